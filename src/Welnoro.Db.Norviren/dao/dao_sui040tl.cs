/*
 * Fetches one sui040tl row by year and department code. It builds a two-column where clause and a
 * value map for GetByWhere, then collapses the returned list to a single result.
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
    ///table명 => sui040tl
    ///</summary>
    [Serializable()]   
    public class dao_sui040tl : DaoBase<tbl.sui040tl, tbl.sui040tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui040tl GetById(string sui040_year,string sui040_dept_cd)
        {
            string sqlWhere = @" sui040_year=:sui040_year and sui040_dept_cd=:sui040_dept_cd ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            // Keys are added once per column. Dictionary.Add throws on a repeated key, so each
            // name may appear only once.
            prmt.Add("sui040_year",sui040_year);prmt.Add("sui040_dept_cd",sui040_dept_cd);
            List<sui040tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Zero rows return null and exactly one is returned. If year "2021" with department
            // "D1" matched twice, this throws instead.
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
        public dao_sui040tl() : base() { }
    }

}
