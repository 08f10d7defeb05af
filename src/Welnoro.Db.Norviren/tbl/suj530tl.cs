/*
 * Holds one user account row with name, ID, password, property string, login count and insert and
 * update audit fields. Equals and GetHashCode both use the sequence number, user name, user ID and
 * password. A change to any of these, including a password change, makes the object unequal to its
 * earlier copy and gives it a different hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj530tl
  {
    public suj530tl()
    {
    }

    public virtual decimal suj530_seq { get; set; }
    public virtual string suj530_user_name { get; set; }
    public virtual string suj530_user_id { get; set; }
    public virtual string suj530_user_pwd { get; set; }
    public virtual string suj530_user_property { get; set; }
    public virtual decimal? suj530_user_login_cnt { get; set; }
    public virtual string suj530_in_id { get; set; }
    public virtual DateTime? suj530_in_dt { get; set; }
    public virtual string suj530_up_id { get; set; }
    public virtual DateTime? suj530_up_dt { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suj530tl;
      if (t == null)
      {
        return false;
      }

      // Login count and audit fields are left out, so updating them does not alter equality.
      if (this.suj530_seq == t.suj530_seq
          && this.suj530_user_name == t.suj530_user_name
          && this.suj530_user_id == t.suj530_user_id
          && this.suj530_user_pwd == t.suj530_user_pwd)
      {
        return true;
      }

      return false;
    }

    public override int GetHashCode()
    {
      int hashCode = typeof(suj530tl).GetHashCode();

      hashCode = (hashCode * 397) ^ suj530_seq.GetHashCode();
      hashCode = (hashCode * 397) ^ (suj530_user_name == null ? 0 : suj530_user_name.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj530_user_id == null ? 0 : suj530_user_id.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj530_user_pwd == null ? 0 : suj530_user_pwd.GetHashCode());

      return hashCode;
    }
  }
}
