/*
 * Links one emergency record (campus, base date, sequence) to one symptom code, so a record with
 * several symptoms has several of these rows. All four properties form the key. Equals and
 * GetHashCode cover every one of them, so two instances are equal only when they match completely.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 응급간호상세정보(증상)
    /// </summary>
    [Serializable]
    public class hmo020tl
    {
        public hmo020tl() { }
        /// <summary>
        /// 캠퍼스(H001:1/서울, 2/청주)
        /// </summary>
        public virtual string hmo020_campus
        {
            get;
            set;
        }

        /// <summary>
        /// 기준일자(YYYYMMDD)
        /// </summary>
        public virtual string hmo020_base_ymd
        {
            get;
            set;
        }

        /// <summary>
        /// 순번(HMO010.HMO010_SEQ)
        /// </summary>
        public virtual decimal hmo020_seq
        {
            get;
            set;
        }

        /// <summary>
        /// 증상(HMO050.HMO050_NUMBER)
        /// </summary>
        public virtual string hmo020_cond
        {
            get;
            set;
        }

        /// <summary>
        /// Because the symptom code is part of the key, rows that share one emergency record's
        /// campus, date and sequence still compare unequal when their symptoms differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as hmo020tl;

            if (t == null)
                return false;
            else if (this.hmo020_campus == t.hmo020_campus
                    && this.hmo020_base_ymd == t.hmo020_base_ymd
                    && this.hmo020_seq == t.hmo020_seq
                    && this.hmo020_cond == t.hmo020_cond)
                return true;

            return false;
        }

        /// <summary>
        /// Uses the same four parts in the same order as Equals. Seq is hashed directly because it
        /// cannot be null.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(hmo020tl).GetHashCode();
            ret = (ret * 397) ^ (this.hmo020_campus == null ? 0 : this.hmo020_campus.GetHashCode());
            ret = (ret * 397) ^ (this.hmo020_base_ymd == null ? 0 : this.hmo020_base_ymd.GetHashCode());
            ret = (ret * 397) ^ this.hmo020_seq.GetHashCode();
            ret = (ret * 397) ^ (this.hmo020_cond == null ? 0 : this.hmo020_cond.GetHashCode());
            return ret;
        }
    }
}
