/*
 * Reads at most one tbl.sud680tl row by its consult_dt and student_cd strings using
 * DaoBase.GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud680tl : DaoBase<tbl.sud680tl, tbl.sud680tl>
    {

        public virtual tbl.sud680tl GetById(
            string sud680_consult_dt
            , string sud680_student_cd
            )
        {
            // Renaming either column means changing this clause and its dicParam key together.
            string sWhere = " sud680_consult_dt=:sud680_consult_dt and sud680_student_cd=:sud680_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud680_consult_dt", sud680_consult_dt);//기본
      dicParam.Add("sud680_student_cd", sud680_student_cd);//기본
      

            List<tbl.sud680tl> list = base.GetByWhere(sWhere, dicParam);
            // Zero rows give null; one row is returned; more than one throws an Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
