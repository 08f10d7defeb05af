/*
 * Fetches one suj040tl row by student code, suj040_serial, year and suj040_smt. GetById ANDs the
 * four equality tests, binds the values under the same names, and passes both to the inherited
 * GetByWhere before checking the count.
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
    ///table명 => suj040tl
    ///</summary>
    [Serializable()]   
    public class dao_suj040tl : DaoBase<tbl.suj040tl, tbl.suj040tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj040tl GetById(string suj040_student_cd,string suj040_serial,string suj040_year,string suj040_smt)
        {
            // Year and smt narrow a student and serial to one period. Without them, every period
            // for that student would match.
            string sqlWhere = @" suj040_student_cd=:suj040_student_cd and suj040_serial=:suj040_serial and suj040_year=:suj040_year and suj040_smt=:suj040_smt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj040_student_cd",suj040_student_cd);prmt.Add("suj040_serial",suj040_serial);prmt.Add("suj040_year",suj040_year);prmt.Add("suj040_smt",suj040_smt);
            List<suj040tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Null when no row matches. An exception when the four values are not unique in the
            // table.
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
        public dao_suj040tl() : base() { }
    }

}
