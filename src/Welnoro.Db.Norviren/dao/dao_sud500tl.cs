/*
 * Fetches the tbl.sud500tl row matching both sud500_id_num and sud500_name through
 * DaoBase.GetByWhere, returning null when nothing matches.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud500tl : DaoBase<tbl.sud500tl, tbl.sud500tl>
    {

        public virtual tbl.sud500tl GetById(
            string sud500_id_num
            , string sud500_name
            )
        {
            // A row is returned only if both columns equal the given strings.
            string sWhere = " sud500_id_num=:sud500_id_num and sud500_name=:sud500_name ";//기본
      Dictionary<string,object>dicParam=new Dictionary<string,object>();
      dicParam.Add("sud500_id_num", sud500_id_num);//기본
      dicParam.Add("sud500_name", sud500_name);//기본
      

            List<tbl.sud500tl> list = base.GetByWhere(sWhere, dicParam);
            // Two or more matching rows make the method throw instead of returning one of them.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }


    }

}
