/*
 * Fetches one sui101tl row using sud010_-prefixed columns: year, sud010_smt, sud010_chg_div and
 * student code. GetById builds a four-condition where clause with a parameter map, hands them to
 * the inherited GetByWhere, and narrows the list.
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
    ///table명 => sui101tl
    ///</summary>
    [Serializable()]   
    public class dao_sui101tl : DaoBase<tbl.sui101tl, tbl.sui101tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui101tl GetById(string sud010_year,string sud010_smt,string sud010_chg_div,string sud010_student_cd)
        {
            // The clause uses the sud010_ column names exactly as written. Each :name placeholder
            // pairs with the prmt key of the same spelling.
            string sqlWhere = @" sud010_year=:sud010_year and sud010_smt=:sud010_smt and sud010_chg_div=:sud010_chg_div and sud010_student_cd=:sud010_student_cd ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sud010_year",sud010_year);prmt.Add("sud010_smt",sud010_smt);prmt.Add("sud010_chg_div",sud010_chg_div);prmt.Add("sud010_student_cd",sud010_student_cd);
            List<sui101tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // No row gives null and exactly one row is returned. For example, a student with two
            // rows for the same year, smt and chg_div makes this throw.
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
        public dao_sui101tl() : base() { }
    }

}
