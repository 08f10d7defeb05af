/*
 * Looks up one suj060tl row from student code, suj060_serial, year and suj060_smt. GetById builds
 * an ANDed where clause with a matching value map, runs it through the inherited GetByWhere, and
 * returns null, the row, or throws.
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
    ///table명 => suj060tl
    ///</summary>
    [Serializable()]   
    public class dao_suj060tl : DaoBase<tbl.suj060tl, tbl.suj060tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj060tl GetById(string suj060_student_cd,string suj060_serial,string suj060_year,string suj060_smt)
        {
            // All four conditions must hold at once. A row for the same student and serial but
            // another smt is excluded.
            string sqlWhere = @" suj060_student_cd=:suj060_student_cd and suj060_serial=:suj060_serial and suj060_year=:suj060_year and suj060_smt=:suj060_smt ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj060_student_cd",suj060_student_cd);prmt.Add("suj060_serial",suj060_serial);prmt.Add("suj060_year",suj060_year);prmt.Add("suj060_smt",suj060_smt);
            List<suj060tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // An empty result is null. Several rows for one key raise an exception.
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
        public dao_suj060tl() : base() { }
    }

}
