/*
 * Reads at most one tbl.sud642tl row by its consult_dt and student_cd strings, using
 * DaoBase.GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud642tl : DaoBase<tbl.sud642tl, tbl.sud642tl>
    {

        /// <summary>
        /// Both arguments are strings; consult_dt is compared as text, not as a date.
        /// </summary>
        public virtual tbl.sud642tl GetById(
            string sud642_consult_dt
            , string sud642_student_cd
            )
        {
            string sWhere = " sud642_consult_dt=:sud642_consult_dt and sud642_student_cd=:sud642_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud642_consult_dt", sud642_consult_dt);//기본
      dicParam.Add("sud642_student_cd", sud642_student_cd);//기본
      

            List<tbl.sud642tl> list = base.GetByWhere(sWhere, dicParam);
            // Zero matches return null; more than one match throws a general Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
