/*
 * Serializable record of string codes and names plus one nullable decimal, suc125_smt_cnt. Equals
 * and GetHashCode use six properties: grad_div, grad_nm, dept_cd, dept_nm, col_div and dept_cd2.
 * The name fields count toward identity, while the remaining division fields and smt_cnt do not.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc125tl
{
	public suc125tl()
	{}


		public virtual string suc125_grad_div{ get; set; }
		public virtual string suc125_grad_nm{ get; set; }
		public virtual string suc125_dept_cd{ get; set; }
		public virtual string suc125_dept_nm{ get; set; }
		public virtual string suc125_col_div{ get; set; }
		public virtual string suc125_dept_cd2{ get; set; }
		public virtual string suc125_large_div{ get; set; }
		public virtual string suc125_middle_div{ get; set; }
		public virtual string suc125_small_div{ get; set; }
		public virtual string suc125_day_night{ get; set; }
		public virtual string suc125_class_div{ get; set; }
		public virtual string suc125_abo_tp{ get; set; }
		public virtual string suc125_smt_year{ get; set; }
		public virtual string suc125_degr_div{ get; set; }
		public virtual string suc125_dpt_cd{ get; set; }
		/// <summary>
		/// This property is left out of Equals and GetHashCode, along with every property from
		/// suc125_large_div onward.
		/// </summary>
		public virtual decimal? suc125_smt_cnt{ get; set; }

		/// <summary>
		/// Each string comparison is ordinal, so names that differ only in letter case or trailing
		/// spaces make the instances unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			suc125tl castObj = obj as suc125tl;
			if (castObj == null) return false;
			if (suc125_grad_div == castObj.suc125_grad_div &&
				suc125_grad_nm == castObj.suc125_grad_nm &&
				suc125_dept_cd == castObj.suc125_dept_cd &&
				suc125_dept_nm == castObj.suc125_dept_nm &&
				suc125_col_div == castObj.suc125_col_div &&
				suc125_dept_cd2 == castObj.suc125_dept_cd2
			) return true;
			else return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Mixes the same six properties in the same order as Equals. If one list is edited
				// without the other, equal objects may hash apart.
				int result = typeof(suc125tl).GetHashCode();
				result = (result * 397) ^ (this.suc125_grad_div == null ? 0 : this.suc125_grad_div.GetHashCode());
				result = (result * 397) ^ (this.suc125_grad_nm == null ? 0 : this.suc125_grad_nm.GetHashCode());
				result = (result * 397) ^ (this.suc125_dept_cd == null ? 0 : this.suc125_dept_cd.GetHashCode());
				result = (result * 397) ^ (this.suc125_dept_nm == null ? 0 : this.suc125_dept_nm.GetHashCode());
				result = (result * 397) ^ (this.suc125_col_div == null ? 0 : this.suc125_col_div.GetHashCode());
				result = (result * 397) ^ (this.suc125_dept_cd2 == null ? 0 : this.suc125_dept_cd2.GetHashCode());
				return result;
			}
		}

}
}
