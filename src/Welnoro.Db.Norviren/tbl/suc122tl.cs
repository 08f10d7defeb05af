/*
 * Serializable row of eleven string properties, seq and col01 through col10. Its identity is the
 * pair seq and col01, and Equals and GetHashCode ignore col02 through col10.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc122tl
{
	public suc122tl()
	{}
	#region Model

		public virtual string seq{ get; set; }
		public virtual string col01{ get; set; }
		public virtual string col02{ get; set; }
		public virtual string col03{ get; set; }
		public virtual string col04{ get; set; }
		public virtual string col05{ get; set; }
		public virtual string col06{ get; set; }
		public virtual string col07{ get; set; }
		public virtual string col08{ get; set; }
		public virtual string col09{ get; set; }
		public virtual string col10{ get; set; }
	#endregion
	
	public override bool Equals(object obj)
	{
		if (obj == null) return false;
		suc122tl castObj = obj as suc122tl;
		if (castObj == null) return false;
		if(	seq==castObj.seq&&
			col01==castObj.col01
		) return true;
		else return false;
	}
	/// <summary>
	/// Trace: result starts as the seed. Then result = result*397 ^ hash(seq), using 0 when seq is
	/// null. The same step is then repeated with col01.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked
		{
			int result = typeof(suc122tl).GetHashCode();
			result = (result * 397) ^ (this.seq==null ? 0: this.seq.GetHashCode());
			result = (result * 397) ^ (this.col01==null ? 0: this.col01.GetHashCode());
	return result;
	}
	}

}
}
