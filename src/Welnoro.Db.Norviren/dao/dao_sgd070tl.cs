/*
 * Retrieves a single sgd070tl row matching six columns, from sgd070_cert_no to the DateTime
 * sgd070_date, through the inherited GetByWhere. A missing row yields null, and an ambiguous match
 * throws.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd070tl: DaoBase<sgd070tl,sgd070tl>
	{
		/// <summary>
		/// Virtual, so a subclass can replace the lookup while callers keep the same signature.
		/// </summary>
		public virtual sgd070tl GetById(string sgd070_cert_no,string sgd070_student_cd,string sgd070_grad_div,string sgd070_degr_div,string sgd070_cert_cd,DateTime sgd070_date)
		{
			string strWhere = @" sgd070_cert_no=:sgd070_cert_no and sgd070_student_cd=:sgd070_student_cd and sgd070_grad_div=:sgd070_grad_div and sgd070_degr_div=:sgd070_degr_div and sgd070_cert_cd=:sgd070_cert_cd and sgd070_date=:sgd070_date ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd070_cert_no",sgd070_cert_no);
			target_dic.Add("sgd070_student_cd",sgd070_student_cd);
			target_dic.Add("sgd070_grad_div",sgd070_grad_div);
			target_dic.Add("sgd070_degr_div",sgd070_degr_div);
			target_dic.Add("sgd070_cert_cd",sgd070_cert_cd);
			// The DateTime goes in with its time of day, so under the equality test it has to
			// match the stored value exactly.
			target_dic.Add("sgd070_date",sgd070_date);
			List<sgd070tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
