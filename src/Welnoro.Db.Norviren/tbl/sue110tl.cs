/*
 * Holds a settable record keyed by six strings: sue110_year, sue110_smt, sue110_grad_div,
 * sue110_curi_num, sue110_course_cls and sue110_emp_id. Because sue110_emp_id is part of the key,
 * several instances can share the first five parts and still be distinct. Every other member,
 * including sue110_prof_nm, the decimal? counts and the three nullable dates, is ignored by Equals
 * and GetHashCode. Changing a key property on an instance held in a hash-based collection breaks
 * its lookup.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue110tl
    {
        public sue110tl()
        { }

        public virtual string sue110_year
        {
            get;
            set;

        }
        public virtual string sue110_smt
        {
            get;
            set;

        }
        public virtual string sue110_grad_div
        {
            get;
            set;

        }
        public virtual string sue110_curi_num
        {
            get;
            set;

        }
        public virtual string sue110_course_cls
        {
            get;
            set;

        }
        /// <summary>
        /// The sixth key part. Leaving it null still yields a usable key, but only other instances
        /// with a null sue110_emp_id and matching other parts will equal it.
        /// </summary>
        public virtual string sue110_emp_id
        {
            get;
            set;

        }
        public virtual string sue110_prof_nm
        {
            get;
            set;

        }
        public virtual decimal? sue110_lectime_num
        {
            get;
            set;

        }
        /// <summary>
        /// sue110_lecstart_dt and sue110_lecend_dt are both nullable, and nothing here checks that
        /// the start comes before the end.
        /// </summary>
        public virtual DateTime? sue110_lecstart_dt
        {
            get;
            set;

        }
        public virtual DateTime? sue110_lecend_dt
        {
            get;
            set;

        }
        public virtual string sue110_prof_gubun
        {
            get;
            set;

        }
        public virtual string sue110_user_id
        {
            get;
            set;

        }
        public virtual string sue110_pgm_id
        {
            get;
            set;

        }
        public virtual string sue110_wp_tp
        {
            get;
            set;

        }
        public virtual decimal? sue110_pay_time
        {
            get;
            set;

        }
        public virtual string sue110_prof_ceo
        {
            get;
            set;

        }
        public virtual decimal? sue110_duty_time
        {
            get;
            set;

        }
        public virtual string sue110_not_duty
        {
            get;
            set;

        }
        public virtual decimal? sue110_sug_cnt
        {
            get;
            set;

        }
        public virtual DateTime? sue110_upd_dt
        {
            get;
            set;

        }
        public virtual string sue110_half_yn
        {
            get;
            set;

        }
        public virtual string sue110_teamteach_yn
        {
            get;
            set;

        }
        public virtual decimal? sue110_week
        {
            get;
            set;

        }



        /// <summary>
        /// Compares all six key strings by ordinal, case-sensitive ==. For example, instances equal
        /// in five parts but with emp ids "E1" and "e1" are not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue110tl;
            if (t == null)
                return false;
            if (sue110_year == t.sue110_year
                && sue110_smt == t.sue110_smt
                && sue110_grad_div == t.sue110_grad_div
                && sue110_curi_num == t.sue110_curi_num
                && sue110_course_cls == t.sue110_course_cls
                && sue110_emp_id == t.sue110_emp_id)
                return true;

            return false;
        }

        /// <summary>
        /// Folds the six key parts, in Equals order, into the sue110tl type hash as hash*397 XOR
        /// partHash, with 0 for null. Derived instances hash the same, because typeof is fixed at
        /// compile time.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue110tl).GetHashCode();
            hash = (hash * 397) ^ (sue110_year == null ? 0 : sue110_year.GetHashCode());
            hash = (hash * 397) ^ (sue110_smt == null ? 0 : sue110_smt.GetHashCode());
            hash = (hash * 397) ^ (sue110_grad_div == null ? 0 : sue110_grad_div.GetHashCode());
            hash = (hash * 397) ^ (sue110_curi_num == null ? 0 : sue110_curi_num.GetHashCode());
            hash = (hash * 397) ^ (sue110_course_cls == null ? 0 : sue110_course_cls.GetHashCode());
            hash = (hash * 397) ^ (sue110_emp_id == null ? 0 : sue110_emp_id.GetHashCode());
            return hash;
        }

    }
}
