/*
 * Looks up one suf110tl row by six string key parts, including seq and nm. It requires the
 * inherited GetByWhere to return no more than one match.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf110tl : DaoBase<suf110tl, suf110tl>
    {
		public virtual suf110tl GetById(string suf110_div, string suf110_tp, string suf110_year, string suf110_smt, string suf110_seq, string suf110_nm)
		{
			string cols = " suf110_div=:suf110_div and suf110_tp=:suf110_tp and suf110_year=:suf110_year and suf110_smt=:suf110_smt and suf110_seq=:suf110_seq and suf110_nm=:suf110_nm ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf110_div", suf110_div);
			para.Add("suf110_tp", suf110_tp);
			para.Add("suf110_year", suf110_year);
			para.Add("suf110_smt", suf110_smt);
			// suf110_seq is taken and stored in the map as a string, not as a number.
			para.Add("suf110_seq", suf110_seq);
			para.Add("suf110_nm", suf110_nm);
			List<suf110tl> list = this.GetByWhere(cols, para);
			// No match returns null; several matches throw.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
