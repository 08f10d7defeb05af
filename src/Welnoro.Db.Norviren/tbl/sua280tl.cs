/*
 * Pairs a code string with a text string; with no Equals or GetHashCode override, instances
 * compare by reference.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua280tl
    {
        public sua280tl(){    
        }

        public virtual string   sua280_code      { get; set; }
        public virtual string   sua280_hangul     { get; set; }

    }
}
