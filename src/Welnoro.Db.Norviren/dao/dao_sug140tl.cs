/*
 * Retrieves one sug140tl row by year, dept_cd, student_year and smt, expressed as a four-condition
 * equality filter with named parameters.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug140tl : DaoBase<sug140tl, sug140tl>
    {
		public virtual sug140tl GetById(string sug140_year, string sug140_dept_cd, string sug140_student_year, string sug140_smt)
		{
			string cols = " sug140_year=:sug140_year and sug140_dept_cd=:sug140_dept_cd and sug140_student_year=:sug140_student_year and sug140_smt=:sug140_smt ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug140_year", sug140_year);
			para.Add("sug140_dept_cd", sug140_dept_cd);
			para.Add("sug140_student_year", sug140_student_year);
			para.Add("sug140_smt", sug140_smt);
			List<sug140tl> list = this.GetByWhere(cols, para);
			// Zero rows give null, one row is returned, and more throw an exception.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
