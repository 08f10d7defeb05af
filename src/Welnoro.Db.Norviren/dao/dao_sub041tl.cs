/*
 * Fetches one sub041tl row by six columns, from sub041_student_cd and the scholar pair to
 * sub041_year, sub041_smt and sub041_confirm_month. The arguments become named parameters for the
 * inherited GetByWhere. The list it returns is reduced to one row or null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Dau;
using Dau.Action.Gen;
using Dau.Util;
using cn = Dau.Main.ConfigFinder;
using Dau.Sql;
using Dau.DaoUtil;
using Dau.Trans;
using tbl = Welnoro.Db.Norviren.tbl;
using model = global::Welnoro.Db.Norviren.model;
using searchOption = Dau.SearchOption;    
namespace Welnoro.Db.Norviren.dao {
  [Serializable]
  public class dao_sub041tl : DaoBase<tbl.sub041tl, tbl.sub041tl> {

    public virtual tbl.sub041tl GetById(string sub041_student_cd, string sub041_scholar_div, string sub041_scholar_cd, string sub041_year, string sub041_smt, string sub041_confirm_month) {
      // sub041_confirm_month is part of the filter, so rows differing only in sub041_confirm_month
      // are looked up separately.
      string where = @" sub041_student_cd=:sub041_student_cd and sub041_scholar_div=:sub041_scholar_div and sub041_scholar_cd=:sub041_scholar_cd and sub041_year=:sub041_year and sub041_smt=:sub041_smt and sub041_confirm_month=:sub041_confirm_month ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sub041_student_cd",sub041_student_cd);
      prmDic.Add("sub041_scholar_div",sub041_scholar_div);
      prmDic.Add("sub041_scholar_cd",sub041_scholar_cd);
      prmDic.Add("sub041_year",sub041_year);
      prmDic.Add("sub041_smt",sub041_smt);
      prmDic.Add("sub041_confirm_month",sub041_confirm_month);

      var lst = base.GetByWhere(where, prmDic);
      // Several matches throw.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
