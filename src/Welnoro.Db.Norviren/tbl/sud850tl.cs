/*
 * Carries five values as settable properties with no Equals override, so instances compare by
 * reference; both DateTime? properties start null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud850tl
    {       
        public  sud850tl()
        {
        }

        /// <summary>
        /// Every property is virtual, so a derived class may replace its get and set.
        /// </summary>
        public virtual string sud850_emp_id
        { 
            get; 
            set;
        }
        public virtual string sud850_in_id
        { 
            get; 
            set;
        }
        public virtual DateTime? sud850_in_dt
        { 
            get; 
            set;
        }
        public virtual string sud850_up_id
        { 
            get; 
            set;
        }
        public virtual DateTime? sud850_up_dt
        { 
            get; 
            set;
        }
    }
}
