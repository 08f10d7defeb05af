/*
 * Finds one sua460tl row by sua460_name, sua460_id_num1 and sua460_id_num2 through the inherited
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 응시자 and 수험번호 중복관리
    /// </summary>
    [Serializable]
    public class dao_sua460tl : DaoBase<sua460tl, sua460tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua460tl GetById (string sua460_name, string sua460_id_num1, string sua460_id_num2)
        {
         // No year column is filtered here, so a match is sought across every year stored in the
         // table.
         string _sWhere_ = " sua460_name=:sua460_name and sua460_id_num1=:sua460_id_num1 and sua460_id_num2=:sua460_id_num2 ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua460_name", sua460_name);
         _htPar_.Add("sua460_id_num1", sua460_id_num1);
         _htPar_.Add("sua460_id_num2", sua460_id_num2);
            List<sua460tl> list = GetByWhere(_sWhere_, _htPar_);
            // If the same three values appear in more than one row, this throws instead of
            // returning one.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
