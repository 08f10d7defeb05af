/*
 * Reads a single suf040tl row identified by six string columns. Each argument is paired with a
 * same-named placeholder in the where fragment and an entry in the parameter map.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf040tl : DaoBase<suf040tl, suf040tl>
    {
		public virtual suf040tl GetById(string suf040_freg_num1, string suf040_freg_num2, string suf040_div_cd, string suf040_year, string suf040_serial, string suf040_dept_cd)
		{
			// Each :name placeholder here has an entry added below under the same name without the
			// colon, so adding a key column means editing both this string and the map.
			string cols = " suf040_freg_num1=:suf040_freg_num1 and suf040_freg_num2=:suf040_freg_num2 and suf040_div_cd=:suf040_div_cd and suf040_year=:suf040_year and suf040_serial=:suf040_serial and suf040_dept_cd=:suf040_dept_cd ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf040_freg_num1", suf040_freg_num1);
			para.Add("suf040_freg_num2", suf040_freg_num2);
			para.Add("suf040_div_cd", suf040_div_cd);
			para.Add("suf040_year", suf040_year);
			para.Add("suf040_serial", suf040_serial);
			para.Add("suf040_dept_cd", suf040_dept_cd);
			List<suf040tl> list = this.GetByWhere(cols, para);
			// Returns null for no match, the row for exactly one, and throws for two or more.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
