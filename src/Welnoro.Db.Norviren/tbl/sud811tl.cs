/*
 * Holds six values and defines equality on sud811_year, sud811_student_cd, sud811_chg_dt and
 * sud811_qnum. Two instances that differ only in sud811_chg_dt are therefore distinct, and
 * sud811_answer and sud811_error are never compared.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud811tl
    {       
        public  sud811tl()
        {
        }

        public virtual string sud811_year
        { 
            get; 
            set;
        }
        public virtual string sud811_student_cd
        { 
            get; 
            set;
        }
        /// <summary>
        /// Non-nullable, unlike the DateTime? properties elsewhere in these classes. An unset value
        /// is DateTime.MinValue, and that value still takes part in Equals and the hash.
        /// </summary>
        public virtual DateTime sud811_chg_dt
        { 
            get; 
            set;
        }
        public virtual string sud811_qnum
        { 
            get; 
            set;
        }
        public virtual string sud811_answer
        { 
            get; 
            set;
        }
        public virtual string sud811_error
        { 
            get; 
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sud811tl tmp = obj as sud811tl;
            if (tmp == null)
                return false;

            // DateTime == compares ticks only and ignores Kind, so a local value and a UTC value
            // with the same ticks count as the same key.
            if (this.sud811_year == tmp.sud811_year && this.sud811_student_cd == tmp.sud811_student_cd && this.sud811_chg_dt == tmp.sud811_chg_dt && this.sud811_qnum == tmp.sud811_qnum) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = typeof(sud811tl).GetHashCode();
                hash = (hash * 397) ^ (sud811_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud811_student_cd?.GetHashCode() ?? 0);
                // A value type needs no null guard here. DateTime's hash is also built from ticks
                // alone, which keeps it consistent with Equals.
                hash = (hash * 397) ^sud811_chg_dt.GetHashCode();
                hash = (hash * 397) ^ (sud811_qnum?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
