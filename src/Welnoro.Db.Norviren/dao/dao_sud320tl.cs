/*
 * Finds the sud320tl row for sud320_year, sud320_smt, sud320_student_cd and a Decimal
 * sud320_problem_num, keyed the same way as sud310tl, through the inherited GetByWhere.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud320tl : DaoBase<sud320tl, sud320tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud320tl GetById(System.String sud320_year, System.String sud320_smt, System.String sud320_student_cd, System.Decimal sud320_problem_num)
        {
            // The four conditions are and-joined with named :placeholders whose values come from
            // the dictionary below, keyed by the same names without the colon.
            string _where = " sud320_year=:sud320_year and sud320_smt=:sud320_smt and sud320_student_cd=:sud320_student_cd and sud320_problem_num=:sud320_problem_num ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud320_year", sud320_year);
            _params.Add("sud320_smt", sud320_smt);
            _params.Add("sud320_student_cd", sud320_student_cd);
            _params.Add("sud320_problem_num", sud320_problem_num);
            List<sud320tl> _tlist = this.GetByWhere(_where, _params);
            // Because no match returns null instead of throwing, a missing row and a present row
            // are told apart only by a null check.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
