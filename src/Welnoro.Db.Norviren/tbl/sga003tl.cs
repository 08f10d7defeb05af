/*
 * Summarises pass/fail status for one year, semester, graduate division and degree division, with
 * competition ratios, a calculated count, quota columns and a rate. Its key is the sga001tl key
 * without the department code, so it is one level coarser. Department rows in sga001tl that share
 * those four parts all correspond to a single sga003tl key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 합불 현황
    /// </summary>
    [Serializable]
    public class sga003tl
    {
        public sga003tl() { }
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sga003_year
        {
            get;
            set;
        }

        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sga003_smt
        {
            get;
            set;
        }

        /// <summary>
        /// 대학원 계열
        /// </summary>
        public virtual string sga003_grad_div
        {
            get;
            set;
        }

        /// <summary>
        /// 학위 구분
        /// </summary>
        public virtual string sga003_degr_div
        {
            get;
            set;
        }

        /// <summary>
        /// Factor1-이전0년차 경쟁율
        /// </summary>
        public virtual Nullable<decimal> sga003_rnt_year1
        {
            // Nullable, so a year with no ratio reads null rather than 0.
            get;
            set;
        }

        /// <summary>
        /// Factor2-이전1년차 경쟁율
        /// </summary>
        public virtual Nullable<decimal> sga003_rnt_year2
        {
            get;
            set;
        }

        /// <summary>
        /// Factor3-이전2년차 경쟁율
        /// </summary>
        public virtual Nullable<decimal> sga003_rnt_year3
        {
            get;
            set;
        }

        /// <summary>
        /// 교원수*각 담당과목당 수강신청 인원 평균
        /// </summary>
        public virtual Nullable<decimal> sga003_calc_cnt
        {
            get;
            set;
        }

        /// <summary>
        /// 추가 입학정원(정시모집에 추가 합격 인원 포함)
        /// </summary>
        public virtual Nullable<decimal> sga003_num_ent
        {
            get;
            set;
        }

        /// <summary>
        /// 특별 전형 정원
        /// </summary>
        public virtual Nullable<decimal> sga003_spc_ent
        {
            get;
            set;
        }

        /// <summary>
        /// 일반 전형 정원
        /// </summary>
        public virtual Nullable<decimal> sga003_gen_ent
        {
            get;
            set;
        }

        /// <summary>
        /// 기타 전형 정원
        /// </summary>
        public virtual Nullable<decimal> sga003_any_ent
        {
            get;
            set;
        }

        /// <summary>
        /// 수정자
        /// </summary>
        public virtual string sga003_user_id
        {
            get;
            set;
        }

        /// <summary>
        /// Stored with no summary and outside the key.
        /// </summary>
        public virtual string sga003_pgm_id
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable decimal outside the key. It has the same name pattern as sga001tl's rate
        /// column.
        /// </summary>
        public virtual Nullable<decimal> sga003_rate
        {
            get;
            set;
        }

        /// <summary>
        /// Four-part ordinal compare, with null matching null. Quota and ratio values are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sga003tl;

            if (t == null)
                return false;
            else if (this.sga003_year == t.sga003_year
                    && this.sga003_smt == t.sga003_smt
                    && this.sga003_grad_div == t.sga003_grad_div
                    && this.sga003_degr_div == t.sga003_degr_div)
                return true;

            return false;
        }

        /// <summary>
        /// Mixes the four key strings in Equals order, using 0 for nulls.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(sga003tl).GetHashCode();
            ret = (ret * 397) ^ (this.sga003_year == null ? 0 : this.sga003_year.GetHashCode());
            ret = (ret * 397) ^ (this.sga003_smt == null ? 0 : this.sga003_smt.GetHashCode());
            ret = (ret * 397) ^ (this.sga003_grad_div == null ? 0 : this.sga003_grad_div.GetHashCode());
            ret = (ret * 397) ^ (this.sga003_degr_div == null ? 0 : this.sga003_degr_div.GetHashCode());
            return ret;
        }
    }
}
