/*
 * Reads one tbl.sud450tl row that matches three string arguments, handing the clause and its
 * parameters to DaoBase.GetByWhere and turning the returned list into a single row or null.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud450tl : DaoBase<tbl.sud450tl, tbl.sud450tl>
    {

        public virtual tbl.sud450tl GetById(
            string sud450_rcv_num
            , string sud450_student_cd
            , string sud450_grad_div
            )
        {
            // The values stay out of this string and are supplied only through dicParam.
            string sWhere = " sud450_rcv_num=:sud450_rcv_num and sud450_student_cd=:sud450_student_cd and sud450_grad_div=:sud450_grad_div ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud450_rcv_num", sud450_rcv_num);//기본
      dicParam.Add("sud450_student_cd", sud450_student_cd);//기본
      dicParam.Add("sud450_grad_div", sud450_grad_div);//기본
      

            List<tbl.sud450tl> list = base.GetByWhere(sWhere, dicParam);
            // For example, an empty list returns null, while three rows reach the final branch and
            // throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
