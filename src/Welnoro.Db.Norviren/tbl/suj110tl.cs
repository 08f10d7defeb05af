/*
 * Holds one subject row keyed by both suj110_curi_num and suj110_curi_nm, with an English name, a
 * check string and a new number. Equals and GetHashCode use just the number and the name, so the
 * name is part of identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 개설교과목기본
    /// </summary>
    [Serializable]
    public class suj110tl
    {
        public suj110tl()
        {
        }
        /// <summary>
        /// SUJ110_CURI_NUM
        /// </summary>
        public virtual string suj110_curi_num
        {
            get;set;
        }
        /// <summary>
        /// SUJ110_CURI_NM
        /// </summary>
        public virtual string suj110_curi_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ110_CURI_NM_ENG
        /// </summary>
        public virtual string suj110_curi_nm_eng
        {
            get;set;
        }
        /// <summary>
        /// SUJ110_CURI_CHK
        /// </summary>
        public virtual string suj110_curi_chk
        {
            get;set;
        }
        /// <summary>
        /// SUJ110_NEW_CURI_NUM
        /// </summary>
        public virtual string suj110_new_curi_num
        {
            // Not part of the key: setting a new number does not change equality or hash.
            get;set;
        }
        /// <summary>
        /// SUJ110_NEW_DIV
        /// </summary>
        public virtual string suj110_new_div
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj110tl;
            if (t == null) return false;
            // Because the name is in the key, the same number with names "X" and "x" gives two
            // unequal instances.
            if (suj110_curi_num == t.suj110_curi_num
                && suj110_curi_nm == t.suj110_curi_nm) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj110tl).GetHashCode();
            result = (result * 397) ^ (suj110_curi_num == null ? 0 : suj110_curi_num.GetHashCode());
            result = (result * 397) ^ (suj110_curi_nm == null ? 0 : suj110_curi_nm.GetHashCode());
            return result;
        }
    }
   
}
