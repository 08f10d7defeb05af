/*
 * Adds no members of its own. All behaviour comes from DaoBase, with string as its second type
 * argument.
 */
using System;
using Dau;
using DaParameter=Dau.GenericParameter;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao{
	[System.SerializableAttribute]
	public class dao_suh010tl : Welnoro.Db.Norviren.dao.DaoBase < Welnoro.Db.Norviren.tbl.suh010tl , string > {
	}
}
