/*
 * Serializable row of fourteen string properties, seq and col01 through col13. It has no Equals or
 * GetHashCode override, so two instances are equal only when they are the same object.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc124tl
{
	public suc124tl()
	{}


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
		public virtual string col11{ get; set; }
		public virtual string col12{ get; set; }
		public virtual string col13{ get; set; }

}
}
