/*
 * Fetches one sub130tl row by year, smt, student code, sub130_protec_id1, sub130_protec_id2 and a
 * DateTime request date, binding each by name for the inherited GetByWhere.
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
	public class dao_sub130tl : DaoBase <sub130tl, sub130tl>
	{
		public virtual sub130tl GetById(string sub130_year, string sub130_smt, string sub130_student_cd, string sub130_protec_id1, string sub130_protec_id2, DateTime sub130_request_dt)
		{
			// The clause names six placeholders and prm below gets six matching keys, so the two
			// must be kept in step.
			string whr = @" sub130_year=:sub130_year and sub130_smt=:sub130_smt and sub130_student_cd=:sub130_student_cd and sub130_protec_id1=:sub130_protec_id1 and sub130_protec_id2=:sub130_protec_id2 and sub130_request_dt=:sub130_request_dt ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub130_year", sub130_year);
			prm.Add("sub130_smt", sub130_smt);
			prm.Add("sub130_student_cd", sub130_student_cd);
			prm.Add("sub130_protec_id1", sub130_protec_id1);
			prm.Add("sub130_protec_id2", sub130_protec_id2);
			prm.Add("sub130_request_dt", sub130_request_dt);
			List<sub130tl> list = GetByWhere(whr, prm);
			// Zero rows gives null, one gives the row, and more than one throws.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
