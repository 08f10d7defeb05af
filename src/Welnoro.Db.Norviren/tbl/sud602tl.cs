/*
 * Describes one recommended-department row: a decimal sequence, current and new department code
 * strings, and a name. Comparison stays reference-based, and the non-nullable sud602_seq reads 0
 * until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール推薦学
  [Serializable]
  public class sud602tl
  {
    public sud602tl ()
    {
    }

    // 連番(5)
    public virtual decimal sud602_seq { get; set; }

    // 学科コード（系）(13)
    public virtual string sud602_college_cd { get; set; }

    // 学科コード（学科）(13)
    public virtual string sud602_dept_cd { get; set; }

    // 学科コード（専攻）(13)
    public virtual string sud602_major_cd { get; set; }

    // 新学科コード（系）(13)
    public virtual string sud602_new_col { get; set; }

    // 新学科コード（学科）(13)
    public virtual string sud602_new_dpt { get; set; }

    // 推薦学科(50)
    public virtual string sud602_nm { get; set; }
  }
}
