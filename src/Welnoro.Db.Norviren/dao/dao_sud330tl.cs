/*
 * Looks up one tbl.sud330tl row by three column values through the inherited DaoBase.GetByWhere,
 * returning null when none match and throwing when several do.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud330tl : DaoBase<tbl.sud330tl, tbl.sud330tl>
    {

        /// <summary>
        /// sud330_student_year is a decimal, so it goes into dicParam as a boxed decimal rather
        /// than as text.
        /// </summary>
        public virtual tbl.sud330tl GetById(
            string sud330_dpt_cd
            , string sud330_dpt_div
            , decimal sud330_student_year
            )
        {
            string sWhere = " sud330_dpt_cd=:sud330_dpt_cd and sud330_dpt_div=:sud330_dpt_div and sud330_student_year=:sud330_student_year ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud330_dpt_cd", sud330_dpt_cd);//기본
      dicParam.Add("sud330_dpt_div", sud330_dpt_div);//기본
      dicParam.Add("sud330_student_year", sud330_student_year);//기본
      

            List<tbl.sud330tl> list = base.GetByWhere(sWhere, dicParam);
            // A list.Count of 0 gives null, 1 returns that row, and 2 or more throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
