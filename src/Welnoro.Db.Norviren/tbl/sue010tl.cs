/*
 * Carries twenty-seven settable properties: twenty-one strings, four nullable decimals and two
 * nullable dates. It overrides neither Equals nor GetHashCode, unlike sue020tl and sue030tl, so
 * instances compare by reference. Two objects holding the same sue010_curi_num are unequal and
 * land in separate slots of a HashSet or Dictionary.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue010tl
    {       
        /// <summary>
        /// Nothing is initialised, so every property starts null.
        /// </summary>
        public  sue010tl()
        {
        }

        public virtual string sue010_curi_num
        { 
            get; 
            set;
        }
        public virtual string sue010_dept_cd
        { 
            get; 
            set;
        }
        public virtual string sue010_curi_nm
        { 
            get; 
            set;
        }
        public virtual string sue010_curi_nm_eng
        { 
            get; 
            set;
        }
        public virtual string sue010_comdiv_cd
        { 
            get; 
            set;
        }
        public virtual string sue010_com_smt
        { 
            get; 
            set;
        }
        public virtual string sue010_cycle_year
        { 
            get; 
            set;
        }
        /// <summary>
        /// The four decimal? properties are null until set. Lifted arithmetic then yields null when
        /// any operand is null; for example, sue010_cdt_num + sue010_wtime_num is null if either
        /// one is unset.
        /// </summary>
        public virtual decimal? sue010_cdt_num
        { 
            get; 
            set;
        }
        public virtual decimal? sue010_wtime_num
        { 
            get; 
            set;
        }
        public virtual decimal? sue010_ptime_num
        { 
            get; 
            set;
        }
        public virtual string sue010_mnrcom_div
        { 
            get; 
            set;
        }
        /// <summary>
        /// Nullable, like sue010_abo_dt, so both read null rather than DateTime.MinValue when
        /// unset.
        /// </summary>
        public virtual DateTime? sue010_cre_dt
        { 
            get; 
            set;
        }
        public virtual DateTime? sue010_abo_dt
        { 
            get; 
            set;
        }
        public virtual string sue010_user_id
        { 
            get; 
            set;
        }
        public virtual string sue010_pgm_id
        { 
            get; 
            set;
        }
        public virtual string sue010_curi_desc
        { 
            get; 
            set;
        }
        public virtual string sue010_curi_desc_eng
        { 
            get; 
            set;
        }
        public virtual string sue010_hdpt_cd
        { 
            get; 
            set;
        }
        public virtual string sue010_bigo
        { 
            get; 
            set;
        }
        public virtual string sue010_kyojik_yn
        { 
            get; 
            set;
        }
        public virtual string sue010_year_cont
        { 
            get; 
            set;
        }
        public virtual string sue010_dpt_cre_yn
        { 
            get; 
            set;
        }
        public virtual string sue010_confirm_yn
        { 
            get; 
            set;
        }
        public virtual decimal? sue010_design_cdt_num
        { 
            get; 
            set;
        }
        public virtual string sue010_bef_curi_num
        { 
            get; 
            set;
        }
        public virtual string sue010_kyojik_cont_yn
        { 
            get; 
            set;
        }
        public virtual string sue010_comdiv_detail_cd
        { 
            get; 
            set;
        }
    }
}
