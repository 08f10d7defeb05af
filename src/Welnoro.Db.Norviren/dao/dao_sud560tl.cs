/*
 * Reads one tbl.sud560tl row matching four string columns, passing a parameterised WHERE clause to
 * DaoBase.GetByWhere and reducing the returned list to one row or null.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud560tl : DaoBase<tbl.sud560tl, tbl.sud560tl>
    {

        public virtual tbl.sud560tl GetById(
            string sud560_year
            , string sud560_div
            , string sud560_tp
            , string sud560_student_cd
            )
        {
            // Every column must equal its argument; the values are supplied through dicParam under
            // the same names.
            string sWhere = " sud560_year=:sud560_year and sud560_div=:sud560_div and sud560_tp=:sud560_tp and sud560_student_cd=:sud560_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud560_year", sud560_year);//기본
      dicParam.Add("sud560_div", sud560_div);//기본
      dicParam.Add("sud560_tp", sud560_tp);//기본
      // Dictionary.Add throws on a duplicate key, so each of the four names is added exactly once.
      dicParam.Add("sud560_student_cd", sud560_student_cd);//기본
      

            List<tbl.sud560tl> list = base.GetByWhere(sWhere, dicParam);
            // Two or more rows make the method throw; zero rows give null.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
