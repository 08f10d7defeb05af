/*
 * Retrieves one sui110tl row by year, sui110_smt, department code and student code. The four
 * arguments become named parameters for an ANDed where clause that GetByWhere executes, and the
 * result count decides between null, the row and an exception.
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
    ///table명 => sui110tl
    ///</summary>
    [Serializable()]   
    public class dao_sui110tl : DaoBase<tbl.sui110tl, tbl.sui110tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui110tl GetById(string sui110_year,string sui110_smt,string sui110_dept_cd,string sui110_student_cd)
        {
            // Argument order in GetById differs from nothing here. Binding is by name, so the
            // order of the Add calls does not affect which column gets which value.
            string sqlWhere = @" sui110_year=:sui110_year and sui110_smt=:sui110_smt and sui110_dept_cd=:sui110_dept_cd and sui110_student_cd=:sui110_student_cd ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui110_year",sui110_year);prmt.Add("sui110_smt",sui110_smt);prmt.Add("sui110_dept_cd",sui110_dept_cd);prmt.Add("sui110_student_cd",sui110_student_cd);
            List<sui110tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Empty means null. More than one match throws instead of silently taking the first.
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
        public dao_sui110tl() : base() { }
    }

}
