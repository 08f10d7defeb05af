/*
 * Stores the detail weights for one year, semester, department, degree division, graduate division
 * and admission type: five document scores and three interview scores. The six strings form the
 * key used by both Equals and GetHashCode. The eight weights are nullable and never affect
 * identity. The first five key parts match sga001tl's key, in a different declaration order, and
 * sga002_ent_tp is added.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// COR RATE(합불판정 비율) DTL 테이블
    /// </summary>
    [Serializable]
    public class sga002tl
    {
        public sga002tl() { }
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sga002_year
        {
            get;
            set;
        }

        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sga002_smt
        {
            get;
            set;
        }

        /// <summary>
        /// 학과 코드
        /// </summary>
        public virtual string sga002_dept_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 학위 구분(S2/D2,S1/D1,S3)
        /// </summary>
        public virtual string sga002_degr_div
        {
            get;
            set;
        }

        /// <summary>
        /// 대학원 구분
        /// </summary>
        public virtual string sga002_grad_div
        {
            get;
            set;
        }

        /// <summary>
        /// 전형 구분(일,학,판)
        /// </summary>
        public virtual string sga002_ent_tp
        {
            // The admission type widens the key, so one department in one term can hold a separate
            // row per type.
            get;
            set;
        }

        /// <summary>
        /// 서류1
        /// </summary>
        public virtual Nullable<decimal> sga002_paper1
        {
            // Nullable weights: with lifted arithmetic, a sum over the document and interview
            // scores is null if any one of them is null.
            get;
            set;
        }

        /// <summary>
        /// 서류2
        /// </summary>
        public virtual Nullable<decimal> sga002_paper2
        {
            get;
            set;
        }

        /// <summary>
        /// 서류3
        /// </summary>
        public virtual Nullable<decimal> sga002_paper3
        {
            get;
            set;
        }

        /// <summary>
        /// 면접1
        /// </summary>
        public virtual Nullable<decimal> sga002_interview1
        {
            get;
            set;
        }

        /// <summary>
        /// 면접2
        /// </summary>
        public virtual Nullable<decimal> sga002_interview2
        {
            get;
            set;
        }

        /// <summary>
        /// 서류4
        /// </summary>
        public virtual Nullable<decimal> sga002_paper4
        {
            get;
            set;
        }

        /// <summary>
        /// 서류5
        /// </summary>
        public virtual Nullable<decimal> sga002_paper5
        {
            get;
            set;
        }

        /// <summary>
        /// 면접3
        /// </summary>
        public virtual Nullable<decimal> sga002_interview3
        {
            get;
            set;
        }

        /// <summary>
        /// Here the department comes before the degree and graduate divisions, unlike in sga001tl.
        /// Since only sga002tl instances are compared, the order affects nothing but how soon
        /// &amp;&amp; stops.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sga002tl;

            if (t == null)
                return false;
            else if (this.sga002_year == t.sga002_year
                    && this.sga002_smt == t.sga002_smt
                    && this.sga002_dept_cd == t.sga002_dept_cd
                    && this.sga002_degr_div == t.sga002_degr_div
                    && this.sga002_grad_div == t.sga002_grad_div
                    && this.sga002_ent_tp == t.sga002_ent_tp)
                return true;

            return false;
        }

        /// <summary>
        /// Six parts in the same order as Equals, so equal instances get equal hashes. Each null
        /// string contributes 0.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(sga002tl).GetHashCode();
            ret = (ret * 397) ^ (this.sga002_year == null ? 0 : this.sga002_year.GetHashCode());
            ret = (ret * 397) ^ (this.sga002_smt == null ? 0 : this.sga002_smt.GetHashCode());
            ret = (ret * 397) ^ (this.sga002_dept_cd == null ? 0 : this.sga002_dept_cd.GetHashCode());
            ret = (ret * 397) ^ (this.sga002_degr_div == null ? 0 : this.sga002_degr_div.GetHashCode());
            ret = (ret * 397) ^ (this.sga002_grad_div == null ? 0 : this.sga002_grad_div.GetHashCode());
            ret = (ret * 397) ^ (this.sga002_ent_tp == null ? 0 : this.sga002_ent_tp.GetHashCode());
            return ret;
        }
    }
}
