/*
 * Retrieves one suj160tl row keyed by student code, suj160_serial, year, suj160_smt and
 * suj160_curi_nm. GetById ANDs five equality tests, binds each value under its column name, hands
 * both to the inherited GetByWhere, and checks how many rows came back.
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
    ///table명 => suj160tl
    ///</summary>
    [Serializable()]   
    public class dao_suj160tl : DaoBase<tbl.suj160tl, tbl.suj160tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj160tl GetById(string suj160_student_cd,string suj160_serial,string suj160_year,string suj160_smt,string suj160_curi_nm)
        {
            // Five columns must all match. A student, serial, year and smt with two different
            // curi_nm values yields two distinct rows, and only the named one is returned.
            string sqlWhere = @" suj160_student_cd=:suj160_student_cd and suj160_serial=:suj160_serial and suj160_year=:suj160_year and suj160_smt=:suj160_smt and suj160_curi_nm=:suj160_curi_nm ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj160_student_cd",suj160_student_cd);prmt.Add("suj160_serial",suj160_serial);prmt.Add("suj160_year",suj160_year);prmt.Add("suj160_smt",suj160_smt);prmt.Add("suj160_curi_nm",suj160_curi_nm);
            List<suj160tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // An empty list gives null. Two or more rows throw rather than returning an arbitrary
            // one.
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
        public dao_suj160tl() : base() { }
    }

}
