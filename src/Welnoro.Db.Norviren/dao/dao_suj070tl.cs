/*
 * Fetches one suj070tl row by student code, suj070_serial, year and suj070_smt. The four strings
 * are bound by name into one equality where clause for GetByWhere, and the returned list is
 * collapsed to a single row.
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
    ///table명 => suj070tl
    ///</summary>
    [Serializable()]   
    public class dao_suj070tl : DaoBase<tbl.suj070tl, tbl.suj070tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj070tl GetById(string suj070_student_cd,string suj070_serial,string suj070_year,string suj070_smt)
        {
            // Placeholders and dictionary keys share names exactly. Adding a fifth condition needs
            // a fifth Add with the same name.
            string sqlWhere = @" suj070_student_cd=:suj070_student_cd and suj070_serial=:suj070_serial and suj070_year=:suj070_year and suj070_smt=:suj070_smt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj070_student_cd",suj070_student_cd);prmt.Add("suj070_serial",suj070_serial);prmt.Add("suj070_year",suj070_year);prmt.Add("suj070_smt",suj070_smt);
            List<suj070tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // No match returns null. Two or more matches throw instead of returning one.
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
        public dao_suj070tl() : base() { }
    }

}
