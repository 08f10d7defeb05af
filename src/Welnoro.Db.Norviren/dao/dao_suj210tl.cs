/*
 * Fetches one suj210tl row identified by six values: student code, suj210_serial, suj210_div_cd,
 * suj210_curi_div, suj210_curi_nm and the suj210_add_dt timestamp. GetById binds all six by name
 * into one where clause, queries through GetByWhere, and maps the row count to null, the row or an
 * exception.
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
    ///table명 => suj210tl
    ///</summary>
    [Serializable()]   
    public class dao_suj210tl : DaoBase<tbl.suj210tl, tbl.suj210tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj210tl GetById(string suj210_student_cd,string suj210_serial,string suj210_div_cd,string suj210_curi_div,string suj210_curi_nm,DateTime suj210_add_dt)
        {
            // The final condition compares a DateTime with =, so the argument must equal the
            // stored timestamp exactly, including any time of day the column keeps.
            string sqlWhere = @" suj210_student_cd=:suj210_student_cd and suj210_serial=:suj210_serial and suj210_div_cd=:suj210_div_cd and suj210_curi_div=:suj210_curi_div and suj210_curi_nm=:suj210_curi_nm and suj210_add_dt=:suj210_add_dt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            // Six Add calls pair with six placeholders. A key missing or misspelled here leaves
            // its placeholder without a value.
            prmt.Add("suj210_student_cd",suj210_student_cd);prmt.Add("suj210_serial",suj210_serial);prmt.Add("suj210_div_cd",suj210_div_cd);prmt.Add("suj210_curi_div",suj210_curi_div);prmt.Add("suj210_curi_nm",suj210_curi_nm);prmt.Add("suj210_add_dt",suj210_add_dt);
            List<suj210tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Zero rows give null and one row is returned. More than one throws.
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
        public dao_suj210tl() : base() { }
    }

}
