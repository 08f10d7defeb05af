/*
 * Fetches the single tbl.sud350tl row whose three columns equal the arguments, using
 * DaoBase.GetByWhere with named parameters.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud350tl : DaoBase<tbl.sud350tl, tbl.sud350tl>
    {

        public virtual tbl.sud350tl GetById(
            string sud350_year
            , string sud350_div
            , string sud350_student_cd
            )
        {
            // Each :name placeholder must match a dicParam key exactly, because the values travel
            // only in dicParam and never inside the SQL text.
            string sWhere = " sud350_year=:sud350_year and sud350_div=:sud350_div and sud350_student_cd=:sud350_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud350_year", sud350_year);//기본
      dicParam.Add("sud350_div", sud350_div);//기본
      dicParam.Add("sud350_student_cd", sud350_student_cd);//기본
      

            List<tbl.sud350tl> list = base.GetByWhere(sWhere, dicParam);
            // Zero rows give null, and more than one row throws a general Exception rather than
            // picking one.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
