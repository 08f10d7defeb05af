/*
 * Looks up a single sua021tl row by year, sbj and gbn_cd through the inherited GetByWhere. It
 * returns null when none matches and throws if more than one does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua021tl.dat(신활용)
	/// Dao Name   : dao_sua021tl
	/// </summary> 
	[Serializable]
	public class dao_sua021tl : Welnoro.Db.Norviren.dao.DaoBase<sua021tl, sua021tl>
	{
		public virtual sua021tl GetById(string sua021_year, string sua021_sbj, string sua021_gbn_cd)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// All three conditions are joined with AND, so a row must match every argument to be
			// returned.
			whereCondition.Append(" sua021_year=:sua021_year and sua021_sbj=:sua021_sbj and sua021_gbn_cd=:sua021_gbn_cd ");
			parameters.Add("sua021_year", sua021_year);
			parameters.Add("sua021_sbj", sua021_sbj);
			parameters.Add("sua021_gbn_cd", sua021_gbn_cd);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua021tl()
		{
		}
	}
}
