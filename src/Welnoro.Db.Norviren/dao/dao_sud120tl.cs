/*
 * Retrieves the sud120tl row for a sud120_student_cd and a sud120_game_nm, building a
 * two-condition filter for GetByWhere and reducing its list to one row or null.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud120tl : DaoBase<sud120tl, sud120tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud120tl GetById(System.String sud120_student_cd, System.String sud120_game_nm)
        {
            // Because sud120_game_nm is matched with =, the name must equal the stored value, not
            // merely contain it.
            string _where = " sud120_student_cd=:sud120_student_cd and sud120_game_nm=:sud120_game_nm ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud120_student_cd", sud120_student_cd);
            _params.Add("sud120_game_nm", sud120_game_nm);
            List<sud120tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
