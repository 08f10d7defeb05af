/*
 * Selects one sud210tl row by eleven string columns at once, from sud210_user_id and sud210_pgm_id
 * through sud210_copies and sud210_range. It builds an eleven-part and filter with a same-named
 * value for each placeholder and maps the GetByWhere result to null, one row or an exception.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud210tl : DaoBase<sud210tl, sud210tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud210tl GetById(System.String sud210_user_id, System.String sud210_pgm_id, System.String sud210_run_dt, System.String sud210_college_cd, System.String sud210_dept_cd, System.String sud210_major_cd, System.String sud210_prtreturn, System.String sud210_printer, System.String sud210_currentpage, System.String sud210_copies, System.String sud210_range)
        {
            // Every column is compared with =, so all eleven arguments must equal the stored row;
            // sud210_run_dt is a string here, so its text must match character for character.
            string _where = " sud210_user_id=:sud210_user_id and sud210_pgm_id=:sud210_pgm_id and sud210_run_dt=:sud210_run_dt and sud210_college_cd=:sud210_college_cd and sud210_dept_cd=:sud210_dept_cd and sud210_major_cd=:sud210_major_cd and sud210_prtreturn=:sud210_prtreturn and sud210_printer=:sud210_printer and sud210_currentpage=:sud210_currentpage and sud210_copies=:sud210_copies and sud210_range=:sud210_range ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud210_user_id", sud210_user_id);
            _params.Add("sud210_pgm_id", sud210_pgm_id);
            _params.Add("sud210_run_dt", sud210_run_dt);
            _params.Add("sud210_college_cd", sud210_college_cd);
            _params.Add("sud210_dept_cd", sud210_dept_cd);
            _params.Add("sud210_major_cd", sud210_major_cd);
            _params.Add("sud210_prtreturn", sud210_prtreturn);
            _params.Add("sud210_printer", sud210_printer);
            _params.Add("sud210_currentpage", sud210_currentpage);
            _params.Add("sud210_copies", sud210_copies);
            _params.Add("sud210_range", sud210_range);
            // With eleven keys, one name that differs between this map and _where leaves a
            // placeholder without a value, so both lists must change together when a column is
            // added or removed.
            List<sud210tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
