/*
 * Reads one sui420tl row identified by six values: year, sui420_smt, sui420_div, student code,
 * license id and the sui420_add_dt timestamp. GetById binds all six by name into one ANDed where
 * clause, queries through GetByWhere, and maps the row count to null, the row or an exception.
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
    ///table명 => sui420tl
    ///</summary>
    [Serializable()]   
    public class dao_sui420tl : DaoBase<tbl.sui420tl, tbl.sui420tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui420tl GetById(string sui420_year,string sui420_smt,string sui420_div,string sui420_student_cd,string sui420_license_id,DateTime sui420_add_dt)
        {
            // The last condition compares a DateTime with =. A caller must pass the exact stored
            // timestamp, not just the date, if the column keeps a time part.
            string sqlWhere = @" sui420_year=:sui420_year and sui420_smt=:sui420_smt and sui420_div=:sui420_div and sui420_student_cd=:sui420_student_cd and sui420_license_id=:sui420_license_id and sui420_add_dt=:sui420_add_dt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            // The six keys must match the six placeholders one to one. An extra or misspelled key
            // leaves a placeholder unbound.
            prmt.Add("sui420_year",sui420_year);prmt.Add("sui420_smt",sui420_smt);prmt.Add("sui420_div",sui420_div);prmt.Add("sui420_student_cd",sui420_student_cd);prmt.Add("sui420_license_id",sui420_license_id);prmt.Add("sui420_add_dt",sui420_add_dt);
            List<sui420tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Zero rows give null and more than one throws.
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
        public dao_sui420tl() : base() { }
    }

}
