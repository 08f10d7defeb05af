/*
 * Fetches one sub121tl row by seven string columns, from year and smt through sub121_time_gubun
 * and sub121_sex, by passing a named-parameter where clause to the inherited GetByWhere.
 */
using Dau;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sub121tl : DaoBase <sub121tl, sub121tl>
	{
		public virtual sub121tl GetById(string sub121_year, string sub121_smt, string sub121_scholar_div, string sub121_scholar_cd, string sub121_dept_cd, string sub121_time_gubun, string sub121_sex)
		{
			// Each :name placeholder needs a same-named entry added below, so this clause and the
			// Add calls have to change together.
			string whr = @" sub121_year=:sub121_year and sub121_smt=:sub121_smt and sub121_scholar_div=:sub121_scholar_div and sub121_scholar_cd=:sub121_scholar_cd and sub121_dept_cd=:sub121_dept_cd and sub121_time_gubun=:sub121_time_gubun and sub121_sex=:sub121_sex ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub121_year", sub121_year);
			prm.Add("sub121_smt", sub121_smt);
			prm.Add("sub121_scholar_div", sub121_scholar_div);
			prm.Add("sub121_scholar_cd", sub121_scholar_cd);
			prm.Add("sub121_dept_cd", sub121_dept_cd);
			prm.Add("sub121_time_gubun", sub121_time_gubun);
			prm.Add("sub121_sex", sub121_sex);
			List<sub121tl> list = GetByWhere(whr, prm);
			// More than one match throws; no match returns null.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
