/*
 * Returns at most one tbl.sud530tl row matching three strings and a decimal. DaoBase.GetByWhere
 * runs the parameterised filter, and this method enforces the single-row result.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud530tl : DaoBase<tbl.sud530tl, tbl.sud530tl>
    {

        /// <summary>
        /// sud530_seq is the only decimal argument; the other three are strings compared by
        /// equality.
        /// </summary>
        public virtual tbl.sud530tl GetById(
            string sud530_year
            , string sud530_smt
            , string sud530_student_cd
            , decimal sud530_seq
            )
        {
            // All four conditions must hold; each :placeholder corresponds to one dicParam entry.
            string sWhere = " sud530_year=:sud530_year and sud530_smt=:sud530_smt and sud530_student_cd=:sud530_student_cd and sud530_seq=:sud530_seq ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud530_year", sud530_year);//기본
      dicParam.Add("sud530_smt", sud530_smt);//기본
      dicParam.Add("sud530_student_cd", sud530_student_cd);//기본
      dicParam.Add("sud530_seq", sud530_seq);//기본
      

            List<tbl.sud530tl> list = base.GetByWhere(sWhere, dicParam);
            // For example, list.Count 1 returns list[0], and list.Count 2 throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
