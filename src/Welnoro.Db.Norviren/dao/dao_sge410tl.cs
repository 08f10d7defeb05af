/*
 * Finds the sge410tl row identified by sge410_year, sge410_smt, sge410_curi_num and
 * sge410_course_cls through DaoBase's GetByWhere. Zero rows yield null, one yields the row, and
 * more throw.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sge410tl: DaoBase<sge410tl,sge410tl>
	{
		public virtual sge410tl GetById(string sge410_year,string sge410_smt,string sge410_curi_num,string sge410_course_cls)
		{
			string strWhere = @" sge410_year=:sge410_year and sge410_smt=:sge410_smt and sge410_curi_num=:sge410_curi_num and sge410_course_cls=:sge410_course_cls ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sge410_year",sge410_year);
			target_dic.Add("sge410_smt",sge410_smt);
			target_dic.Add("sge410_curi_num",sge410_curi_num);
			target_dic.Add("sge410_course_cls",sge410_course_cls);
			List<sge410tl> data =  this.GetByWhere(strWhere,target_dic);
			// Count is never negative, so this test is the empty-result case, and the caller must
			// check the null it returns.
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
