/*
 * Finds one tbl.sud420tl row by four string columns, passing a parameterised WHERE clause and its
 * values to DaoBase.GetByWhere and checking that no more than one row comes back.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud420tl : DaoBase<tbl.sud420tl, tbl.sud420tl>
    {

        public virtual tbl.sud420tl GetById(
            string sud420_rcv_num
            , string sud420_student_cd
            , string sud420_grad_div
            , string sud420_room_num
            )
        {
            // All four conditions are joined with and, so every argument must match for a row to
            // be returned.
            string sWhere = " sud420_rcv_num=:sud420_rcv_num and sud420_student_cd=:sud420_student_cd and sud420_grad_div=:sud420_grad_div and sud420_room_num=:sud420_room_num ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud420_rcv_num", sud420_rcv_num);//기본
      dicParam.Add("sud420_student_cd", sud420_student_cd);//기본
      dicParam.Add("sud420_grad_div", sud420_grad_div);//기본
      // Dictionary.Add throws on a repeated key, so each placeholder name may appear only once
      // here.
      dicParam.Add("sud420_room_num", sud420_room_num);//기본
      

            List<tbl.sud420tl> list = base.GetByWhere(sWhere, dicParam);
            // Returns null for no match, the row for exactly one, and throws for two or more.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
