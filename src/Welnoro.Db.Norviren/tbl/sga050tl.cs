/*
 * Holds one record identified by eight string fields: year, smt, seat_num, grad_div, degr_div,
 * dept_cd, test_div and test_cd. Equals checks all eight, and GetHashCode mixes the same eight in
 * order, so one seat number can have one record per test_div and test_cd pair. sga050_std_point,
 * sga050_per_point and sga050_apply_num are data outside identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sga050tl
  {
    public sga050tl() { }
    public virtual String sga050_year { get; set;}
    public virtual String sga050_smt { get; set;}
    public virtual String sga050_seat_num { get; set;}
    public virtual String sga050_grad_div { get; set;}
    public virtual String sga050_degr_div { get; set;}
    public virtual String sga050_dept_cd { get; set;}
    /// <summary>
    /// sga050_test_div and sga050_test_cd are the two fields that extend the key beyond the seat
    /// and department.
    /// </summary>
    public virtual String sga050_test_div { get; set;}
    public virtual String sga050_test_cd { get; set; }
    /// <summary>
    /// Nullable decimals outside identity; a null value stays null rather than becoming zero.
    /// </summary>
    public virtual Decimal? sga050_std_point { get; set; }
    public virtual Decimal? sga050_per_point { get; set; }
    public virtual String sga050_apply_num { get; set; }
    
    /// <summary>
    /// Two instances are equal only when all eight key strings match by value, with null equal to
    /// null; the points and apply number are ignored.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
      var x = obj as sga050tl;
      if(x == null) return false;
      else if(sga050_year==x.sga050_year && sga050_smt==x.sga050_smt && sga050_seat_num==x.sga050_seat_num && sga050_grad_div==x.sga050_grad_div && sga050_degr_div==x.sga050_degr_div && sga050_dept_cd==x.sga050_dept_cd && sga050_test_div==x.sga050_test_div && sga050_test_cd==x.sga050_test_cd ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Eight rounds of multiply-by-397 and XOR over the key fields, seeded with the type's hash
        // and wrapping under unchecked.
        int result = typeof(sga050tl).GetHashCode();
        result = (result * 397) ^ (sga050_year== null ? 0 : sga050_year.GetHashCode());
        result = (result * 397) ^ (sga050_smt== null ? 0 : sga050_smt.GetHashCode());
        result = (result * 397) ^ (sga050_seat_num== null ? 0 : sga050_seat_num.GetHashCode());
        result = (result * 397) ^ (sga050_grad_div== null ? 0 : sga050_grad_div.GetHashCode());
        result = (result * 397) ^ (sga050_degr_div== null ? 0 : sga050_degr_div.GetHashCode());
        result = (result * 397) ^ (sga050_dept_cd== null ? 0 : sga050_dept_cd.GetHashCode());
        result = (result * 397) ^ (sga050_test_div== null ? 0 : sga050_test_div.GetHashCode());
        result = (result * 397) ^ (sga050_test_cd== null ? 0 : sga050_test_cd.GetHashCode());
        return result;
      }
    }
  }
}
