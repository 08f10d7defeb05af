/*
 * Fetches one sub082tl row by a decimal sequence number, a student code and a DateTime return
 * date, all bound as named parameters for the inherited GetByWhere.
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
	public class dao_sub082tl : DaoBase <sub082tl, sub082tl>
	{
		public virtual sub082tl GetById(decimal sub082_seq_no, string sub082_student_cd, DateTime sub082_return_dt)
		{
			string whr = @" sub082_seq_no=:sub082_seq_no and sub082_student_cd=:sub082_student_cd and sub082_return_dt=:sub082_return_dt ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub082_seq_no", sub082_seq_no);
			prm.Add("sub082_student_cd", sub082_student_cd);
			prm.Add("sub082_return_dt", sub082_return_dt);
			List<sub082tl> list = GetByWhere(whr, prm);
			// Duplicate matches on these three values raise an Exception rather than returning the
			// first row.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
