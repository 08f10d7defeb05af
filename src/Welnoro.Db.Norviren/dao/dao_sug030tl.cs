/*
 * Fetches one sug030tl row by year, smt, college_cd, dept_cd and class_div. It passes an
 * and-joined equality fragment and its five parameters to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug030tl : DaoBase<sug030tl, sug030tl>
    {
		public virtual sug030tl GetById(string sug030_year, string sug030_smt, string sug030_college_cd, string sug030_dept_cd, string sug030_class_div)
		{
			// A row qualifies only if all five columns equal their arguments.
			string cols = " sug030_year=:sug030_year and sug030_smt=:sug030_smt and sug030_college_cd=:sug030_college_cd and sug030_dept_cd=:sug030_dept_cd and sug030_class_div=:sug030_class_div ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug030_year", sug030_year);
			para.Add("sug030_smt", sug030_smt);
			para.Add("sug030_college_cd", sug030_college_cd);
			para.Add("sug030_dept_cd", sug030_dept_cd);
			para.Add("sug030_class_div", sug030_class_div);
			List<sug030tl> list = this.GetByWhere(cols, para);
			// Zero matches: null; one match: that row; more than one: exception.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
