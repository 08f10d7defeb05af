/*
 * Selects one sud310tl row by sud310_year, sud310_smt, sud310_student_cd and the Decimal
 * sud310_problem_num, the sud300tl key columns plus sud310_student_cd. It reduces the GetByWhere
 * list to null, a row or an exception.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud310tl : DaoBase<sud310tl, sud310tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud310tl GetById(System.String sud310_year, System.String sud310_smt, System.String sud310_student_cd, System.Decimal sud310_problem_num)
        {
            string _where = " sud310_year=:sud310_year and sud310_smt=:sud310_smt and sud310_student_cd=:sud310_student_cd and sud310_problem_num=:sud310_problem_num ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud310_year", sud310_year);
            _params.Add("sud310_smt", sud310_smt);
            _params.Add("sud310_student_cd", sud310_student_cd);
            _params.Add("sud310_problem_num", sud310_problem_num);
            List<sud310tl> _tlist = this.GetByWhere(_where, _params);
            // For instance, one matching row is returned, while two rows with these four values
            // throw.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
