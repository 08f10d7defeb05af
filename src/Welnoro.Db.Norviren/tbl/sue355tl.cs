/*
 * Holds one record of strings and a nullable abo_dt, identified by curi_num, grad_div, cert_nm and
 * gbn, with no year or smt in the key. Equals and GetHashCode read exactly these four, so each key
 * combination stands for one record whatever the other fields hold.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue355tl
	{
		public sue355tl()
		{}
		public virtual string sue355_curi_num
		{
			get;
			set;
		}
		public virtual string sue355_grad_div
		{
			get;
			set;
		}
		public virtual string sue355_cert_nm
		{
			get;
			set;
		}
		public virtual string sue355_gbn
		{
			get;
			set;
		}
		public virtual string sue355_stand_point
		{
			get;
			set;
		}
		public virtual string sue355_issue_office
		{
			get;
			set;
		}
		public virtual string sue355_bigo
		{
			get;
			set;
		}
		public virtual string sue355_user_id
		{
			get;
			set;
		}
		public virtual string sue355_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue355_abo_dt
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue355tl;
			if (null == t)
				return false;

			// When all four key fields are null, any two instances compare equal and share one
			// hash.
			if (	this.sue355_curi_num == t.sue355_curi_num
				&& this.sue355_grad_div == t.sue355_grad_div
				&& this.sue355_cert_nm == t.sue355_cert_nm
				&& this.sue355_gbn == t.sue355_gbn )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue355tl).GetHashCode();
			// The fold order is curi_num, grad_div, cert_nm, gbn, so two instances whose values
			// are swapped between these fields usually hash differently.
			hash = (hash * 397) ^ ((sue355_curi_num==null)?0:sue355_curi_num.GetHashCode());
			hash = (hash * 397) ^ ((sue355_grad_div==null)?0:sue355_grad_div.GetHashCode());
			hash = (hash * 397) ^ ((sue355_cert_nm==null)?0:sue355_cert_nm.GetHashCode());
			hash = (hash * 397) ^ ((sue355_gbn==null)?0:sue355_gbn.GetHashCode());
			return hash;
		}
	}
}
