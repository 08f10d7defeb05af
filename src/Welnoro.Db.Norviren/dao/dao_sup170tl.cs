/*
 * Fetches one sup170tl row by bld, room and num_fr, with no year or smt in the key, through the
 * inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup170tl : DaoBase<tbl.sup170tl, tbl.sup170tl>
    {
		public virtual tbl.sup170tl GetById(string sup170_bld, string sup170_room, string sup170_num_fr)
		{
			// sup170_num_fr is passed as a string and compared with =, so "1" and "01" are
			// different keys.
			string __where = " sup170_bld=:sup170_bld and sup170_room=:sup170_room and sup170_num_fr=:sup170_num_fr ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup170_bld", sup170_bld);
			args.Add("sup170_room", sup170_room);
			args.Add("sup170_num_fr", sup170_num_fr);
		    List<tbl.sup170tl> list = this.GetByWhere(__where, args);
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
