/*
 * Holds four string properties with no Equals override, so instances compare by reference and two
 * with identical values are distinct.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud100tl {

        public sud100tl() {
        }

        public virtual string sud100_year { get; set; }

        public virtual string sud100_flag { get; set; }

        public virtual string sud100_user_id { get; set; }

        public virtual string sud100_pgm_id { get; set; }
    }
}
