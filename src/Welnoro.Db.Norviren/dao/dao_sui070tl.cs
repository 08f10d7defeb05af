/*
 * Finds one sui070tl row from year, sui070_smt, student code and the sui070_add_dt timestamp.
 * GetById binds the three strings and the DateTime by name, queries through GetByWhere, and maps
 * zero, one or several rows to null, the row or an exception.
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
    ///table명 => sui070tl
    ///</summary>
    [Serializable()]   
    public class dao_sui070tl : DaoBase<tbl.sui070tl, tbl.sui070tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui070tl GetById(string sui070_year,string sui070_smt,string sui070_student_cd,DateTime sui070_add_dt)
        {
            // sui070_add_dt is compared with =, so the DateTime passed must equal the stored value
            // exactly. If the column keeps a time of day, a date-only argument finds nothing.
            string sqlWhere = @" sui070_year=:sui070_year and sui070_smt=:sui070_smt and sui070_student_cd=:sui070_student_cd and sui070_add_dt=:sui070_add_dt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui070_year",sui070_year);prmt.Add("sui070_smt",sui070_smt);prmt.Add("sui070_student_cd",sui070_student_cd);prmt.Add("sui070_add_dt",sui070_add_dt);
            List<sui070tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Zero rows give null and several rows throw.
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
        public dao_sui070tl() : base() { }
    }

}
