/*
 * Returns one tbl.sud650tl row matching a consult_dt string and a student_cd string through
 * DaoBase.GetByWhere, or null if none exists.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud650tl : DaoBase<tbl.sud650tl, tbl.sud650tl>
    {

        public virtual tbl.sud650tl GetById(
            string sud650_consult_dt
            , string sud650_student_cd
            )
        {
            // The two values are bound as parameters and never appear in the SQL text.
            string sWhere = " sud650_consult_dt=:sud650_consult_dt and sud650_student_cd=:sud650_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud650_consult_dt", sud650_consult_dt);//기본
      dicParam.Add("sud650_student_cd", sud650_student_cd);//기본
      

            List<tbl.sud650tl> list = base.GetByWhere(sWhere, dicParam);
            // list.Count 1 returns that row; list.Count 2 or more throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
