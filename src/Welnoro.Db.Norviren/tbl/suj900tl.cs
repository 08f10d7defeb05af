/*
 * Holds one row with sequence, name, college, department and major names, string dates, ID number,
 * year, book number, three check flags, student code and status fields. Equals and GetHashCode use
 * only the sequence number and name.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj900tl
  {
    public suj900tl()
    {
    }

    public virtual decimal suj900_seq { get; set; }
    public virtual string suj900_nm { get; set; }
    public virtual string suj900_college_nm { get; set; }
    public virtual string suj900_dept_nm { get; set; }
    public virtual string suj900_major_nm { get; set; }
    public virtual string suj900_ent_dt { get; set; }
    /// <summary>
    /// suj900_ent_dt and suj900_chg_dt are plain strings while suj900_in_dt is a DateTime, so only
    /// the latter is held to a real date by its type.
    /// </summary>
    public virtual string suj900_chg_dt { get; set; }
    public virtual string suj900_id_num { get; set; }
    public virtual decimal? suj900_student_year { get; set; }
    public virtual string suj900_book_num { get; set; }
    public virtual DateTime? suj900_in_dt { get; set; }
    public virtual string suj900_in_id { get; set; }
    public virtual string suj900_chk1 { get; set; }
    public virtual string suj900_chk2 { get; set; }
    public virtual string suj900_chk3 { get; set; }
    public virtual string suj900_student_cd { get; set; }
    public virtual string suj900_double_chk { get; set; }
    public virtual string suj900_record_ys { get; set; }
    public virtual string suj900_school_sts { get; set; }
    public virtual string suj900_hakjuk_ys { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suj900tl;
      if (t == null)
      {
        return false;
      }

      // Two rows with sequence 5 and a null name are equal, and the hash agrees because a null
      // name contributes 0.
      if (this.suj900_seq == t.suj900_seq
          && this.suj900_nm == t.suj900_nm)
      {
        return true;
      }

      return false;
    }

    public override int GetHashCode()
    {
      int hashCode = typeof(suj900tl).GetHashCode();

      hashCode = (hashCode * 397) ^ suj900_seq.GetHashCode();
      hashCode = (hashCode * 397) ^ (suj900_nm == null ? 0 : suj900_nm.GetHashCode());

      return hashCode;
    }
  }
}
