/*
 * Fetches at most one sun040tl row keyed by room_num, sex and the decimal num_lmt, with no year or
 * semester condition.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun040tl : DaoBase<sun040tl, sun040tl>
    {
        public virtual sun040tl GetById(string sun040_room_num,string sun040_sex,decimal sun040_num_lmt)
        {
        	// num_lmt is part of the match, so the same room_num and sex with a different num_lmt
        	// value does not match.
        	string sql = " sun040_room_num=:sun040_room_num and sun040_sex=:sun040_sex and sun040_num_lmt=:sun040_num_lmt ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun040_room_num", sun040_room_num);
            param.Add("sun040_sex", sun040_sex);
            param.Add("sun040_num_lmt", sun040_num_lmt);
            List<sun040tl> list = GetByWhere(sql, param);
            // Returns null or the single row; more matches throw.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
