/*
 * Holds one record as settable properties and gives it value equality over five of them:
 * sud681_consult_dt, sud681_student_cd, sud681_year, sud681_smt and sud681_div. Equals and
 * GetHashCode read the same five properties, so equal instances always produce the same hash and
 * can serve as keys in hash-based collections. The audit-looking properties carry values that
 * never affect identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud681tl
    {       
        public  sud681tl()
        {
        }

        public virtual string sud681_consult_dt
        { 
            get; 
            set;
        }
        public virtual string sud681_student_cd
        { 
            get; 
            set;
        }
        public virtual string sud681_year
        { 
            get; 
            set;
        }
        public virtual string sud681_smt
        { 
            get; 
            set;
        }
        public virtual string sud681_div
        { 
            get; 
            set;
        }
        public virtual string sud681_inid
        { 
            get; 
            set;
        }
        /// <summary>
        /// Nullable, so an unset value stays null rather than DateTime.MinValue.
        /// </summary>
        public virtual DateTime? sud681_indt
        { 
            get; 
            set;
        }
        public virtual string sud681_upid
        { 
            get; 
            set;
        }
        public virtual DateTime? sud681_updt
        { 
            get; 
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // The as cast yields null for any other type, so such objects are unequal. An instance
            // of a derived class still passes and is compared on the same five properties.
            sud681tl tmp = obj as sud681tl;
            if (tmp == null)
                return false;

            if (this.sud681_consult_dt == tmp.sud681_consult_dt && this.sud681_student_cd == tmp.sud681_student_cd && this.sud681_year == tmp.sud681_year && this.sud681_smt == tmp.sud681_smt && this.sud681_div == tmp.sud681_div) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeding with the type's hash mixes the type into the result. The unchecked block
                // lets each multiply by 397 wrap on overflow instead of throwing.
                int hash = typeof(sud681tl).GetHashCode();
                hash = (hash * 397) ^ (sud681_consult_dt?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud681_student_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud681_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud681_smt?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud681_div?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
