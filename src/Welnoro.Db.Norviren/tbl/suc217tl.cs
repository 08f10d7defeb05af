using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc217- Postcard status management
  /// </summary>
  [Serializable]
  public class suc217tl
  {
    /// <summary>
    /// An empty instance can be created and its properties filled in one by one. The key fields
    /// stay null, and the date stays DateTime.MinValue, until they are set.
    /// </summary>
    public suc217tl() { }


    /// <summary>
    /// Postcard kind
    /// 1: student card 2: chip card
    /// </summary>
    public virtual string suc217_card_gubun { get; set; }

    /// <summary>
    /// Postcard ID
    /// </summary>
    public virtual string suc217_card_id { get; set; }

    /// <summary>
    /// System date
    /// </summary>
    public virtual DateTime suc217_sys_dt { get; set; }

    /// <summary>
    /// Student division
    /// 1: bachelor, 2: master, 3: doctor, 4: combined master and doctor
    /// </summary>
    public virtual string suc217_grad_div { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc217_student_cd { get; set; }

    /// <summary>
    /// Application date
    /// </summary>
    public virtual DateTime? suc217_apply_dt { get; set; }

    /// <summary>
    /// Whether to delete it
    /// Y: deletion N: non-deletion
    /// </summary>
    public virtual string suc217_del_yn { get; set; }

    /// <summary>
    /// Delete date
    /// </summary>
    public virtual DateTime? suc217_del_dt { get; set; }

    /// <summary>
    /// User id
    /// </summary>
    public virtual string suc217_user_id { get; set; }

    /// <summary>
    /// Update program
    /// </summary>
    public virtual string suc217_pgm_id { get; set; }

    /// <summary>
    /// Remark
    /// </summary>
    public virtual string suc217_remark { get; set; }




    /// <summary>
    /// Only card kind, card ID and system date are compared. Rows that differ only in student,
    /// deletion flag or remark count as the same row, and GetHashCode must keep using exactly these
    /// three fields.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // "as" also accepts derived-class instances, so a subclass object with the same key values
      // compares equal.
      var t = obj as suc217tl;
      if (t == null) return false;
      if (suc217_card_gubun != t.suc217_card_gubun
            || suc217_card_id != t.suc217_card_id
            || suc217_sys_dt != t.suc217_sys_dt)
        return false;

      return true;
    }

    public override int GetHashCode()
    {
      // * binds tighter than ^, so each step is (result * 397) ^ field. Overflow wraps in the
      // default unchecked context, and a null string adds 0.
      int result = typeof(suc217tl).GetHashCode();
      result = result * 397 ^ (suc217_card_gubun == null ? 0 : suc217_card_gubun.GetHashCode());
      result = result * 397 ^ (suc217_card_id == null ? 0 : suc217_card_id.GetHashCode());
      result = result * 397 ^ suc217_sys_dt.GetHashCode();

      return result;
    }
  }
}
