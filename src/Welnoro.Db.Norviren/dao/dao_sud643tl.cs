/*
 * Looks up the single tbl.sud643tl row matching a consult_dt and a student_cd through
 * DaoBase.GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud643tl : DaoBase<tbl.sud643tl, tbl.sud643tl>
    {

        public virtual tbl.sud643tl GetById(
            string sud643_consult_dt
            , string sud643_student_cd
            )
        {
            // A renamed column must change both in this clause and in its dicParam key.
            string sWhere = " sud643_consult_dt=:sud643_consult_dt and sud643_student_cd=:sud643_student_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud643_consult_dt", sud643_consult_dt);//기본
      dicParam.Add("sud643_student_cd", sud643_student_cd);//기본
      

            List<tbl.sud643tl> list = base.GetByWhere(sWhere, dicParam);
            // A count of 0 returns null, 1 returns the row, and larger counts throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
