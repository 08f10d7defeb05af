/*
 * Holds a seat number and two data strings. Equals is not overridden, so instances compare by
 * reference.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua999tl
	{
		
		
		public sua999tl () 
		{

		}

		public virtual string sua999_seat_num {get; set;}
		public virtual string sua999_data1 {get; set;}
		public virtual string sua999_data2 {get; set;}
	}
}
