/*
 * Fetches one suj112tl row, filtering on the suj110_curi_num and suj110_curi_nm column names. The
 * two values are bound by name, queried through GetByWhere, and reduced to null, the single row,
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
    ///table명 => suj112tl
    ///</summary>
    [Serializable()]   
    public class dao_suj112tl : DaoBase<tbl.suj112tl, tbl.suj112tl>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        public virtual tbl.suj112tl GetById(string suj110_curi_num,string suj110_curi_nm)
        {
            // These suj110_-prefixed names are what reaches the database. The suj112tl table must
            // have columns spelled exactly this way for the clause to run.
            string sqlWhere = @" suj110_curi_num=:suj110_curi_num and suj110_curi_nm=:suj110_curi_nm ";
            Dictionary<string, object> prmt = new Dictionary<string, object>();
            prmt.Add("suj110_curi_num",suj110_curi_num);prmt.Add("suj110_curi_nm",suj110_curi_nm);
            List<suj112tl> rtnObj = GetByWhere(sqlWhere, prmt);
            // Zero rows give null and more than one throws.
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
        public dao_suj112tl() : base() { }
    }

}
