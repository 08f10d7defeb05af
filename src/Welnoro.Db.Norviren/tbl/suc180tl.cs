using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// SUC180
  /// </summary>
  [Serializable]
  public class suc180tl
  {
    /// <summary>
    /// Public parameterless constructor lets callers create an instance, then assign the
    /// properties.
    /// </summary>
    public suc180tl() { }


    /// <summary>
    /// Date
    /// </summary>
    public virtual DateTime suc180_date { get; set; }

    /// <summary>
    /// Description
    /// </summary>
    public virtual string suc180_desc { get; set; }
  }
}
