/*
 * Retrieves one sui050tl row identified by four string keys: year, sui050_smt, student code and
 * sui050_top_div. GetById ANDs them into one where clause, binds them by name and passes both to
 * the inherited GetByWhere.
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
    ///table명 => sui050tl
    ///</summary>
    [Serializable()]   
    public class dao_sui050tl : DaoBase<tbl.sui050tl, tbl.sui050tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui050tl GetById(string sui050_year,string sui050_smt,string sui050_student_cd,string sui050_top_div)
        {
            // All four conditions are joined with and, so a row is found only when every column
            // equals its argument. Dropping one condition would widen the match.
            string sqlWhere = @" sui050_year=:sui050_year and sui050_smt=:sui050_smt and sui050_student_cd=:sui050_student_cd and sui050_top_div=:sui050_top_div ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui050_year",sui050_year);prmt.Add("sui050_smt",sui050_smt);prmt.Add("sui050_student_cd",sui050_student_cd);prmt.Add("sui050_top_div",sui050_top_div);
            List<sui050tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // The count check turns an empty list into null and more than one row into an
            // exception.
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
        public dao_sui050tl() : base() { }
    }

}
