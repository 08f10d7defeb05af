/*
 * Stores a treatment count for one emergency record, keyed by campus, base date, sequence,
 * treatment code and occurrence timestamp. The in/out-patient code and the count are data only and
 * are left out of equality. The key is one part wider than hmo020tl's, because it adds the
 * timestamp.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 응급간호상세정보(치료)
    /// </summary>
    [Serializable]
    public class hmo030tl
    {
        public hmo030tl() { }
        /// <summary>
        /// 캠퍼스(H001:1/서울, 2/청주)
        /// </summary>
        public virtual string hmo030_campus
        {
            get;
            set;
        }

        /// <summary>
        /// 기준일자(YYYYMMDD)
        /// </summary>
        public virtual string hmo030_base_ymd
        {
            get;
            set;
        }

        /// <summary>
        /// 순번(HMO010.HMO010_SEQ)
        /// </summary>
        public virtual decimal hmo030_seq
        {
            get;
            set;
        }

        /// <summary>
        /// 치료(HMO060:H001/H002/H003)
        /// </summary>
        public virtual string hmo030_treat
        {
            get;
            set;
        }

        /// <summary>
        /// 발생일
        /// </summary>
        public virtual System.DateTime hmo030_ins_dt
        {
            // Non-nullable and part of the key, so an unassigned value is DateTime.MinValue.
            // DateTime equality compares ticks only: values a second apart are different keys,
            // while the same instant tagged with a different Kind still matches.
            get;
            set;
        }

        /// <summary>
        /// 내외래(HMO060:H009-1/2/3/5(합계)/10(소계, 입력불필요))
        /// </summary>
        public virtual string hmo030_inout
        {
            get;
            set;
        }

        /// <summary>
        /// 건수
        /// </summary>
        public virtual decimal hmo030_cnt
        {
            // Non-nullable, so an unset count reads 0 rather than null.
            get;
            set;
        }

        /// <summary>
        /// Five-part comparison: strings by ordinal ==, seq by decimal value and the timestamp by
        /// ticks. The same treatment logged twice at different moments for one record gives two
        /// distinct rows.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as hmo030tl;

            if (t == null)
                return false;
            else if (this.hmo030_campus == t.hmo030_campus
                    && this.hmo030_base_ymd == t.hmo030_base_ymd
                    && this.hmo030_seq == t.hmo030_seq
                    && this.hmo030_treat == t.hmo030_treat
                    && this.hmo030_ins_dt == t.hmo030_ins_dt)
                return true;

            return false;
        }

        /// <summary>
        /// Hashes the five key parts in Equals order. The decimal and the DateTime cannot be null,
        /// so they are hashed without a check.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(hmo030tl).GetHashCode();
            ret = (ret * 397) ^ (this.hmo030_campus == null ? 0 : this.hmo030_campus.GetHashCode());
            ret = (ret * 397) ^ (this.hmo030_base_ymd == null ? 0 : this.hmo030_base_ymd.GetHashCode());
            ret = (ret * 397) ^ this.hmo030_seq.GetHashCode();
            ret = (ret * 397) ^ (this.hmo030_treat == null ? 0 : this.hmo030_treat.GetHashCode());
            ret = (ret * 397) ^ this.hmo030_ins_dt.GetHashCode();
            return ret;
        }
    }
}
