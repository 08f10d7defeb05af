/*
 * Pairs a string assignment with a decimal hour; equality stays by reference.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue200tl {
        public sue200tl() { }

        public virtual string sue200_assignment { get; set; }
        public virtual decimal sue200_hour { get; set; }
    }
}
