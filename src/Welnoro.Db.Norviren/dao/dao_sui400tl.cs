/*
 * Fetches one sui400tl row keyed by year, sui400_div, department code and license id. GetById
 * joins the four equality tests with and, binds each value under its column name, and hands both
 * to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db;
using Welnoro.Db.Yf.dao;
using Welnoro.Db.dao;
using Dau;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Utility;

using Dau.Query.ExpressObj;
using Dau.Metadata;
using Dau.Connect;

namespace Welnoro.Db.Norviren.dao
{
    ///<summary>
    ///table명 => sui400tl
    ///</summary>
    [Serializable()]   
    public class dao_sui400tl : DaoBase<tbl.sui400tl, tbl.sui400tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui400tl GetById(string sui400_year,string sui400_div,string sui400_dept_cd,string sui400_license_id)
        {
            // There is no semester column in this key. Rows are distinguished only by year, div,
            // department and license id.
            string sqlWhere = @" sui400_year=:sui400_year and sui400_div=:sui400_div and sui400_dept_cd=:sui400_dept_cd and sui400_license_id=:sui400_license_id ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui400_year",sui400_year);prmt.Add("sui400_div",sui400_div);prmt.Add("sui400_dept_cd",sui400_dept_cd);prmt.Add("sui400_license_id",sui400_license_id);
            List<sui400tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // No match returns null. Several matches throw rather than returning one of them.
            if (rtnObj.Count < 1)
                return null;
            else if (rtnObj.Count == 1)
                return rtnObj[0];
            else
                throw new System.Exception("여러 행이 선택되었습니다");
        }
        #endregion        
        #region ◆ 마스터 값 검사
        
        #endregion 
        public dao_sui400tl() : base() { }
    }

}
