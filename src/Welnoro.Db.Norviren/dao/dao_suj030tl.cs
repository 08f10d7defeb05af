/*
 * Finds one suj030tl row from student code, suj030_serial, the suj030_chg_dt timestamp and the
 * decimal suj030_seq. GetById binds the four values by name, including a DateTime and a Decimal,
 * queries through GetByWhere, and collapses the list.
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
    ///table명 => suj030tl
    ///</summary>
    [Serializable()]   
    public class dao_suj030tl : DaoBase<tbl.suj030tl, tbl.suj030tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj030tl GetById(string suj030_student_cd,string suj030_serial,DateTime suj030_chg_dt,Decimal suj030_seq)
        {
            // suj030_chg_dt and suj030_seq are compared with =. The timestamp must match exactly,
            // and the sequence must equal the stored number, for example 3 rather than 3.5.
            string sqlWhere = @" suj030_student_cd=:suj030_student_cd and suj030_serial=:suj030_serial and suj030_chg_dt=:suj030_chg_dt and suj030_seq=:suj030_seq ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj030_student_cd",suj030_student_cd);prmt.Add("suj030_serial",suj030_serial);prmt.Add("suj030_chg_dt",suj030_chg_dt);prmt.Add("suj030_seq",suj030_seq);
            List<suj030tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // An empty list yields null and two or more rows throw.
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
        public dao_suj030tl() : base() { }
    }

}
