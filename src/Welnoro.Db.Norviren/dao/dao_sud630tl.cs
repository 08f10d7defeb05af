/*
 * Looks up one tbl.sud630tl row by three string columns through DaoBase.GetByWhere, returning null
 * for no match and throwing for several.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud630tl : DaoBase<tbl.sud630tl, tbl.sud630tl>
    {

        /// <summary>
        /// sud630_consult_dt is a string, not a DateTime, so the match is on the value as given.
        /// </summary>
        public virtual tbl.sud630tl GetById(
            string sud630_div
            , string sud630_consult_dt
            , string sud630_student_cd
            )
        {
            // The three conditions are joined with and, with one dicParam entry for each
            // placeholder.
            string sWhere = " sud630_div=:sud630_div and sud630_consult_dt=:sud630_consult_dt and sud630_student_cd=:sud630_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud630_div", sud630_div);//기본
      dicParam.Add("sud630_consult_dt", sud630_consult_dt);//기본
      dicParam.Add("sud630_student_cd", sud630_student_cd);//기본
      

            List<tbl.sud630tl> list = base.GetByWhere(sWhere, dicParam);
            // Count 0 gives null, 1 gives the row, and 2 or more throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
