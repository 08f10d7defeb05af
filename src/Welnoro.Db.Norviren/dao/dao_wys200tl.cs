/*
 * Fetches one wys200tl row by object name and type through the base class's parameterized where
 * query, returning null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable()]
    public class dao_wys200tl : DaoBase<wys200tl, wys200tl>
    {
        public virtual wys200tl GetById(string wys200_object_name , string wys200_object_type )
        {
            // Each :name placeholder must match a key added to wp below, so the values are bound
            // as parameters.
            string wc = @" wys200_object_name=:wys200_object_name and wys200_object_type=:wys200_object_type ";
            Dictionary<string, object> wp = new Dictionary<string, object>();
            wp.Add("wys200_object_name" , wys200_object_name );
            wp.Add("wys200_object_type" , wys200_object_type );
            List<wys200tl> list = base.GetByWhere(wc, wp);

            // Exactly one row is returned; two or more rows throw, so this name and type pair is
            // treated as unique.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
