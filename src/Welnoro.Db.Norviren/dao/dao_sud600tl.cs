/*
 * Returns the single tbl.sud600tl row matching sud600_div and sud600_student_cd through
 * DaoBase.GetByWhere, or null when there is none.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud600tl : DaoBase<tbl.sud600tl, tbl.sud600tl>
    {

        public virtual tbl.sud600tl GetById(
            string sud600_div
            , string sud600_student_cd
            )
        {
            // Both columns must match; the values come only from dicParam.
            string sWhere = " sud600_div=:sud600_div and sud600_student_cd=:sud600_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud600_div", sud600_div);//기본
      dicParam.Add("sud600_student_cd", sud600_student_cd);//기본
      

            List<tbl.sud600tl> list = base.GetByWhere(sWhere, dicParam);
            // A second matching row makes the method throw instead of returning the first one.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
