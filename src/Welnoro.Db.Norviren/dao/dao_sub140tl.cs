/*
 * Looks up the sub140tl row for the two sub140_protec_id values and a student code through the
 * inherited GetByWhere.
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
	public class dao_sub140tl : DaoBase <sub140tl, sub140tl>
	{
		public virtual sub140tl GetById(string sub140_protec_id1, string sub140_protec_id2, string sub140_student_cd)
		{
			string whr = @" sub140_protec_id1=:sub140_protec_id1 and sub140_protec_id2=:sub140_protec_id2 and sub140_student_cd=:sub140_student_cd ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub140_protec_id1", sub140_protec_id1);
			prm.Add("sub140_protec_id2", sub140_protec_id2);
			prm.Add("sub140_student_cd", sub140_student_cd);
			List<sub140tl> list = GetByWhere(whr, prm);
			// No match gives null; a match on two or more rows throws rather than returning the
			// first.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
