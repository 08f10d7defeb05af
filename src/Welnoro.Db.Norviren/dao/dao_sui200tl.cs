/*
 * Finds one sui200tl row from year, sui200_smt, department code and sui200_div. GetById sends a
 * four-column equality clause and a name-to-value map to the inherited GetByWhere, then accepts
 * only a result of zero or one row.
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
    ///table명 => sui200tl
    ///</summary>
    [Serializable()]   
    public class dao_sui200tl : DaoBase<tbl.sui200tl, tbl.sui200tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui200tl GetById(string sui200_year,string sui200_smt,string sui200_dept_cd,string sui200_div)
        {
            // Each column is matched with =, and all four must hold. A row differing only in
            // sui200_div is not returned.
            string sqlWhere = @" sui200_year=:sui200_year and sui200_smt=:sui200_smt and sui200_dept_cd=:sui200_dept_cd and sui200_div=:sui200_div ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui200_year",sui200_year);prmt.Add("sui200_smt",sui200_smt);prmt.Add("sui200_dept_cd",sui200_dept_cd);prmt.Add("sui200_div",sui200_div);
            List<sui200tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Zero rows return null. If two rows share all four values, the lookup throws.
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
        public dao_sui200tl() : base() { }
    }

}
