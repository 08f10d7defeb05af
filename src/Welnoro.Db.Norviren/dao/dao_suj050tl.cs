/*
 * Retrieves one suj050tl row keyed by student code, suj050_serial, year and suj050_smt. The values
 * become named parameters for a four-condition where clause run by GetByWhere, and the result is
 * reduced to one row or null.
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
    ///table명 => suj050tl
    ///</summary>
    [Serializable()]   
    public class dao_suj050tl : DaoBase<tbl.suj050tl, tbl.suj050tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj050tl GetById(string suj050_student_cd,string suj050_serial,string suj050_year,string suj050_smt)
        {
            // Each placeholder is bound from the prmt key with the same name. Renaming a column
            // here requires the matching Add below to change too.
            string sqlWhere = @" suj050_student_cd=:suj050_student_cd and suj050_serial=:suj050_serial and suj050_year=:suj050_year and suj050_smt=:suj050_smt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj050_student_cd",suj050_student_cd);prmt.Add("suj050_serial",suj050_serial);prmt.Add("suj050_year",suj050_year);prmt.Add("suj050_smt",suj050_smt);
            List<suj050tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Zero rows return null, one row is returned, and more throw rather than returning the
            // first.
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
        public dao_suj050tl() : base() { }
    }

}
