/*
 * Finds one sua260tl row by year, school code and group, delegating the query to the inherited
 * GetByWhere and returning null, the row, or an exception depending on how many rows come back.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 전형별가점대상
    /// </summary>
    [Serializable]
    public class dao_sua260tl : DaoBase<sua260tl, sua260tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua260tl GetById (string sua260_year, string sua260_school_cd, string sua260_group)
        {
         string _sWhere_ = " sua260_year=:sua260_year and sua260_school_cd=:sua260_school_cd and sua260_group=:sua260_group ";
         // Keys must stay distinct: Dictionary.Add throws ArgumentException if the same name is
         // added twice.
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua260_year", sua260_year);
         _htPar_.Add("sua260_school_cd", sua260_school_cd);
         _htPar_.Add("sua260_group", sua260_group);
            List<sua260tl> list = GetByWhere(_sWhere_, _htPar_);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
