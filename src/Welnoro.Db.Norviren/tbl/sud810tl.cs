/*
 * Holds six values and defines equality on four string properties: sud810_year, sud810_id,
 * sud810_student_cd and sud810_qnum. sud810_answer and sud810_in_dt play no part in Equals or
 * GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud810tl
    {       
        public  sud810tl()
        {
        }

        public virtual string sud810_year
        { 
            get; 
            set;
        }
        public virtual string sud810_id
        { 
            get; 
            set;
        }
        public virtual string sud810_student_cd
        { 
            get; 
            set;
        }
        public virtual string sud810_qnum
        { 
            get; 
            set;
        }
        public virtual string sud810_answer
        { 
            get; 
            set;
        }
        public virtual DateTime? sud810_in_dt
        { 
            get; 
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sud810tl tmp = obj as sud810tl;
            if (tmp == null)
                return false;

            // All four must match. The properties are settable, so changing one after the instance
            // is stored in a HashSet or used as a Dictionary key leaves it under a stale hash
            // where lookups miss it.
            if (this.sud810_year == tmp.sud810_year && this.sud810_id == tmp.sud810_id && this.sud810_student_cd == tmp.sud810_student_cd && this.sud810_qnum == tmp.sud810_qnum) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The same four properties feed the hash, in the same order Equals checks them,
                // which keeps equal instances' hashes identical.
                int hash = typeof(sud810tl).GetHashCode();
                hash = (hash * 397) ^ (sud810_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud810_id?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud810_student_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud810_qnum?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
