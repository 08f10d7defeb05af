/*
 * Holds one code entry keyed by a primary and secondary category pair, with free-text contents;
 * equality and hashing use only that pair.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// SUC170 - University reserved reference code
  /// </summary>
  [Serializable]
  public class suc170tl
  {
    public suc170tl() { }


    /// <summary>
    /// Primary category
    /// </summary>
    public virtual string suc170_large_div { get; set; }

    /// <summary>
    /// Secondary category
    /// </summary>
    public virtual string suc170_small_div { get; set; }

    /// <summary>
    /// Contents
    /// </summary>
    public virtual string suc170_cont_desc { get; set; }




    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // A non-suc170tl object yields null from the cast and so is unequal; the string checks
      // compare by value, and two null categories count as equal.
      var t = obj as suc170tl;
      if (t == null) return false;
      if (suc170_large_div != t.suc170_large_div
            || suc170_small_div != t.suc170_small_div)
        return false;

      return true;
    }

    public override int GetHashCode()
    {
      int result = typeof(suc170tl).GetHashCode();
      // Each step multiplies the running value by 397 before XOR-ing in the field's hash, so the
      // order of the fields counts; a null field adds 0.
      result = result * 397 ^ (suc170_large_div == null ? 0 : suc170_large_div.GetHashCode());
      result = result * 397 ^ (suc170_small_div == null ? 0 : suc170_small_div.GetHashCode());

      return result;
    }
  }
}
