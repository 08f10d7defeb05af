/*
 * Carries seven string values as independent settable properties. It defines no Equals or
 * GetHashCode, so two instances compare by reference even when every property matches.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud700tl
    {       
        /// <summary>
        /// The parameterless constructor leaves all seven properties null until a caller sets them.
        /// </summary>
        public  sud700tl()
        {
        }

        public virtual string sud700_army_desc_1
        { 
            get; 
            set;
        }
        public virtual string sud700_army_desc_2
        { 
            get; 
            set;
        }
        public virtual string sud700_army_desc_3
        { 
            get; 
            set;
        }
        public virtual string sud700_army_desc_4
        { 
            get; 
            set;
        }
        public virtual string sud700_army_desc_5
        { 
            get; 
            set;
        }
        public virtual string sud700_army_desc_6
        { 
            get; 
            set;
        }
        public virtual string sud700_army_desc_7
        { 
            get; 
            set;
        }
    }
}
