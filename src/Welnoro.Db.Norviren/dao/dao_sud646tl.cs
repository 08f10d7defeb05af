/*
 * Fetches the tbl.sud646tl row for a given consult_dt string and student_cd string using
 * DaoBase.GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud646tl : DaoBase<tbl.sud646tl, tbl.sud646tl>
    {

        /// <summary>
        /// consult_dt is taken as a string, so the caller's format must match the stored text.
        /// </summary>
        public virtual tbl.sud646tl GetById(
            string sud646_consult_dt
            , string sud646_student_cd
            )
        {
            string sWhere = " sud646_consult_dt=:sud646_consult_dt and sud646_student_cd=:sud646_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud646_consult_dt", sud646_consult_dt);//기본
      dicParam.Add("sud646_student_cd", sud646_student_cd);//기본
      

            List<tbl.sud646tl> list = base.GetByWhere(sWhere, dicParam);
            // No match gives null; one gives the row; two or more throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
