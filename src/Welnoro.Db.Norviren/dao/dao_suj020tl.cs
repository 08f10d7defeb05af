/*
 * Looks up one suj020tl row by student code and suj020_serial. Both go into a named-parameter
 * where clause executed through the inherited GetByWhere, and the list is reduced to one row or
 * null.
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
    ///table명 => suj020tl
    ///</summary>
    [Serializable()]   
    public class dao_suj020tl : DaoBase<tbl.suj020tl, tbl.suj020tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj020tl GetById(string suj020_student_cd,string suj020_serial)
        {
            // The two placeholder names must stay in step with the prmt keys below, since values
            // are matched to placeholders by name.
            string sqlWhere = @" suj020_student_cd=:suj020_student_cd and suj020_serial=:suj020_serial ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj020_student_cd",suj020_student_cd);prmt.Add("suj020_serial",suj020_serial);
            List<suj020tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Zero results give null. Duplicates on this pair make the call throw.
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
        public dao_suj020tl() : base() { }
    }

}
