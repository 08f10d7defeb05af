using System;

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
    ///table명 => sui410tl
    ///</summary>
    [Serializable()]   
    public class dao_sui410tl : DaoBase<tbl.sui410tl, string>
    {
        //sub dao맴버를 추가할수 이게 있습니다.        
        #region ◆ 키로 검색하는 함수들..
        #endregion        
        #region ◆ 마스터 값 검사
        
        #endregion 
        public dao_sui410tl() : base() { }
    }

}
