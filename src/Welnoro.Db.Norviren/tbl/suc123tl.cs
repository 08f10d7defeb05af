/*
 * Serializable row of sixteen string properties, seqno and etc01 through etc15. Its identity is
 * the pair seqno and etc01, and Equals and GetHashCode read nothing else.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc123tl
{
	public suc123tl()
	{}
	#region Model

		public virtual string seqno{ get; set; }
		public virtual string etc01{ get; set; }
		public virtual string etc02{ get; set; }
		public virtual string etc03{ get; set; }
		public virtual string etc04{ get; set; }
		public virtual string etc05{ get; set; }
		public virtual string etc06{ get; set; }
		public virtual string etc07{ get; set; }
		public virtual string etc08{ get; set; }
		public virtual string etc09{ get; set; }
		public virtual string etc10{ get; set; }
		public virtual string etc11{ get; set; }
		public virtual string etc12{ get; set; }
		public virtual string etc13{ get; set; }
		public virtual string etc14{ get; set; }
		public virtual string etc15{ get; set; }
	#endregion
	
	/// <summary>
	/// Two instances with the same seqno and etc01 are equal even when every other etc column
	/// differs. This matters when they are kept in a set or used as dictionary keys.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null) return false;
		suc123tl castObj = obj as suc123tl;
		if (castObj == null) return false;
		if(	seqno==castObj.seqno&&
			etc01==castObj.etc01
		) return true;
		else return false;
	}
	public override int GetHashCode()
	{
		unchecked
		{
			// With both keys null, the result is just the type seed multiplied by 397 twice,
			// wrapping on overflow.
			int result = typeof(suc123tl).GetHashCode();
			result = (result * 397) ^ (this.seqno==null ? 0: this.seqno.GetHashCode());
			result = (result * 397) ^ (this.etc01==null ? 0: this.etc01.GetHashCode());
	return result;
	}
	}

}
}
