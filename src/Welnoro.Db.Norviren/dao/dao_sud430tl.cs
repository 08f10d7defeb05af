/*
 * Returns the one tbl.sud430tl row matching two string columns via DaoBase.GetByWhere, or null
 * when no row matches.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud430tl : DaoBase<tbl.sud430tl, tbl.sud430tl>
    {

        public virtual tbl.sud430tl GetById(
            string sud430_eng_div
            , string sud430_eng_cd
            )
        {
            // Both values are bound through dicParam under the same names as the :placeholders.
            string sWhere = " sud430_eng_div=:sud430_eng_div and sud430_eng_cd=:sud430_eng_cd ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud430_eng_div", sud430_eng_div);//기본
      dicParam.Add("sud430_eng_cd", sud430_eng_cd);//기본
      

            List<tbl.sud430tl> list = base.GetByWhere(sWhere, dicParam);
            // If more than one row shares these two values, the method throws instead of returning
            // null or a row.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
