/*
 * Fetches one sui030tl row by year and college code. GetById binds both keys into a where clause,
 * runs it through the inherited GetByWhere, and reduces the returned list to null, the single row,
 * or an exception.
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
    ///table명 => sui030tl
    ///</summary>
    [Serializable()]   
    public class dao_sui030tl : DaoBase<tbl.sui030tl, tbl.sui030tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.sui030tl GetById(string sui030_year,string sui030_college_cd)
        {
            // Each colon placeholder must match a key added to prmt below, without the colon, or
            // its value is not bound.
            string sqlWhere = @" sui030_year=:sui030_year and sui030_college_cd=:sui030_college_cd ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("sui030_year",sui030_year);prmt.Add("sui030_college_cd",sui030_college_cd);
            List<sui030tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // No match gives null. Two or more rows throw rather than returning an arbitrary one.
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
        public dao_sui030tl() : base() { }
    }

}
