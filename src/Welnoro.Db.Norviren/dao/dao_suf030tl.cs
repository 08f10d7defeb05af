/*
 * Finds one suf030tl row by a four-part key: two freg_num strings, a decimal seq and a DateTime
 * chg_dt. It filters through the inherited GetByWhere and requires the match to be unique.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf030tl : DaoBase<suf030tl, suf030tl>
    {
		public virtual suf030tl GetById(string suf030_freg_num1, string suf030_freg_num2, decimal suf030_seq, DateTime suf030_chg_dt)
		{
			string cols = " suf030_freg_num1=:suf030_freg_num1 and suf030_freg_num2=:suf030_freg_num2 and suf030_seq=:suf030_seq and suf030_chg_dt=:suf030_chg_dt ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf030_freg_num1", suf030_freg_num1);
			para.Add("suf030_freg_num2", suf030_freg_num2);
			para.Add("suf030_seq", suf030_seq);
			// chg_dt is compared with = like the other columns, so only a row whose stored value
			// equals the passed DateTime matches.
			para.Add("suf030_chg_dt", suf030_chg_dt);
			List<suf030tl> list = this.GetByWhere(cols, para);
			// Null when nothing matches; an exception when the four values match more than one
			// row.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
