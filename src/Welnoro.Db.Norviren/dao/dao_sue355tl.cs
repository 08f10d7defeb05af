/*
 * Finds one sue355tl row by four string columns: curi_num, grad_div, cert_nm and gbn. No year or
 * smt is in the key, and an Exception is raised if more than one row matches.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 자격증 TABLE
	/// </summary>
	[Serializable]
	public class dao_sue355tl:DaoBase<Welnoro.Db.Norviren.tbl.sue355tl,Welnoro.Db.Norviren.tbl.sue355tl>
	{
	
		
		
		///<summary>
		/// 교과목 자격증 테이블 가져오기
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue355tl GetById
		(
			string sue355_curi_num
,			string sue355_grad_div
,			string sue355_cert_nm
,			string sue355_gbn
		)
		{	
			
			string whereString = " sue355_curi_num=:sue355_curi_num and sue355_grad_div=:sue355_grad_div and sue355_cert_nm=:sue355_cert_nm and sue355_gbn=:sue355_gbn ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue355_curi_num",sue355_curi_num);
			parameters.Add(@"sue355_grad_div",sue355_grad_div);
			parameters.Add(@"sue355_cert_nm",sue355_cert_nm);
			parameters.Add(@"sue355_gbn",sue355_gbn);
			
			List<Welnoro.Db.Norviren.tbl.sue355tl> list = GetByWhere(whereString,parameters);
			
			// This count check is the only uniqueness guard here. Once a second row holds the same
			// four values, every later call with those values throws.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
