/*
 * Holds three strings and uses all three as its key, so Equals is full value equality and
 * GetHashCode mixes every property. Changing any of them on an instance stored in a hash-based
 * collection strands it under its old hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue002tl
    {       
        public  sue002tl()
        {
        }

        public virtual string sue002_group_cd
        { 
            get; 
            set;
        }
        public virtual string sue002_dpt_div
        { 
            get; 
            set;
        }
        public virtual string sue002_dpt_cd
        { 
            get; 
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sue002tl tmp = obj as sue002tl;
            if (tmp == null)
                return false;

            if (this.sue002_group_cd == tmp.sue002_group_cd && this.sue002_dpt_div == tmp.sue002_dpt_div && this.sue002_dpt_cd == tmp.sue002_dpt_cd) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each null part adds 0, so an instance with all three properties null hashes to
                // the type seed times 397 cubed, wrapped to 32 bits.
                int hash = typeof(sue002tl).GetHashCode();
                hash = (hash * 397) ^ (sue002_group_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue002_dpt_div?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue002_dpt_cd?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
