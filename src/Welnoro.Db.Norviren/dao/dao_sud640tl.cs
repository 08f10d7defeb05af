/*
 * Returns the one tbl.sud640tl row matching a consult_dt string and a student_cd string through
 * DaoBase.GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud640tl : DaoBase<tbl.sud640tl, tbl.sud640tl>
    {

        /// <summary>
        /// sud640_consult_dt is passed as a string, so it must equal the stored value as written.
        /// </summary>
        public virtual tbl.sud640tl GetById(
            string sud640_consult_dt
            , string sud640_student_cd
            )
        {
            string sWhere = " sud640_consult_dt=:sud640_consult_dt and sud640_student_cd=:sud640_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud640_consult_dt", sud640_consult_dt);//기본
      dicParam.Add("sud640_student_cd", sud640_student_cd);//기본
      

            List<tbl.sud640tl> list = base.GetByWhere(sWhere, dicParam);
            // No rows give null; two or more rows throw instead of returning one.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
