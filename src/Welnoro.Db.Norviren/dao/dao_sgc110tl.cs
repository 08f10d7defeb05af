/*
 * Looks up one sgc110tl row by year, smt, student_cd and an add_dt DateTime via the inherited
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc110tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc110tl, Welnoro.Db.Norviren.tbl.sgc110tl>
    {

        /// <summary>
        /// sgc110_add_dt goes in as a boxed DateTime with its time part. Two values on the same
        /// date but at different times are therefore different arguments.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgc110tl GetById(global::System.String sgc110_year, global::System.String sgc110_smt, global::System.String sgc110_student_cd, global::System.DateTime sgc110_add_dt)
        {
            string vQry = @" sgc110_year=:sgc110_year and sgc110_smt=:sgc110_smt and sgc110_student_cd=:sgc110_student_cd and sgc110_add_dt=:sgc110_add_dt ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc110_year", sgc110_year);
            vParams.Add("sgc110_smt", sgc110_smt);
            vParams.Add("sgc110_student_cd", sgc110_student_cd);
            vParams.Add("sgc110_add_dt", sgc110_add_dt);
            List<Welnoro.Db.Norviren.tbl.sgc110tl> vList = base.GetByWhere(vQry, vParams);
            // Zero rows returns null; two or more rows throws.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
