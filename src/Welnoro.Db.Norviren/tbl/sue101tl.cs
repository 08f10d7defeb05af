/*
 * Keeps a settable record keyed by six strings: sue101_year, sue101_smt, sue101_curi_num,
 * sue101_course_cls, sue101_try_dept and sue101_try_year. sue101_group_cd, sue101_apply_comdiv_cd
 * and sue101_try_tp, along with the two id strings, do not affect equality. So two instances
 * differing only in, say, sue101_try_tp collapse to one entry in a HashSet.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue101tl
    {
        public sue101tl()
        { }

        public virtual string sue101_year
        {
            get;
            set;

        }
        public virtual string sue101_smt
        {
            get;
            set;

        }
        public virtual string sue101_curi_num
        {
            get;
            set;

        }
        public virtual string sue101_course_cls
        {
            get;
            set;

        }
        public virtual string sue101_try_dept
        {
            get;
            set;

        }
        public virtual string sue101_try_year
        {
            get;
            set;

        }
        public virtual string sue101_user_id
        {
            get;
            set;

        }
        public virtual string sue101_pgm_id
        {
            get;
            set;

        }
        public virtual string sue101_group_cd
        {
            get;
            set;

        }
        public virtual string sue101_apply_comdiv_cd
        {
            get;
            set;

        }
        public virtual string sue101_try_tp
        {
            get;
            set;

        }



        /// <summary>
        /// All six key strings must match exactly. A null in one instance matches only a null in
        /// the other, and an obj that is not a sue101tl returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue101tl;
            if (t == null)
                return false;
            if (sue101_year == t.sue101_year
                && sue101_smt == t.sue101_smt
                && sue101_curi_num == t.sue101_curi_num
                && sue101_course_cls == t.sue101_course_cls
                && sue101_try_dept == t.sue101_try_dept
                && sue101_try_year == t.sue101_try_year)
                return true;

            return false;
        }

        /// <summary>
        /// Folds the six key parts into the type hash, in the order Equals lists them, using
        /// hash*397 XOR partHash. Null parts add 0, and overflow wraps without throwing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue101tl).GetHashCode();
            hash = (hash * 397) ^ (sue101_year == null ? 0 : sue101_year.GetHashCode());
            hash = (hash * 397) ^ (sue101_smt == null ? 0 : sue101_smt.GetHashCode());
            hash = (hash * 397) ^ (sue101_curi_num == null ? 0 : sue101_curi_num.GetHashCode());
            hash = (hash * 397) ^ (sue101_course_cls == null ? 0 : sue101_course_cls.GetHashCode());
            hash = (hash * 397) ^ (sue101_try_dept == null ? 0 : sue101_try_dept.GetHashCode());
            hash = (hash * 397) ^ (sue101_try_year == null ? 0 : sue101_try_year.GetHashCode());
            return hash;
        }

    }
}
