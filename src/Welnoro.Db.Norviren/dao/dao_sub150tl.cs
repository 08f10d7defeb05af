/*
 * Returns the one sub150tl row for a year, smt, gubun and student code, or null when there is
 * none, by handing a named-parameter filter to the inherited GetByWhere.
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
	public class dao_sub150tl : DaoBase <sub150tl, sub150tl>
	{
		public virtual sub150tl GetById(string sub150_year, string sub150_smt, string sub150_gubun, string sub150_student_cd)
		{
			string whr = @" sub150_year=:sub150_year and sub150_smt=:sub150_smt and sub150_gubun=:sub150_gubun and sub150_student_cd=:sub150_student_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub150_year", sub150_year);
			prm.Add("sub150_smt", sub150_smt);
			prm.Add("sub150_gubun", sub150_gubun);
			prm.Add("sub150_student_cd", sub150_student_cd);
			List<sub150tl> list = GetByWhere(whr, prm);
			// Any count above 1 raises an Exception with a fixed message.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
