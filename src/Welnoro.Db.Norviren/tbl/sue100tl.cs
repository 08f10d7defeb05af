/*
 * Holds the widest record here: roughly fifty settable strings, decimals and one timestamp. Its
 * identity is five strings: sue100_year, sue100_smt, sue100_grad_div, sue100_curi_num and
 * sue100_course_cls. Equals and GetHashCode read only those, so sue100_dept_cd, sue100_comdiv_cd,
 * the name strings and every count and flag can differ between instances that count as equal. The
 * key setters are public, so an instance used as a Dictionary key or HashSet member must not have
 * them changed while stored.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue100tl
    {
        public sue100tl()
        { }

        public virtual string sue100_year
        {
            get;
            set;

        }
        public virtual string sue100_smt
        {
            get;
            set;

        }
        public virtual string sue100_grad_div
        {
            get;
            set;

        }
        public virtual string sue100_curi_num
        {
            get;
            set;

        }
        public virtual string sue100_course_cls
        {
            get;
            set;

        }
        public virtual string sue100_dept_cd
        {
            get;
            set;

        }
        public virtual string sue100_class_div
        {
            get;
            set;

        }
        public virtual string sue100_curi_nm
        {
            get;
            set;

        }
        public virtual string sue100_curi_nm_eng
        {
            get;
            set;

        }
        public virtual string sue100_comdiv_cd
        {
            get;
            set;

        }
        /// <summary>
        /// Every numeric property in this class is decimal?, so each one starts as null rather than
        /// 0. Callers must handle the missing case before doing arithmetic.
        /// </summary>
        public virtual decimal? sue100_cdt_num
        {
            get;
            set;

        }
        public virtual decimal? sue100_wtime_num
        {
            get;
            set;

        }
        public virtual decimal? sue100_ptime_num
        {
            get;
            set;

        }
        public virtual string sue100_mnrcom_div
        {
            get;
            set;

        }
        public virtual decimal? sue100_courselmt_pn
        {
            get;
            set;

        }
        public virtual decimal? sue100_cancel_pn
        {
            get;
            set;

        }
        public virtual string sue100_remark
        {
            get;
            set;

        }
        public virtual string sue100_modify_desc
        {
            get;
            set;

        }
        public virtual string sue100_abo_tp
        {
            get;
            set;

        }
        public virtual string sue100_add_curi
        {
            get;
            set;

        }
        public virtual string sue100_add_div
        {
            get;
            set;

        }
        public virtual string sue100_curi_tp
        {
            get;
            set;

        }
        public virtual string sue100_dept_de
        {
            get;
            set;

        }
        public virtual string sue100_roomt_dup
        {
            get;
            set;

        }
        public virtual string sue100_user_id
        {
            get;
            set;

        }
        public virtual string sue100_pgm_id
        {
            get;
            set;

        }
        public virtual string sue100_bigo
        {
            get;
            set;

        }
        public virtual string sue100_select_num
        {
            get;
            set;

        }
        public virtual string sue100_chg_div
        {
            get;
            set;

        }
        /// <summary>
        /// The only DateTime member. It is nullable and unset by default.
        /// </summary>
        public virtual DateTime? sue100_upd_dt
        {
            get;
            set;

        }
        public virtual decimal? sue100_sug_count
        {
            get;
            set;

        }
        public virtual string sue100_dept_year
        {
            get;
            set;

        }
        public virtual string sue100_eng_yn
        {
            get;
            set;

        }
        public virtual string sue100_abo_not
        {
            get;
            set;

        }
        public virtual string sue100_wp_tp_stat
        {
            get;
            set;

        }
        public virtual string sue100_kyojik_yn
        {
            get;
            set;

        }
        public virtual string sue100_grade_limit
        {
            get;
            set;

        }
        public virtual string sue100_remote
        {
            get;
            set;

        }
        public virtual string sue100_year_cont
        {
            get;
            set;

        }
        public virtual string sue100_half_yn
        {
            get;
            set;

        }
        /// <summary>
        /// sue100_comdiv_nm, sue100_class_div_nm and sue100_remote_nm sit beside sue100_comdiv_cd,
        /// sue100_class_div and sue100_remote. Nothing in this class keeps each pair in step, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public virtual string sue100_comdiv_nm
        {
            get;
            set;

        }
        public virtual string sue100_class_div_nm
        {
            get;
            set;

        }
        public virtual string sue100_remote_nm
        {
            get;
            set;

        }
        public virtual decimal? sue100_design_cdt_num
        {
            get;
            set;

        }
        public virtual string sue100_foreign_gbn
        {
            get;
            set;

        }
        public virtual string sue100_camp_yn
        {
            get;
            set;

        }
        public virtual string sue100_rmajor_cd
        {
            get;
            set;

        }
        public virtual string sue100_target_yn
        {
            get;
            set;

        }
        public virtual string sue100_main_dept
        {
            get;
            set;

        }



        /// <summary>
        /// Requires a sue100tl or a derived type, then matches the five key strings by ordinal,
        /// case-sensitive ==. For example, instances equal in all five keys but with different
        /// sue100_dept_cd or sue100_curi_nm values are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue100tl;
            if (t == null)
                return false;
            if (sue100_year == t.sue100_year
                && sue100_smt == t.sue100_smt
                && sue100_grad_div == t.sue100_grad_div
                && sue100_curi_num == t.sue100_curi_num
                && sue100_course_cls == t.sue100_course_cls)
                return true;

            return false;
        }

        /// <summary>
        /// Folds the same five key parts as Equals, in the same order, with 0 for a null part. Any
        /// field added to Equals must be mirrored here, or equal instances could land in different
        /// hash buckets.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue100tl).GetHashCode();
            hash = (hash * 397) ^ (sue100_year == null ? 0 : sue100_year.GetHashCode());
            hash = (hash * 397) ^ (sue100_smt == null ? 0 : sue100_smt.GetHashCode());
            hash = (hash * 397) ^ (sue100_grad_div == null ? 0 : sue100_grad_div.GetHashCode());
            hash = (hash * 397) ^ (sue100_curi_num == null ? 0 : sue100_curi_num.GetHashCode());
            hash = (hash * 397) ^ (sue100_course_cls == null ? 0 : sue100_course_cls.GetHashCode());
            return hash;
        }

    }
}
