/*
 * Returns the sud090tl row matching seven columns: sud090_year, sud090_smt, sud090_dept_cd,
 * sud090_student_year, sud090_sex, sud090_class_div and sud090_gubun. It binds each argument under
 * its column name and checks how many rows GetByWhere returns.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud090tl : DaoBase<sud090tl, sud090tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud090tl GetById(System.String sud090_year, System.String sud090_smt, System.String sud090_dept_cd, System.Decimal sud090_student_year, System.String sud090_sex, System.String sud090_class_div, System.String sud090_gubun)
        {
            string _where = " sud090_year=:sud090_year and sud090_smt=:sud090_smt and sud090_dept_cd=:sud090_dept_cd and sud090_student_year=:sud090_student_year and sud090_sex=:sud090_sex and sud090_class_div=:sud090_class_div and sud090_gubun=:sud090_gubun ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud090_year", sud090_year);
            _params.Add("sud090_smt", sud090_smt);
            _params.Add("sud090_dept_cd", sud090_dept_cd);
            // sud090_student_year is boxed as a Decimal, not a string, so callers pass a number
            // such as 2m rather than "2".
            _params.Add("sud090_student_year", sud090_student_year);
            _params.Add("sud090_sex", sud090_sex);
            _params.Add("sud090_class_div", sud090_class_div);
            _params.Add("sud090_gubun", sud090_gubun);
            List<sud090tl> _tlist = this.GetByWhere(_where, _params);
            // More than one row means the seven columns did not single out a row, and a plain
            // Exception is thrown.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
