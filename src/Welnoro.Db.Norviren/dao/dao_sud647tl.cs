/*
 * Reads one tbl.sud647tl row by consult_dt and student_cd through DaoBase.GetByWhere, returning
 * null when none matches.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud647tl : DaoBase<tbl.sud647tl, tbl.sud647tl>
    {

        public virtual tbl.sud647tl GetById(
            string sud647_consult_dt
            , string sud647_student_cd
            )
        {
            // Each :placeholder here has a dicParam entry with the same name.
            string sWhere = " sud647_consult_dt=:sud647_consult_dt and sud647_student_cd=:sud647_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud647_consult_dt", sud647_consult_dt);//기본
      dicParam.Add("sud647_student_cd", sud647_student_cd);//기본
      

            List<tbl.sud647tl> list = base.GetByWhere(sWhere, dicParam);
            // For example, an empty list returns null and a three-row list throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
