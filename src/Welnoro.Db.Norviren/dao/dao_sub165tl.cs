/*
 * Finds one sub165tl row by year, smt, gubun, department code and department name; a row matches
 * only when all five equal the stored values.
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
	public class dao_sub165tl : DaoBase <sub165tl, sub165tl>
	{
		public virtual sub165tl GetById(string sub165_year, string sub165_smt, string sub165_gubun, string sub165_dept_cd, string sub165_dept_nm)
		{
			string whr = @" sub165_year=:sub165_year and sub165_smt=:sub165_smt and sub165_gubun=:sub165_gubun and sub165_dept_cd=:sub165_dept_cd and sub165_dept_nm=:sub165_dept_nm ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub165_year", sub165_year);
			prm.Add("sub165_smt", sub165_smt);
			prm.Add("sub165_gubun", sub165_gubun);
			prm.Add("sub165_dept_cd", sub165_dept_cd);
			prm.Add("sub165_dept_nm", sub165_dept_nm);
			// GetByWhere, inherited from DaoBase, returns the matches as a list: zero gives null,
			// one gives list[0], and more than one throws.
			List<sub165tl> list = GetByWhere(whr, prm);
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
