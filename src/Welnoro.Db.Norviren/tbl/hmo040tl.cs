/*
 * Holds one allowed pairing of symptom and treatment codes for a campus in the emergency
 * statistics. The three codes are the whole key, and Equals and GetHashCode are built from them
 * alone. The registrant and registration date never affect identity, so re-registering the same
 * pairing yields an equal instance.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 응급질병,외상통계 증상,치료 항목코드관리
    /// </summary>
    [Serializable]
    public class hmo040tl
    {
        public hmo040tl() { }
        /// <summary>
        /// 캠퍼스(H001:1/SEOUL, 2/CHUNGJU)
        /// </summary>
        public virtual string hmo040_campus
        {
            get;
            set;
        }

        /// <summary>
        /// 증상(HMO050.HMO050_NUMBER)
        /// </summary>
        public virtual string hmo040_cond
        {
            get;
            set;
        }

        /// <summary>
        /// 치료(HMO060:H001/H002/H003)
        /// </summary>
        public virtual string hmo040_treat
        {
            get;
            set;
        }

        /// <summary>
        /// 등록자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string hmo040_ins_id
        {
            get;
            set;
        }

        /// <summary>
        /// 등록일
        /// </summary>
        public virtual Nullable<System.DateTime> hmo040_ins_dt
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true for any two instances, derived ones included, whose campus, symptom and
        /// treatment strings match ordinally. Null matches null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as hmo040tl;

            if (t == null)
                return false;
            else if (this.hmo040_campus == t.hmo040_campus
                    && this.hmo040_cond == t.hmo040_cond
                    && this.hmo040_treat == t.hmo040_treat)
                return true;

            return false;
        }

        /// <summary>
        /// Each step multiplies the running value by 397 before the XOR. Two rows whose symptom and
        /// treatment values are swapped therefore usually get different hashes, just as Equals
        /// treats them as different.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(hmo040tl).GetHashCode();
            ret = (ret * 397) ^ (this.hmo040_campus == null ? 0 : this.hmo040_campus.GetHashCode());
            ret = (ret * 397) ^ (this.hmo040_cond == null ? 0 : this.hmo040_cond.GetHashCode());
            ret = (ret * 397) ^ (this.hmo040_treat == null ? 0 : this.hmo040_treat.GetHashCode());
            return ret;
        }
    }
}
