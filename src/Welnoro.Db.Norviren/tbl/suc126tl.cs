/*
 * Serializable row of thirteen string properties, cd and temp01 through temp12. It has no Equals
 * or GetHashCode override, so instances compare by reference.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc126tl
{
	public suc126tl()
	{}


		public virtual string cd{ get; set; }
		public virtual string temp01{ get; set; }
		public virtual string temp02{ get; set; }
		public virtual string temp03{ get; set; }
		public virtual string temp04{ get; set; }
		public virtual string temp05{ get; set; }
		public virtual string temp06{ get; set; }
		public virtual string temp07{ get; set; }
		public virtual string temp08{ get; set; }
		public virtual string temp09{ get; set; }
		public virtual string temp10{ get; set; }
		public virtual string temp11{ get; set; }
		public virtual string temp12{ get; set; }

}
}
