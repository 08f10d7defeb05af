/*
 * Looks up one sgd001tl row by student_cd and grad_div alone through the inherited GetByWhere,
 * returning null when nothing matches.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgd001tl : DaoBase<Welnoro.Db.Norviren.tbl.sgd001tl, Welnoro.Db.Norviren.tbl.sgd001tl>
    {

        /// <summary>
        /// With just two conditions, any student_cd and grad_div pair shared by two rows makes this
        /// method throw.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgd001tl GetById(global::System.String sgd001_student_cd, global::System.String sgd001_grad_div)
        {
            string vQry = @" sgd001_student_cd=:sgd001_student_cd and sgd001_grad_div=:sgd001_grad_div ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgd001_student_cd", sgd001_student_cd);
            vParams.Add("sgd001_grad_div", sgd001_grad_div);
            List<Welnoro.Db.Norviren.tbl.sgd001tl> vList = base.GetByWhere(vQry, vParams);
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
