/*
 * Holds one row of a classroom-assignment timetable as a serializable object whose auto-properties
 * are plain get/set storage. Identity is the room number, work date, class time and class name.
 * Equals and GetHashCode both use exactly these four strings, so two instances that differ only in
 * count, professor, remark or audit columns act as one key in hash-based collections.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 강의실배정시간표상세
    /// </summary>
    [Serializable]
    public class edu050tl
    {
        /// <summary>
        /// Leaves every property null. Two freshly built instances therefore compare equal and hash
        /// alike until their key strings are assigned.
        /// </summary>
        public edu050tl() { }
        /// <summary>
        /// 강의실건물번호(SCR000_TL.SCR000_ROOM_NUM)
        /// </summary>
        public virtual string edu050_room_num
        {
            get;
            set;
        }

        /// <summary>
        /// 배정일자(YYYYMMDD)
        /// </summary>
        public virtual string edu050_work_dt
        {
            // The date is a string, so it is compared as text. The same day written with and
            // without separators would form two different keys.
            get;
            set;
        }

        /// <summary>
        /// 강의시간(SGA030_TL.SGA030_CLASS_TIME)
        /// </summary>
        public virtual string edu050_class_time
        {
            get;
            set;
        }

        /// <summary>
        /// 강의명
        /// </summary>
        public virtual string edu050_class_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 강의일수
        /// </summary>
        public virtual Nullable<decimal> edu050_class_cnt
        {
            // A missing count reads as null rather than zero. This column plays no part in
            // identity.
            get;
            set;
        }

        /// <summary>
        /// 강의책임교수(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string edu050_class_prfnm
        {
            get;
            set;
        }

        /// <summary>
        /// 비고
        /// </summary>
        public virtual string edu050_etc
        {
            get;
            set;
        }

        /// <summary>
        /// 등록자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string edu050_in_id
        {
            get;
            set;
        }

        /// <summary>
        /// 등록일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> edu050_in_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 수정자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string edu050_up_id
        {
            get;
            set;
        }

        /// <summary>
        /// 수정일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> edu050_up_dt
        {
            get;
            set;
        }

        /// <summary>
        /// The as cast accepts derived instances too. String == compares by ordinal value, and null
        /// equals null, so two rows that both lack a key part still match on it.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as edu050tl;

            if (t == null)
                return false;
            else if (this.edu050_room_num == t.edu050_room_num
                    && this.edu050_work_dt == t.edu050_work_dt
                    && this.edu050_class_time == t.edu050_class_time
                    && this.edu050_class_nm == t.edu050_class_nm)
                return true;

            return false;
        }

        /// <summary>
        /// The seed is the hash of the static type, not GetType(), so derived instances with the
        /// same keys hash like Equals says they should. Each step multiplies by 397 and XORs in the
        /// next key's hash, with null as 0, and it wraps silently on overflow in the default
        /// unchecked context. The seed is only fixed within one process run. Changing a key
        /// property while the instance sits in a HashSet or as a dictionary key makes lookups miss
        /// it.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(edu050tl).GetHashCode();
            ret = (ret * 397) ^ (this.edu050_room_num == null ? 0 : this.edu050_room_num.GetHashCode());
            ret = (ret * 397) ^ (this.edu050_work_dt == null ? 0 : this.edu050_work_dt.GetHashCode());
            ret = (ret * 397) ^ (this.edu050_class_time == null ? 0 : this.edu050_class_time.GetHashCode());
            ret = (ret * 397) ^ (this.edu050_class_nm == null ? 0 : this.edu050_class_nm.GetHashCode());
            return ret;
        }
    }
}
