/*
 * Holds the master row of pass/fail rate inputs for one year, semester, graduate division, degree
 * division and department. Its columns are faculty counts, three years of competition ratios, a
 * calculated count and quota columns. Equals and GetHashCode use those five strings only.
 * sga001_ord_cd is left out, so two rows that differ only in recruitment-unit code compare equal
 * and collide as keys.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// COR RATE(합불판정 비율) MST 테이블
    /// </summary>
    [Serializable]
    public class sga001tl
    {
        public sga001tl() { }
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sga001_year
        {
            get;
            set;
        }

        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sga001_smt
        {
            get;
            set;
        }

        /// <summary>
        /// 대학원 구분
        /// </summary>
        public virtual string sga001_grad_div
        {
            get;
            set;
        }

        /// <summary>
        /// 학위 구분(S2/D2,S1/D1,S3)
        /// </summary>
        public virtual string sga001_degr_div
        {
            get;
            set;
        }

        /// <summary>
        /// 학과 코드
        /// </summary>
        public virtual string sga001_dept_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 모집 단위 코드
        /// </summary>
        public virtual string sga001_ord_cd
        {
            // Not part of the key. Identity is decided without it; see Equals.
            get;
            set;
        }

        /// <summary>
        /// 교원 수
        /// </summary>
        public virtual Nullable<decimal> sga001_prof_cnt
        {
            // The count, ratio and quota columns are nullable decimals. With C# lifted operators,
            // any arithmetic on a missing figure gives null rather than treating it as zero: 3 +
            // null is null.
            get;
            set;
        }

        /// <summary>
        /// 전임 교원수
        /// </summary>
        public virtual Nullable<decimal> sga001_univ_cnt
        {
            get;
            set;
        }

        /// <summary>
        /// Factor1-이전0년차 경쟁율
        /// </summary>
        public virtual Nullable<decimal> sga001_rnt_year1
        {
            get;
            set;
        }

        /// <summary>
        /// Factor2-이전1년차 경쟁율
        /// </summary>
        public virtual Nullable<decimal> sga001_rnt_year2
        {
            get;
            set;
        }

        /// <summary>
        /// Factor3-이전2년차 경쟁율
        /// </summary>
        public virtual Nullable<decimal> sga001_rnt_year3
        {
            get;
            set;
        }

        /// <summary>
        /// 교원수* 각 담당과목당 수강신청 인원 평균
        /// </summary>
        public virtual Nullable<decimal> sga001_calc_cnt
        {
            get;
            set;
        }

        /// <summary>
        /// 추가 입학정원(정시모집에 추가 합격 인원 포함)
        /// </summary>
        public virtual Nullable<decimal> sga001_num_ent
        {
            get;
            set;
        }

        /// <summary>
        /// 특별 전형 정원
        /// </summary>
        public virtual Nullable<decimal> sga001_spc_ent
        {
            get;
            set;
        }

        /// <summary>
        /// 일반 전형 정원
        /// </summary>
        public virtual Nullable<decimal> sga001_gen_ent
        {
            get;
            set;
        }

        /// <summary>
        /// Stored with no summary and outside the key.
        /// </summary>
        public virtual string sga001_user_id
        {
            get;
            set;
        }

        /// <summary>
        /// Stored with no summary and outside the key.
        /// </summary>
        public virtual string sga001_pgm_id
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable decimal outside the key. Setting or clearing it never changes identity.
        /// </summary>
        public virtual Nullable<decimal> sga001_rate
        {
            get;
            set;
        }

        /// <summary>
        /// Stored with no summary. The matching column in sga003tl is documented as the
        /// other-admission quota.
        /// </summary>
        public virtual Nullable<decimal> sga001_any_ent
        {
            get;
            set;
        }

        /// <summary>
        /// Five-part ordinal compare in the order year, semester, graduate division, degree
        /// division, department.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sga001tl;

            if (t == null)
                return false;
            else if (this.sga001_year == t.sga001_year
                    && this.sga001_smt == t.sga001_smt
                    && this.sga001_grad_div == t.sga001_grad_div
                    && this.sga001_degr_div == t.sga001_degr_div
                    && this.sga001_dept_cd == t.sga001_dept_cd)
                return true;

            return false;
        }

        /// <summary>
        /// Follows the same five-part order as Equals. Changing the department of an instance held
        /// in a hashed collection moves its hash.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(sga001tl).GetHashCode();
            ret = (ret * 397) ^ (this.sga001_year == null ? 0 : this.sga001_year.GetHashCode());
            ret = (ret * 397) ^ (this.sga001_smt == null ? 0 : this.sga001_smt.GetHashCode());
            ret = (ret * 397) ^ (this.sga001_grad_div == null ? 0 : this.sga001_grad_div.GetHashCode());
            ret = (ret * 397) ^ (this.sga001_degr_div == null ? 0 : this.sga001_degr_div.GetHashCode());
            ret = (ret * 397) ^ (this.sga001_dept_cd == null ? 0 : this.sga001_dept_cd.GetHashCode());
            return ret;
        }
    }
}
