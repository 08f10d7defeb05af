/*
 * Looks up one tbl.sud561tl row by five string columns through DaoBase.GetByWhere. It returns null
 * when no row matches and throws when the filter selects more than one.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud561tl : DaoBase<tbl.sud561tl, tbl.sud561tl>
    {

        public virtual tbl.sud561tl GetById(
            string sud561_year
            , string sud561_div
            , string sud561_tp
            , string sud561_student_cd
            , string sud561_file_div
            )
        {
            // This is the sud560tl condition plus sud561_file_div, all five joined with and.
            string sWhere = " sud561_year=:sud561_year and sud561_div=:sud561_div and sud561_tp=:sud561_tp and sud561_student_cd=:sud561_student_cd and sud561_file_div=:sud561_file_div ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud561_year", sud561_year);//기본
      dicParam.Add("sud561_div", sud561_div);//기본
      dicParam.Add("sud561_tp", sud561_tp);//기본
      dicParam.Add("sud561_student_cd", sud561_student_cd);//기본
      // Each key here must equal a :placeholder in sWhere exactly.
      dicParam.Add("sud561_file_div", sud561_file_div);//기본
      

            List<tbl.sud561tl> list = base.GetByWhere(sWhere, dicParam);
            // For example, list.Count 0 returns null, 1 returns list[0], and 3 throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
