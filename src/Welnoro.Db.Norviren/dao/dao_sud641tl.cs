/*
 * Fetches the tbl.sud641tl row matching both sud641_consult_dt and sud641_student_cd via
 * DaoBase.GetByWhere, or null when none does.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud641tl : DaoBase<tbl.sud641tl, tbl.sud641tl>
    {

        public virtual tbl.sud641tl GetById(
            string sud641_consult_dt
            , string sud641_student_cd
            )
        {
            // Both values are bound from dicParam under names equal to the :placeholders.
            string sWhere = " sud641_consult_dt=:sud641_consult_dt and sud641_student_cd=:sud641_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud641_consult_dt", sud641_consult_dt);//기본
      dicParam.Add("sud641_student_cd", sud641_student_cd);//기본
      

            List<tbl.sud641tl> list = base.GetByWhere(sWhere, dicParam);
            // For example, list.Count 1 returns list[0], while list.Count 2 throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
