/*
 * Looks up one sui100tl row, though the where clause filters on sui010_-prefixed columns: student
 * code, year, sui010_smt and sui010_chg_div. Those four values are bound by name, queried through
 * GetByWhere, and reduced to a single result.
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
    ///table명 => sui100tl
    ///</summary>
    [Serializable()]   
    public class dao_sui100tl : DaoBase<tbl.sui100tl, tbl.sui100tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui100tl GetById(string sui010_student_cd,string sui010_year,string sui010_smt,string sui010_chg_div)
        {
            // These column names are what is sent to the database. The table behind sui100tl must
            // expose columns with exactly these names for the query to run.
            string sqlWhere = @" sui010_student_cd=:sui010_student_cd and sui010_year=:sui010_year and sui010_smt=:sui010_smt and sui010_chg_div=:sui010_chg_div ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui010_student_cd",sui010_student_cd);prmt.Add("sui010_year",sui010_year);prmt.Add("sui010_smt",sui010_smt);prmt.Add("sui010_chg_div",sui010_chg_div);
            List<sui100tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // An empty list yields null. A list of two or more throws, so callers see a
            // duplicate-key condition rather than an arbitrary row.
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
        public dao_sui100tl() : base() { }
    }

}
