/*
 * Returns one sge450tl row for a given sge450_year, sge450_smt, sge450_curi_num and
 * sge450_course_cls, with the query run by DaoBase's GetByWhere.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sge450tl: DaoBase<sge450tl,sge450tl>
	{
		public virtual sge450tl GetById(string sge450_year,string sge450_smt,string sge450_curi_num,string sge450_course_cls)
		{
			string strWhere = @" sge450_year=:sge450_year and sge450_smt=:sge450_smt and sge450_curi_num=:sge450_curi_num and sge450_course_cls=:sge450_course_cls ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sge450_year",sge450_year);
			target_dic.Add("sge450_smt",sge450_smt);
			target_dic.Add("sge450_curi_num",sge450_curi_num);
			target_dic.Add("sge450_course_cls",sge450_course_cls);
			List<sge450tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			// Reached only when the four values match two or more rows; the Korean message says
			// several rows were selected, and no row is returned.
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
