/*
 * Looks up one tbl.sud440tl row by four strings and a DateTime through DaoBase.GetByWhere,
 * returning null for no match and throwing when the filter selects several rows.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud440tl : DaoBase<tbl.sud440tl, tbl.sud440tl>
    {

        /// <summary>
        /// sud440_add_dt is a DateTime, and the whole value, time of day included, is passed as the
        /// parameter.
        /// </summary>
        public virtual tbl.sud440tl GetById(
            string sud440_year
            , string sud440_smt
            , string sud440_student_cd
            , string sud440_gubun
            , DateTime sud440_add_dt
            )
        {
            // Five equality tests joined with and; each :placeholder needs a dicParam entry of the
            // same name.
            string sWhere = " sud440_year=:sud440_year and sud440_smt=:sud440_smt and sud440_student_cd=:sud440_student_cd and sud440_gubun=:sud440_gubun and sud440_add_dt=:sud440_add_dt ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud440_year", sud440_year);//기본
      dicParam.Add("sud440_smt", sud440_smt);//기본
      dicParam.Add("sud440_student_cd", sud440_student_cd);//기본
      dicParam.Add("sud440_gubun", sud440_gubun);//기본
      dicParam.Add("sud440_add_dt", sud440_add_dt);//기본
      

            List<tbl.sud440tl> list = base.GetByWhere(sWhere, dicParam);
            // With list.Count of 0 the result is null; with 1 it is that row; with 2 or more it
            // throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
