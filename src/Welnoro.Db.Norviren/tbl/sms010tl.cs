/*
 * Holds one row of contact and usage data: a department code and phone, a user and a care contact
 * each with name, id, job and phone, a description, a review, a use flag with a from/to period,
 * and audit columns. Equals and GetHashCode use the ten department, user and care strings. Editing
 * any phone number or job changes identity, while the description, review, use flag, period and
 * audit columns do not.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Marks the type for runtime serialization, which covers the stored value of every
    /// auto-property.
    /// </summary>
    [Serializable]
    public class sms010tl
    {
        /// <summary>
        /// Leaves all properties null. Two new instances compare equal because all ten key strings
        /// are null on both sides.
        /// </summary>
        public sms010tl() { }
        public virtual string sms010_dept_cd
        {
            get;
            set;
        }

        public virtual string sms010_dept_phone
        {
            get;
            set;
        }

        public virtual string sms010_user_nm
        {
            get;
            set;
        }

        public virtual string sms010_user_id
        {
            get;
            set;
        }

        public virtual string sms010_user_job
        {
            get;
            set;
        }

        public virtual string sms010_user_phone
        {
            get;
            set;
        }

        public virtual string sms010_care_nm
        {
            get;
            set;
        }

        public virtual string sms010_care_id
        {
            get;
            set;
        }

        public virtual string sms010_care_job
        {
            get;
            set;
        }

        public virtual string sms010_care_phone
        {
            get;
            set;
        }

        public virtual string sms010_cont_desc
        {
            get;
            set;
        }

        public virtual string sms010_review
        {
            get;
            set;
        }

        /// <summary>
        /// Free-form flag string with no validation here. It is outside the key.
        /// </summary>
        public virtual string sms010_use_chk
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable period bounds. No code in this class requires either bound to be set or the
        /// start to come before the end.
        /// </summary>
        public virtual Nullable<System.DateTime> sms010_use_from
        {
            get;
            set;
        }

        public virtual Nullable<System.DateTime> sms010_use_to
        {
            get;
            set;
        }

        public virtual string sms010_in_id
        {
            get;
            set;
        }

        public virtual Nullable<System.DateTime> sms010_in_dt
        {
            get;
            set;
        }

        public virtual string sms010_up_id
        {
            get;
            set;
        }

        public virtual Nullable<System.DateTime> sms010_up_dt
        {
            get;
            set;
        }

        /// <summary>
        /// Ten ordinal string compares joined by &amp;&amp;. Evaluation stops at the first
        /// mismatch, so the order affects only speed, not the result.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sms010tl;

            if (t == null)
                return false;
            else if (this.sms010_dept_cd == t.sms010_dept_cd
                    && this.sms010_dept_phone == t.sms010_dept_phone
                    && this.sms010_user_nm == t.sms010_user_nm
                    && this.sms010_user_id == t.sms010_user_id
                    && this.sms010_user_job == t.sms010_user_job
                    && this.sms010_user_phone == t.sms010_user_phone
                    && this.sms010_care_nm == t.sms010_care_nm
                    && this.sms010_care_id == t.sms010_care_id
                    && this.sms010_care_job == t.sms010_care_job
                    && this.sms010_care_phone == t.sms010_care_phone)
                return true;

            return false;
        }

        /// <summary>
        /// Mixes all ten strings in the Equals order. With every one of them null, each step only
        /// multiplies the running value by 397, so the result depends solely on the type seed.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(sms010tl).GetHashCode();
            ret = (ret * 397) ^ (this.sms010_dept_cd == null ? 0 : this.sms010_dept_cd.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_dept_phone == null ? 0 : this.sms010_dept_phone.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_user_nm == null ? 0 : this.sms010_user_nm.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_user_id == null ? 0 : this.sms010_user_id.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_user_job == null ? 0 : this.sms010_user_job.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_user_phone == null ? 0 : this.sms010_user_phone.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_care_nm == null ? 0 : this.sms010_care_nm.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_care_id == null ? 0 : this.sms010_care_id.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_care_job == null ? 0 : this.sms010_care_job.GetHashCode());
            ret = (ret * 397) ^ (this.sms010_care_phone == null ? 0 : this.sms010_care_phone.GetHashCode());
            return ret;
        }
    }
}
