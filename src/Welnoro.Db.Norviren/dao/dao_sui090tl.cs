/*
 * Reads one sui090tl row keyed by six strings: year, sui090_smt, college, department, major code
 * and sui090_class_div. GetById turns them into a six-condition where clause with a matching value
 * map, sends both to the inherited GetByWhere, and then checks how many rows came back.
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
    ///table명 => sui090tl
    ///</summary>
    [Serializable()]   
    public class dao_sui090tl : DaoBase<tbl.sui090tl, tbl.sui090tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui090tl GetById(string sui090_year,string sui090_smt,string sui090_college_cd,string sui090_dept_cd,string sui090_major_cd,string sui090_class_div)
        {
            // Every one of the six columns must equal its argument. Passing year "2022", smt "1"
            // and the rest selects only the row matching all six values.
            string sqlWhere = @" sui090_year=:sui090_year and sui090_smt=:sui090_smt and sui090_college_cd=:sui090_college_cd and sui090_dept_cd=:sui090_dept_cd and sui090_major_cd=:sui090_major_cd and sui090_class_div=:sui090_class_div ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            // The six Add calls must use exactly the names after the colons above. A missing key
            // leaves a placeholder unbound, and a duplicate key throws.
            prmt.Add("sui090_year",sui090_year);prmt.Add("sui090_smt",sui090_smt);prmt.Add("sui090_college_cd",sui090_college_cd);prmt.Add("sui090_dept_cd",sui090_dept_cd);prmt.Add("sui090_major_cd",sui090_major_cd);prmt.Add("sui090_class_div",sui090_class_div);
            List<sui090tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Null for no row, the row for one, an exception for more than one.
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
        public dao_sui090tl() : base() { }
    }

}
