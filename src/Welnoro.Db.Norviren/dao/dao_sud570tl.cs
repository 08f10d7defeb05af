/*
 * Fetches at most one tbl.sud570tl row matching five string arguments. DaoBase.GetByWhere executes
 * the filter, and this method returns null on no match, the row on one, and throws on several.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud570tl : DaoBase<tbl.sud570tl, tbl.sud570tl>
    {

        public virtual tbl.sud570tl GetById(
            string sud570_year
            , string sud570_select_div
            , string sud570_tp
            , string sud570_student_cd
            , string sud570_file_div
            )
        {
            // Uses sud570_select_div where the sud561tl lookup uses a div column; otherwise the
            // five-column shape is the same.
            string sWhere = " sud570_year=:sud570_year and sud570_select_div=:sud570_select_div and sud570_tp=:sud570_tp and sud570_student_cd=:sud570_student_cd and sud570_file_div=:sud570_file_div ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud570_year", sud570_year);//기본
      dicParam.Add("sud570_select_div", sud570_select_div);//기본
      dicParam.Add("sud570_tp", sud570_tp);//기본
      dicParam.Add("sud570_student_cd", sud570_student_cd);//기본
      // dicParam carries all five values; none of them is written into the SQL text.
      dicParam.Add("sud570_file_div", sud570_file_div);//기본
      

            List<tbl.sud570tl> list = base.GetByWhere(sWhere, dicParam);
            // More than one matching row raises a general Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
