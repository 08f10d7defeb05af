/*
 * Returns one tbl.sud644tl row matching sud644_consult_dt and sud644_student_cd via
 * DaoBase.GetByWhere, or null when nothing matches.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud644tl : DaoBase<tbl.sud644tl, tbl.sud644tl>
    {

        public virtual tbl.sud644tl GetById(
            string sud644_consult_dt
            , string sud644_student_cd
            )
        {
            // Both conditions must hold; the values arrive only through dicParam.
            string sWhere = " sud644_consult_dt=:sud644_consult_dt and sud644_student_cd=:sud644_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud644_consult_dt", sud644_consult_dt);//기본
      dicParam.Add("sud644_student_cd", sud644_student_cd);//기본
      

            List<tbl.sud644tl> list = base.GetByWhere(sWhere, dicParam);
            // If two rows share these values, the method throws instead of choosing one.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
