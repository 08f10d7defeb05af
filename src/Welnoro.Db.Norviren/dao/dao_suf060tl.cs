/*
 * Fetches the one suf060tl row that matches all eight key arguments. The arguments are expressed
 * as an and-joined equality filter with named parameters and run by the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf060tl : DaoBase<suf060tl, suf060tl>
    {
		public virtual suf060tl GetById(string suf060_year, string suf060_smt, string suf060_div, string suf060_tp, string suf060_class, string suf060_day, string suf060_freg_num1, string suf060_freg_num2)
		{
			string cols = " suf060_year=:suf060_year and suf060_smt=:suf060_smt and suf060_div=:suf060_div and suf060_tp=:suf060_tp and suf060_class=:suf060_class and suf060_day=:suf060_day and suf060_freg_num1=:suf060_freg_num1 and suf060_freg_num2=:suf060_freg_num2 ";
			// The map's keys are the placeholder names without the leading colon, one entry per
			// placeholder.
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf060_year", suf060_year);
			para.Add("suf060_smt", suf060_smt);
			para.Add("suf060_div", suf060_div);
			para.Add("suf060_tp", suf060_tp);
			para.Add("suf060_class", suf060_class);
			para.Add("suf060_day", suf060_day);
			para.Add("suf060_freg_num1", suf060_freg_num1);
			para.Add("suf060_freg_num2", suf060_freg_num2);
			List<suf060tl> list = this.GetByWhere(cols, para);
			// Zero rows give null and more than one gives an exception, so callers get a row only
			// when the eight values pick out exactly one.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
