/*
 * Holds one student row with up to five prize text values, keyed by suj015_student_cd,
 * suj015_serial and the non-nullable suj015_add_dt. Equals and GetHashCode use exactly those three
 * members, so prize values never affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생운전자격증
    /// </summary>
    [Serializable]
    public class suj015tl
    {
        public suj015tl()
        {
        }
        /// <summary>
        /// SUJ015_STUDENT_CD
        /// </summary>
        public virtual string suj015_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ015_SERIAL
        /// </summary>
        public virtual string suj015_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ015_ADD_DT
        /// </summary>
        public virtual DateTime suj015_add_dt
        {
            // A plain DateTime, not nullable: a fresh instance holds DateTime.MinValue here, and
            // that value takes part in equality, so two instances whose dates were never set match
            // on this member.
            get;set;
        }
        /// <summary>
        /// SUJ015_PRIZE1
        /// </summary>
        public virtual string suj015_prize1
        {
            get;set;
        }
        /// <summary>
        /// SUJ015_PRIZE2
        /// </summary>
        public virtual string suj015_prize2
        {
            get;set;
        }
        /// <summary>
        /// SUJ015_PRIZE3
        /// </summary>
        public virtual string suj015_prize3
        {
            get;set;
        }
        /// <summary>
        /// SUJ015_PRIZE4
        /// </summary>
        public virtual string suj015_prize4
        {
            get;set;
        }

        public virtual string suj015_prize5
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj015tl;
            if (t == null) return false;

            // DateTime == compares ticks only and ignores Kind, so a Utc and a Local value with
            // equal ticks count as equal; a one-tick difference does not.
            if (suj015_student_cd == t.suj015_student_cd
                && suj015_serial == t.suj015_serial
                && suj015_add_dt == t.suj015_add_dt) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj015tl).GetHashCode();
            result = (result * 397) ^ (suj015_student_cd == null ? 0 : suj015_student_cd.GetHashCode());
            result = (result * 397) ^ (suj015_serial == null ? 0 : suj015_serial.GetHashCode());
            // DateTime.GetHashCode also ignores Kind, keeping the hash in line with Equals.
            result = (result * 397) ^ suj015_add_dt.GetHashCode();
            return result;
        }
    }
   
}
