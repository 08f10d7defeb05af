/*
 * Looks up one tbl.sud661tl row by five string columns: the consult_dt and student_cd pair used by
 * the other consult tables plus year, smt and div. DaoBase.GetByWhere runs the filter.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud661tl : DaoBase<tbl.sud661tl, tbl.sud661tl>
    {

        /// <summary>
        /// All five arguments are strings; consult_dt is matched as text.
        /// </summary>
        public virtual tbl.sud661tl GetById(
            string sud661_consult_dt
            , string sud661_student_cd
            , string sud661_year
            , string sud661_smt
            , string sud661_div
            )
        {
            // Five equality tests joined with and; every placeholder needs the dicParam entry of
            // the same name.
            string sWhere = " sud661_consult_dt=:sud661_consult_dt and sud661_student_cd=:sud661_student_cd and sud661_year=:sud661_year and sud661_smt=:sud661_smt and sud661_div=:sud661_div ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud661_consult_dt", sud661_consult_dt);//기본
      dicParam.Add("sud661_student_cd", sud661_student_cd);//기본
      dicParam.Add("sud661_year", sud661_year);//기본
      dicParam.Add("sud661_smt", sud661_smt);//기본
      dicParam.Add("sud661_div", sud661_div);//기본
      

            List<tbl.sud661tl> list = base.GetByWhere(sWhere, dicParam);
            // For example, count 0 returns null, 1 returns list[0], and 2 throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
