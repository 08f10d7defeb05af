/*
 * Reads at most one tbl.sud410tl row matching three string arguments; DaoBase.GetByWhere runs the
 * filter and this method enforces the single-row result.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud410tl : DaoBase<tbl.sud410tl, tbl.sud410tl>
    {

        public virtual tbl.sud410tl GetById(
            string sud410_rcv_num
            , string sud410_student_cd
            , string sud410_grad_div
            )
        {
            // Renaming a column means changing both this clause and the matching dicParam key.
            string sWhere = " sud410_rcv_num=:sud410_rcv_num and sud410_student_cd=:sud410_student_cd and sud410_grad_div=:sud410_grad_div ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud410_rcv_num", sud410_rcv_num);//기본
      dicParam.Add("sud410_student_cd", sud410_student_cd);//기본
      dicParam.Add("sud410_grad_div", sud410_grad_div);//기본
      

            List<tbl.sud410tl> list = base.GetByWhere(sWhere, dicParam);
            // For example, two matching rows give list.Count 2, which skips both returns and
            // throws; one row comes back as list[0].
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
