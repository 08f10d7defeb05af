/*
 * Fetches the tbl.sud660tl row for one consult_dt and student_cd pair using DaoBase.GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud660tl : DaoBase<tbl.sud660tl, tbl.sud660tl>
    {

        /// <summary>
        /// Both arguments are strings compared by equality, consult_dt included.
        /// </summary>
        public virtual tbl.sud660tl GetById(
            string sud660_consult_dt
            , string sud660_student_cd
            )
        {
            string sWhere = " sud660_consult_dt=:sud660_consult_dt and sud660_student_cd=:sud660_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud660_consult_dt", sud660_consult_dt);//기본
      dicParam.Add("sud660_student_cd", sud660_student_cd);//기본
      

            List<tbl.sud660tl> list = base.GetByWhere(sWhere, dicParam);
            // Returns null for no rows, the row for one, and throws for several rather than
            // picking the first.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
