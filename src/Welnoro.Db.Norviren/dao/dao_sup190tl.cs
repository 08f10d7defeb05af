/*
 * Looks up one sup190tl row by year, smt, user id, IP address, MAC address and start time. All six
 * are compared for equality via named parameters handed to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup190tl : DaoBase<tbl.sup190tl, tbl.sup190tl>
    {
		public virtual tbl.sup190tl GetById(string sup190_year, string sup190_smt, string sup190_user_id, string sup190_ip_address, string sup190_mac_address, DateTime sup190_start_dt)
		{
			string __where = " sup190_year=:sup190_year and sup190_smt=:sup190_smt and sup190_user_id=:sup190_user_id and sup190_ip_address=:sup190_ip_address and sup190_mac_address=:sup190_mac_address and sup190_start_dt=:sup190_start_dt ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup190_year", sup190_year);
			args.Add("sup190_smt", sup190_smt);
			args.Add("sup190_user_id", sup190_user_id);
			args.Add("sup190_ip_address", sup190_ip_address);
			args.Add("sup190_mac_address", sup190_mac_address);
			// The DateTime is matched with =, so the value passed must equal the stored one
			// exactly, time part included; a date alone finds nothing unless the stored time is
			// midnight.
			args.Add("sup190_start_dt", sup190_start_dt);
		    List<tbl.sup190tl> list = this.GetByWhere(__where, args);
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
