/*
 * Carries ten values as settable properties with no Equals override, so comparison is by reference
 * and an instance is equal only to itself.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud750tl
    {
        public sud750tl()
        {
        }

        /// <summary>
        /// Non-nullable decimal: a fresh instance reads 0 here, so zero and never-set look the same
        /// to callers.
        /// </summary>
        public virtual decimal sud750_seq
        {
            get;
            set;
        }
        public virtual string sud750_hp
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable like sud750_confirm_dt, so both stay null until assigned.
        /// </summary>
        public virtual DateTime? sud750_in_dt
        {
            get;
            set;
        }
        public virtual string sud750_ip_address
        {
            get;
            set;
        }
        public virtual string sud750_confirm_yn
        {
            get;
            set;
        }
        public virtual DateTime? sud750_confirm_dt
        {
            get;
            set;
        }
        public virtual string sud750_name
        {
            get;
            set;
        }
        public virtual string sud750_user_id
        {
            get;
            set;
        }
        public virtual string sud750_auth_num
        {
            get;
            set;
        }
        public virtual string sud750_email
        {
            get;
            set;
        }
    }
}
