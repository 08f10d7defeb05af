/*
 * Retrieves one suj015tl row from student code, suj015_serial and the suj015_add_dt timestamp. The
 * three values are bound by name into an ANDed where clause for GetByWhere, and the result list is
 * narrowed to zero or one row.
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
    ///table명 => suj015tl
    ///</summary>
    [Serializable()]   
    public class dao_suj015tl : DaoBase<tbl.suj015tl, tbl.suj015tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj015tl GetById(string suj015_student_cd,string suj015_serial,DateTime suj015_add_dt)
        {
            // suj015_add_dt is matched with =, so the DateTime must equal the stored value
            // including any time component.
            string sqlWhere = @" suj015_student_cd=:suj015_student_cd and suj015_serial=:suj015_serial and suj015_add_dt=:suj015_add_dt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj015_student_cd",suj015_student_cd);prmt.Add("suj015_serial",suj015_serial);prmt.Add("suj015_add_dt",suj015_add_dt);
            List<suj015tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // No row returns null. More than one row throws.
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
        public dao_suj015tl() : base() { }
    }

}
