/*
 * Holds three year and type strings; with no Equals override, instances compare by reference only.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール選択年度
  [Serializable]
  public class sud601tl
  {
    public sud601tl ()
    {
    }

    // 選択年度(4)
    public virtual string sud601_select_tp { get; set; }

    // 新規年度(4)
    public virtual string sud601_new_div { get; set; }

    // 新規一次／二次(1)
    public virtual string sud601_new_tp { get; set; }
  }
}
