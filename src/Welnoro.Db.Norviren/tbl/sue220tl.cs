/*
 * Holds one lookup row identified by prof_gubun and small_div. It carries a gubun_nm label,
 * std_time, five nullable amount columns, the smt_yn and std_yn flags and the audit columns. Only
 * the two identity strings take part in Equals and GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue220tl {
        public sue220tl() { }

        public virtual string sue220_prof_gubun { get; set; }
        public virtual string sue220_small_div { get; set; }
        public virtual string sue220_gubun_nm { get; set; }
        public virtual decimal? sue220_std_time { get; set; }
        public virtual decimal? sue220_uday_amt { get; set; }
        public virtual decimal? sue220_unight_amt { get; set; }
        public virtual decimal? sue220_gday_amt { get; set; }
        public virtual decimal? sue220_gnight_amt { get; set; }
        public virtual decimal? sue220_minus_amt { get; set; }
        public virtual string sue220_smt_yn { get; set; }
        public virtual string sue220_std_yn { get; set; }
        public virtual string sue220_user_id { get; set; }
        public virtual DateTime? sue220_upd_dt { get; set; }
        public virtual string sue220_pgm_id { get; set; }

        /// <summary>
        /// Two rows with the same prof_gubun and small_div are equal even if their amounts or flags
        /// differ, so a HashSet keeps only the first one added.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue220tl;
            if (t == null) return false;
            if (sue220_prof_gubun == t.sue220_prof_gubun
                && sue220_small_div == t.sue220_small_div)
                return true;

            return false;
        }

        /// <summary>
        /// With seed h and both identity fields null, the result is h*397*397 = h*157609, wrapped
        /// by unchecked. A non-null string XORs its hash in after each multiply.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = typeof(sue220tl).GetHashCode();
                result = (result * 397) ^ (sue220_prof_gubun == null ? 0 : sue220_prof_gubun.GetHashCode());
                result = (result * 397) ^ (sue220_small_div == null ? 0 : sue220_small_div.GetHashCode());
                return result;
            }
        }
    }
}
