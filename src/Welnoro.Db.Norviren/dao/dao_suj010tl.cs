/*
 * Fetches one suj010tl row by student code and suj010_serial. GetById binds the pair into a
 * two-condition where clause, runs it via the inherited GetByWhere, and returns null, the single
 * row, or throws.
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
    ///table명 => suj010tl
    ///</summary>
    [Serializable()]   
    public class dao_suj010tl : DaoBase<tbl.suj010tl, tbl.suj010tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj010tl GetById(string suj010_student_cd,string suj010_serial)
        {
            // A student may have several rows. Only the pair of student code and serial picks one
            // out.
            string sqlWhere = @" suj010_student_cd=:suj010_student_cd and suj010_serial=:suj010_serial ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj010_student_cd",suj010_student_cd);prmt.Add("suj010_serial",suj010_serial);
            List<suj010tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // An empty result is null. Two rows for the same student and serial throw an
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
        public dao_suj010tl() : base() { }
    }

}
