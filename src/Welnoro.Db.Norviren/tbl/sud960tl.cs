/*
 * Carries twelve settable properties, ten strings and two DateTime? values. It overrides neither
 * Equals nor GetHashCode, so instances compare by reference and two copies with identical values
 * are unequal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud960tl
    {       
        /// <summary>
        /// Every property is a reference or nullable type, so a new instance reads null everywhere
        /// until set.
        /// </summary>
        public  sud960tl()
        {
        }

        public virtual string sud960_student_cd
        { 
            get; 
            set;
        }
        public virtual string sud960_ent_rt
        { 
            get; 
            set;
        }
        public virtual string sud960_asc
        { 
            get; 
            set;
        }
        public virtual string sud960_klang
        { 
            get; 
            set;
        }
        public virtual string sud960_mjr
        { 
            get; 
            set;
        }
        public virtual string sud960_colife
        { 
            get; 
            set;
        }
        public virtual string sud960_gplan
        { 
            get; 
            set;
        }
        public virtual string sud960_etc
        { 
            get; 
            set;
        }
        public virtual string sud960_inid
        { 
            get; 
            set;
        }
        /// <summary>
        /// Nullable, like sud960_updt, so neither holds DateTime.MinValue when unset.
        /// </summary>
        public virtual DateTime? sud960_indt
        { 
            get; 
            set;
        }
        public virtual string sud960_upid
        { 
            get; 
            set;
        }
        public virtual DateTime? sud960_updt
        { 
            get; 
            set;
        }
    }
}
