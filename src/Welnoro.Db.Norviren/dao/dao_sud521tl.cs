/*
 * Looks up one tbl.sud521tl row by a string column and a decimal column, using DaoBase.GetByWhere
 * and treating several matches as an error.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud521tl : DaoBase<tbl.sud521tl, tbl.sud521tl>
    {

        /// <summary>
        /// sud521_seq is a decimal, so it is bound as a number and not as text.
        /// </summary>
        public virtual tbl.sud521tl GetById(
            string sud521_univ_cd
            , decimal sud521_seq
            )
        {
            string sWhere = " sud521_univ_cd=:sud521_univ_cd and sud521_seq=:sud521_seq ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud521_univ_cd", sud521_univ_cd);//기본
      dicParam.Add("sud521_seq", sud521_seq);//기본
      

            List<tbl.sud521tl> list = base.GetByWhere(sWhere, dicParam);
            // Zero rows return null, one row is returned as is, and more than one throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
