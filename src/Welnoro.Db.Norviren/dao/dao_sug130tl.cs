/*
 * Looks up one sug130tl row by year, smt, student code, three del_ columns and a DateTime add_dt.
 * It filters through the inherited GetByWhere and refuses matches with more than one row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug130tl : DaoBase<sug130tl, sug130tl>
    {
		public virtual sug130tl GetById(string sug130_year, string sug130_smt, string sug130_student_cd, string sug130_del_year, string sug130_del_smt, string sug130_del_curi_num, DateTime sug130_add_dt)
		{
			string cols = " sug130_year=:sug130_year and sug130_smt=:sug130_smt and sug130_student_cd=:sug130_student_cd and sug130_del_year=:sug130_del_year and sug130_del_smt=:sug130_del_smt and sug130_del_curi_num=:sug130_del_curi_num and sug130_add_dt=:sug130_add_dt ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug130_year", sug130_year);
			para.Add("sug130_smt", sug130_smt);
			para.Add("sug130_student_cd", sug130_student_cd);
			para.Add("sug130_del_year", sug130_del_year);
			para.Add("sug130_del_smt", sug130_del_smt);
			para.Add("sug130_del_curi_num", sug130_del_curi_num);
			// add_dt is matched by equality, so the caller must supply the same DateTime that is
			// stored for the row.
			para.Add("sug130_add_dt", sug130_add_dt);
			List<sug130tl> list = this.GetByWhere(cols, para);
			// Null if none match; an exception if two or more do.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
