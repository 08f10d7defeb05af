/*
 * Looks up one sui300tl row by year, sui300_smt, student code and the sui300_add_dt timestamp. The
 * strings and the DateTime are bound by name into the where clause, executed through GetByWhere,
 * and the list is collapsed to a single row or null.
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
    ///table명 => sui300tl
    ///</summary>
    [Serializable()]   
    public class dao_sui300tl : DaoBase<tbl.sui300tl, tbl.sui300tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui300tl GetById(string sui300_year,string sui300_smt,string sui300_student_cd,DateTime sui300_add_dt)
        {
            // sui300_add_dt uses equality, so the DateTime argument must match the stored value to
            // the precision the column holds.
            string sqlWhere = @" sui300_year=:sui300_year and sui300_smt=:sui300_smt and sui300_student_cd=:sui300_student_cd and sui300_add_dt=:sui300_add_dt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui300_year",sui300_year);prmt.Add("sui300_smt",sui300_smt);prmt.Add("sui300_student_cd",sui300_student_cd);prmt.Add("sui300_add_dt",sui300_add_dt);
            List<sui300tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // An empty list gives null, one row is returned, and two or more throw an exception.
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
        public dao_sui300tl() : base() { }
    }

}
