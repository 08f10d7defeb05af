/*
 * Holds six string values and defines equality on four of them: sys070_zip1, sys070_zip2,
 * sys070_add and sys070_add2. sys070_army_area and sys070_area_cd are ignored, so two instances
 * that differ only there are equal and hash alike.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud800tl
    {       
        public  sud800tl()
        {
        }

        public virtual string sys070_zip1
        { 
            get; 
            set;
        }
        public virtual string sys070_zip2
        { 
            get; 
            set;
        }
        public virtual string sys070_add
        { 
            get; 
            set;
        }
        public virtual string sys070_add2
        { 
            get; 
            set;
        }
        public virtual string sys070_army_area
        { 
            get; 
            set;
        }
        public virtual string sys070_area_cd
        { 
            get; 
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sud800tl tmp = obj as sud800tl;
            if (tmp == null)
                return false;

            // String == compares by value, ordinally and case-sensitively. Two nulls compare
            // equal, so a key with a null part still matches another with null in the same place,
            // while null and an empty string do not match.
            if (this.sys070_zip1 == tmp.sys070_zip1 && this.sys070_zip2 == tmp.sys070_zip2 && this.sys070_add == tmp.sys070_add && this.sys070_add2 == tmp.sys070_add2) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies by 397 and XORs in the next property's hash, with null
                // contributing 0. The order of the properties therefore changes the result.
                int hash = typeof(sud800tl).GetHashCode();
                hash = (hash * 397) ^ (sys070_zip1?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sys070_zip2?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sys070_add?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sys070_add2?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
