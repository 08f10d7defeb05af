/*
 * Looks up the single tbl.sud648tl row whose consult_dt and student_cd equal the arguments, via
 * DaoBase.GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud648tl : DaoBase<tbl.sud648tl, tbl.sud648tl>
    {

        public virtual tbl.sud648tl GetById(
            string sud648_consult_dt
            , string sud648_student_cd
            )
        {
            // Dictionary.Add throws on a repeated key, so each of the two names is added once.
            string sWhere = " sud648_consult_dt=:sud648_consult_dt and sud648_student_cd=:sud648_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud648_consult_dt", sud648_consult_dt);//기본
      dicParam.Add("sud648_student_cd", sud648_student_cd);//기본
      

            List<tbl.sud648tl> list = base.GetByWhere(sWhere, dicParam);
            // Zero rows give null; more than one row raises an Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
