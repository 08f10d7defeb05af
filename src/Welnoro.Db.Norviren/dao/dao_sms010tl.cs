/*
 * Looks up one sms010tl row by requiring ten columns to equal the given values, from
 * sms010_dept_cd and sms010_dept_phone through the sms010_user_ and sms010_care_ fields, with
 * GetByWhere from DaoBase running the query. An empty result gives null, and a result of two or
 * more rows throws.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sms010tl: DaoBase<sms010tl,sms010tl>
	{
		public virtual sms010tl GetById(string sms010_dept_cd,string sms010_dept_phone,string sms010_user_nm,string sms010_user_id,string sms010_user_job,string sms010_user_phone,string sms010_care_nm,string sms010_care_id,string sms010_care_job,string sms010_care_phone)
		{
			// All ten values, names and phone numbers included, are compared with =, so a stored
			// value written differently from its argument gives no row and a null return.
			string strWhere = @" sms010_dept_cd=:sms010_dept_cd and sms010_dept_phone=:sms010_dept_phone and sms010_user_nm=:sms010_user_nm and sms010_user_id=:sms010_user_id and sms010_user_job=:sms010_user_job and sms010_user_phone=:sms010_user_phone and sms010_care_nm=:sms010_care_nm and sms010_care_id=:sms010_care_id and sms010_care_job=:sms010_care_job and sms010_care_phone=:sms010_care_phone ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sms010_dept_cd",sms010_dept_cd);
			target_dic.Add("sms010_dept_phone",sms010_dept_phone);
			target_dic.Add("sms010_user_nm",sms010_user_nm);
			target_dic.Add("sms010_user_id",sms010_user_id);
			target_dic.Add("sms010_user_job",sms010_user_job);
			target_dic.Add("sms010_user_phone",sms010_user_phone);
			target_dic.Add("sms010_care_nm",sms010_care_nm);
			target_dic.Add("sms010_care_id",sms010_care_id);
			target_dic.Add("sms010_care_job",sms010_care_job);
			target_dic.Add("sms010_care_phone",sms010_care_phone);
			List<sms010tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
