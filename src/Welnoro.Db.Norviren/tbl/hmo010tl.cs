/*
 * Represents one emergency-patient record for a student or staff member, keyed by campus, base
 * date string and a decimal sequence number. The symptom and treatment columns hold names, and the
 * detail rows in hmo020tl and hmo030tl repeat the same campus, date and sequence key. Equals and
 * GetHashCode use only those three parts. The name, department, category, sex, remark and audit
 * columns never change identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 응급환자(학생,직원)내역
    /// </summary>
    [Serializable]
    public class hmo010tl
    {
        public hmo010tl() { }
        /// <summary>
        /// 캠퍼스(H001:1/서울, 2/청주)
        /// </summary>
        public virtual string hmo010_campus
        {
            get;
            set;
        }

        /// <summary>
        /// 기준일자(YYYYMMDD)
        /// </summary>
        public virtual string hmo010_base_ymd
        {
            get;
            set;
        }

        /// <summary>
        /// 순번
        /// </summary>
        public virtual decimal hmo010_seq
        {
            // Non-nullable, so a fresh instance has seq 0. Zero is an ordinary key value in Equals
            // and GetHashCode, so two unassigned records on the same campus and date compare
            // equal.
            get;
            set;
        }

        /// <summary>
        /// 대상자ID
        /// </summary>
        public virtual string hmo010_id
        {
            get;
            set;
        }

        /// <summary>
        /// 성명
        /// </summary>
        public virtual string hmo010_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 부서이름
        /// </summary>
        public virtual string hmo010_dept_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 응급구분(H005)
        /// </summary>
        public virtual string hmo010_gubun
        {
            // A code string with no validation here. It is outside the key.
            get;
            set;
        }

        /// <summary>
        /// 성별(H006:M/O, F/X)
        /// </summary>
        public virtual string hmo010_sex
        {
            get;
            set;
        }

        /// <summary>
        /// 증상(HMO020_TL.HMO020_COND)
        /// </summary>
        public virtual string hmo010_cond_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 조치방법(HMO030_TL.HMO030_TREAT)
        /// </summary>
        public virtual string hmo010_treat_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 비고
        /// </summary>
        public virtual string hmo010_etc
        {
            get;
            set;
        }

        /// <summary>
        /// 등록일
        /// </summary>
        public virtual Nullable<System.DateTime> hmo010_ins_dt
        {
            // The audit columns in this type are named ins rather than in, and their order differs
            // from the edu types: date before id.
            get;
            set;
        }

        /// <summary>
        /// 등록자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string hmo010_ins_id
        {
            get;
            set;
        }

        /// <summary>
        /// 수정일
        /// </summary>
        public virtual Nullable<System.DateTime> hmo010_up_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 수정자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string hmo010_up_id
        {
            get;
            set;
        }

        /// <summary>
        /// Campus and date compare as ordinal strings and seq compares by decimal value, so a seq
        /// of 3 and one of 3.0 are the same record.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as hmo010tl;

            if (t == null)
                return false;
            else if (this.hmo010_campus == t.hmo010_campus
                    && this.hmo010_base_ymd == t.hmo010_base_ymd
                    && this.hmo010_seq == t.hmo010_seq)
                return true;

            return false;
        }

        /// <summary>
        /// The decimal key is hashed directly with no null check, because a non-nullable decimal
        /// cannot be null. The string parts use 0 for null, as in the other types.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(hmo010tl).GetHashCode();
            ret = (ret * 397) ^ (this.hmo010_campus == null ? 0 : this.hmo010_campus.GetHashCode());
            ret = (ret * 397) ^ (this.hmo010_base_ymd == null ? 0 : this.hmo010_base_ymd.GetHashCode());
            ret = (ret * 397) ^ this.hmo010_seq.GetHashCode();
            return ret;
        }
    }
}
