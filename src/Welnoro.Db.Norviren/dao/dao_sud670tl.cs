/*
 * Returns the one tbl.sud670tl row matching sud670_consult_dt and sud670_student_cd through
 * DaoBase.GetByWhere, or null if none does.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud670tl : DaoBase<tbl.sud670tl, tbl.sud670tl>
    {

        public virtual tbl.sud670tl GetById(
            string sud670_consult_dt
            , string sud670_student_cd
            )
        {
            // Both values come from dicParam under names equal to the :placeholders.
            string sWhere = " sud670_consult_dt=:sud670_consult_dt and sud670_student_cd=:sud670_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud670_consult_dt", sud670_consult_dt);//기본
      dicParam.Add("sud670_student_cd", sud670_student_cd);//기본
      

            List<tbl.sud670tl> list = base.GetByWhere(sWhere, dicParam);
            // Two or more matching rows throw instead of returning one.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
