/*
 * Holds six settable properties and defines equality on just two strings, sue001_group_cd and
 * sue001_dpt_cd. Equals and GetHashCode read the same pair, so equal instances share a hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue001tl
    {       
        public  sue001tl()
        {
        }

        public virtual string sue001_group_cd
        { 
            get; 
            set;
        }
        public virtual string sue001_dpt_cd
        { 
            get; 
            set;
        }
        public virtual string sue001_dpt_div
        { 
            get; 
            set;
        }
        /// <summary>
        /// Non-nullable decimal: a new instance reads 0, so zero and unset cannot be told apart.
        /// </summary>
        public virtual decimal sue001_depth
        { 
            get; 
            set;
        }
        public virtual string sue001_remark
        { 
            get; 
            set;
        }
        public virtual string sue001_dpt_fs
        { 
            get; 
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sue001tl tmp = obj as sue001tl;
            if (tmp == null)
                return false;

            // Only two properties decide equality. sue001_dpt_div is left out, unlike sue002tl,
            // where sue002_dpt_div is part of the key.
            if (this.sue001_group_cd == tmp.sue001_group_cd && this.sue001_dpt_cd == tmp.sue001_dpt_cd) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = typeof(sue001tl).GetHashCode();
                hash = (hash * 397) ^ (sue001_group_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue001_dpt_cd?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
