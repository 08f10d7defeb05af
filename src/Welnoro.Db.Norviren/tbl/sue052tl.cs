/*
 * Declares the same properties as sue051tl, with the same sue051_ names and types, but as a
 * distinct type whose equality never crosses over to sue051tl. Identity is the five strings
 * sue051_year, sue051_dept_cd, sue051_com_year, sue051_com_smt and sue051_curi_num. Equals and
 * GetHashCode both use only these, so every other value, including the dates and ids, is free to
 * differ between equal instances. The key setters are public, so changing one while the object
 * sits in a hash-based collection makes it unreachable there.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue052tl
    {
        public sue052tl()
        { }

        public virtual string sue051_year
        {
            get;
            set;

        }
        public virtual string sue051_dept_cd
        {
            get;
            set;

        }
        public virtual string sue051_com_year
        {
            get;
            set;

        }
        public virtual string sue051_com_smt
        {
            get;
            set;

        }
        public virtual string sue051_curi_num
        {
            get;
            set;

        }
        public virtual string sue051_main_dept
        {
            get;
            set;

        }
        public virtual string sue051_comdiv_cd
        {
            get;
            set;

        }
        /// <summary>
        /// These three decimals cannot hold null and default to 0. Code reading them cannot tell an
        /// unset value from a stored zero.
        /// </summary>
        public virtual decimal sue051_cdt_num
        {
            get;
            set;

        }
        public virtual decimal sue051_wtime_num
        {
            get;
            set;

        }
        public virtual decimal sue051_ptime_num
        {
            get;
            set;

        }
        public virtual decimal? sue051_com_cnt
        {
            get;
            set;

        }
        public virtual decimal? sue051_daycls_num
        {
            get;
            set;

        }
        public virtual decimal? sue051_nightcls_num
        {
            get;
            set;

        }
        public virtual string sue051_mnrcom_div
        {
            get;
            set;

        }
        public virtual string sue051_user_id
        {
            get;
            set;

        }
        public virtual string sue051_pgm_id
        {
            get;
            set;

        }
        public virtual string sue051_select_num
        {
            get;
            set;

        }
        public virtual string sue051_kyojik_yn
        {
            get;
            set;

        }
        public virtual string sue051_year_cont
        {
            get;
            set;

        }
        public virtual string sue051_chg_div
        {
            get;
            set;

        }
        public virtual string sue051_chg_gbn
        {
            get;
            set;

        }
        /// <summary>
        /// Nullable and unset by default. No member here fills them.
        /// </summary>
        public virtual DateTime? sue051_add_dt
        {
            get;
            set;

        }
        public virtual DateTime? sue051_upd_dt
        {
            get;
            set;

        }
        public virtual decimal? sue051_design_cdt_num
        {
            get;
            set;

        }
        public virtual string sue051_fusion_yn
        {
            get;
            set;

        }
        public virtual string sue051_bigo
        {
            get;
            set;

        }
        public virtual string sue051_kyojik_cont_yn
        {
            get;
            set;

        }
        public virtual string sue051_rmajor_cd
        {
            get;
            set;

        }
        public virtual string sue051_sub_major_cd
        {
            get;
            set;

        }
        public virtual string sue051_close_cd
        {
            get;
            set;

        }



        /// <summary>
        /// The cast is to sue052tl, so a sue051tl with identical values still returns false. Keys
        /// are then compared as exact strings: "01" and "1" differ, and null matches only null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue052tl;
            if (t == null)
                return false;
            if (sue051_year == t.sue051_year
                && sue051_dept_cd == t.sue051_dept_cd
                && sue051_com_year == t.sue051_com_year
                && sue051_com_smt == t.sue051_com_smt
                && sue051_curi_num == t.sue051_curi_num)
                return true;

            return false;
        }

        /// <summary>
        /// Seeds with the sue052tl type hash, so an instance of this type and one of sue051tl with
        /// the same keys will usually hash apart. Each key part then folds in as hash*397 XOR
        /// partHash, with null giving 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue052tl).GetHashCode();
            hash = (hash * 397) ^ (sue051_year == null ? 0 : sue051_year.GetHashCode());
            hash = (hash * 397) ^ (sue051_dept_cd == null ? 0 : sue051_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sue051_com_year == null ? 0 : sue051_com_year.GetHashCode());
            hash = (hash * 397) ^ (sue051_com_smt == null ? 0 : sue051_com_smt.GetHashCode());
            hash = (hash * 397) ^ (sue051_curi_num == null ? 0 : sue051_curi_num.GetHashCode());
            return hash;
        }

    }
}
