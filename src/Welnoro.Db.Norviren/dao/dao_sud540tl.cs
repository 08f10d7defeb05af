/*
 * Finds one tbl.sud540tl row by five columns, a decimal and a DateTime among them, through
 * DaoBase.GetByWhere; it returns null on no match and throws on several.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud540tl : DaoBase<tbl.sud540tl, tbl.sud540tl>
    {

        /// <summary>
        /// sud540_seq is bound as a decimal, and sud540_test_dt as a full DateTime including its
        /// time part.
        /// </summary>
        public virtual tbl.sud540tl GetById(
            string sud540_student_cd
            , decimal sud540_seq
            , string sud540_test_type
            , string sud540_test_div
            , DateTime sud540_test_dt
            )
        {
            // Five equality tests joined with and; a key renamed here must also be renamed in
            // dicParam.
            string sWhere = " sud540_student_cd=:sud540_student_cd and sud540_seq=:sud540_seq and sud540_test_type=:sud540_test_type and sud540_test_div=:sud540_test_div and sud540_test_dt=:sud540_test_dt ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud540_student_cd", sud540_student_cd);//기본
      dicParam.Add("sud540_seq", sud540_seq);//기본
      dicParam.Add("sud540_test_type", sud540_test_type);//기본
      dicParam.Add("sud540_test_div", sud540_test_div);//기본
      dicParam.Add("sud540_test_dt", sud540_test_dt);//기본
      

            List<tbl.sud540tl> list = base.GetByWhere(sWhere, dicParam);
            // Count 0 gives null, count 1 gives the row, and any larger count throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
