/*
 * Looks up one sui430tl row by year, sui430_smt, sui430_div and student code. The values are bound
 * to colon-named placeholders, run through the inherited GetByWhere, and the returned list is
 * reduced to at most one row.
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
    ///table명 => sui430tl
    ///</summary>
    [Serializable()]   
    public class dao_sui430tl : DaoBase<tbl.sui430tl, tbl.sui430tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui430tl GetById(string sui430_year,string sui430_smt,string sui430_div,string sui430_student_cd)
        {
            // All four columns must equal their arguments. For year "2023", smt "2", a div and a
            // student code, only the row matching every value qualifies.
            string sqlWhere = @" sui430_year=:sui430_year and sui430_smt=:sui430_smt and sui430_div=:sui430_div and sui430_student_cd=:sui430_student_cd ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui430_year",sui430_year);prmt.Add("sui430_smt",sui430_smt);prmt.Add("sui430_div",sui430_div);prmt.Add("sui430_student_cd",sui430_student_cd);
            List<sui430tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Null when nothing matches. An exception when more than one row does.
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
        public dao_sui430tl() : base() { }
    }

}
