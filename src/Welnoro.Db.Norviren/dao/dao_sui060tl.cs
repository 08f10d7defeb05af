/*
 * Looks up a single sui060tl row by year, sui060_smt, student code and sui060_div. The four values
 * go into a named-parameter map that GetByWhere binds to the matching placeholders, and the result
 * list is narrowed to one row.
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
    ///table명 => sui060tl
    ///</summary>
    [Serializable()]   
    public class dao_sui060tl : DaoBase<tbl.sui060tl, tbl.sui060tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui060tl GetById(string sui060_year,string sui060_smt,string sui060_student_cd,string sui060_div)
        {
            // The placeholder names here and the prmt keys below must stay identical, since
            // binding is by name rather than by position.
            string sqlWhere = @" sui060_year=:sui060_year and sui060_smt=:sui060_smt and sui060_student_cd=:sui060_student_cd and sui060_div=:sui060_div ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui060_year",sui060_year);prmt.Add("sui060_smt",sui060_smt);prmt.Add("sui060_student_cd",sui060_student_cd);prmt.Add("sui060_div",sui060_div);
            List<sui060tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // An empty result gives null. A second matching row makes the lookup fail with an
            // exception instead of choosing one.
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
        public dao_sui060tl() : base() { }
    }

}
