/*
 * Holds one serializable record of codes, nullable amounts and nullable dates, identified by five
 * properties. Those are suc050_year, suc050_smt, suc050_student_cd, suc050_register_bank and
 * suc050_add_dt. With the bank and the timestamp in the key, one student and year can hold several
 * distinct rows. Equals and GetHashCode both use exactly these five, in the same order.
 * suc050_add_dt is the only non-nullable date, so it always carries a value even when never set.
 */
#pragma warning disable 1591

namespace Welnoro.Db.Norviren.tbl
{	
	/// <summary>
	/// Serializable lets runtime serializers copy the instance; all member types, including the
	/// plain DateTime key, are serializable.
	/// </summary>
	[System.Serializable()]
	public class suc050tl
	{

		#region Model

        /// <summary>
        /// The first three key properties are compared as exact, case-sensitive strings, so
        /// trailing spaces or different letter case produce a different key.
        /// </summary>
        public virtual string suc050_year { get; set; }
        public virtual string suc050_smt { get; set; }
        public virtual string suc050_student_cd { get; set; }
        /// <summary>
        /// suc050_register_bank is part of the key. Two rows that differ only in this string are
        /// distinct objects to Equals and to any HashSet.
        /// </summary>
        public virtual string suc050_register_bank { get; set; }
        /// <summary>
        /// suc050_add_dt is a non-nullable DateTime key, so an unset value is default(DateTime),
        /// that is DateTime.MinValue. Two unset instances therefore agree on this part. DateTime ==
        /// compares ticks only and ignores Kind, so equal tick values marked Utc and Local match.
        /// </summary>
        public virtual System.DateTime suc050_add_dt { get; set; }
        public virtual string suc050_college_cd { get; set; }
        public virtual string suc050_dept_cd { get; set; }
        public virtual string suc050_major_cd { get; set; }
        public virtual string suc050_student_year { get; set; }
        public virtual string suc050_register_num { get; set; }
        public virtual string suc050_student_nm { get; set; }
        /// <summary>
        /// Amounts are decimal?, so null means no value rather than 0. Lifted addition propagates
        /// it (1000m + null is null), so totals need ?? 0.
        /// </summary>
        public virtual decimal? suc050_admission_fee { get; set; }
        public virtual decimal? suc050_school_fee { get; set; }
        public virtual decimal? suc050_kisung_fee { get; set; }
        public virtual string suc050_scholar_div { get; set; }
        public virtual string suc050_scholar_cd { get; set; }
        public virtual decimal? suc050_sch_admission { get; set; }
        public virtual decimal? suc050_sch_school { get; set; }
        public virtual decimal? suc050_sch_kisung { get; set; }
        public virtual System.DateTime? suc050_register_dt { get; set; }
        public virtual decimal? suc050_etc1_fee { get; set; }
        public virtual decimal? suc050_etc2_fee { get; set; }
        public virtual decimal? suc050_etc3_fee { get; set; }
        public virtual System.DateTime? suc050_etc1_fee_dt { get; set; }
        public virtual System.DateTime? suc050_etc2_fee_dt { get; set; }
        public virtual System.DateTime? suc050_etc3_fee_dt { get; set; }
        public virtual string suc050_etc1_fee_bank { get; set; }
        public virtual string suc050_etc2_fee_bank { get; set; }
        public virtual string suc050_etc3_fee_bank { get; set; }
        public virtual string suc050_seat_num { get; set; }
        public virtual string suc050_ipsi_college { get; set; }
        public virtual string suc050_ipsi_dept { get; set; }
        public virtual string suc050_register_flag { get; set; }
        public virtual string suc050_repay_bank_nm { get; set; }
        public virtual string suc050_repay_num { get; set; }
        public virtual string suc050_user_id { get; set; }
        public virtual string suc050_pgm_id { get; set; }
        public virtual System.DateTime? suc050_sys_date { get; set; }
        public virtual decimal? suc050_etc4_fee { get; set; }
        public virtual System.DateTime? suc050_etc4_fee_dt { get; set; }
        public virtual string suc050_etc4_fee_bank { get; set; }
        public virtual decimal? suc050_etc5_fee { get; set; }
        public virtual System.DateTime? suc050_etc5_fee_dt { get; set; }
        public virtual string suc050_etc5_fee_bank { get; set; }
        public virtual string suc050_register_method { get; set; }
        public virtual string suc050_etc1_fee_method { get; set; }
        public virtual string suc050_etc2_fee_method { get; set; }
        public virtual string suc050_etc3_fee_method { get; set; }
        public virtual string suc050_etc4_fee_method { get; set; }
        public virtual string suc050_etc5_fee_method { get; set; }
        public virtual string suc050_repay_bank_cd { get; set; }
        public virtual decimal? suc050_extra1_fee { get; set; }
        public virtual System.DateTime? suc050_extra1_fee_dt { get; set; }
        public virtual string suc050_extra1_fee_bank { get; set; }
        public virtual string suc050_extra1_fee_method { get; set; }
        public virtual decimal? suc050_etc6_fee { get; set; }
        public virtual decimal? suc050_etc7_fee { get; set; }
        public virtual decimal? suc050_etc8_fee { get; set; }
        public virtual decimal? suc050_etc9_fee { get; set; }
        public virtual decimal? suc050_etc10_fee { get; set; }
        public virtual System.DateTime? suc050_etc6_fee_dt { get; set; }
        public virtual System.DateTime? suc050_etc7_fee_dt { get; set; }
        public virtual System.DateTime? suc050_etc8_fee_dt { get; set; }
        public virtual System.DateTime? suc050_etc9_fee_dt { get; set; }
        public virtual System.DateTime? suc050_etc10_fee_dt { get; set; }
        public virtual string suc050_etc6_fee_bank { get; set; }
        public virtual string suc050_etc7_fee_bank { get; set; }
        public virtual string suc050_etc8_fee_bank { get; set; }
        public virtual string suc050_etc9_fee_bank { get; set; }
        public virtual string suc050_etc10_fee_bank { get; set; }
        public virtual string suc050_etc6_fee_method { get; set; }
        public virtual string suc050_etc7_fee_method { get; set; }
        public virtual string suc050_etc8_fee_method { get; set; }
        public virtual string suc050_etc9_fee_method { get; set; }
        public virtual string suc050_etc10_fee_method { get; set; }
        public virtual System.DateTime? suc050_repay_dt { get; set; }
        public virtual string suc050_repay_fg { get; set; }
        public virtual string suc050_scholar2_div { get; set; }
        public virtual string suc050_scholar2_cd { get; set; }
        public virtual decimal? suc050_sch2_admission { get; set; }
        public virtual decimal? suc050_sch2_school { get; set; }
        public virtual string suc050_remark { get; set; }
        /// <summary>
        /// suc050_rt_seq lies outside the key, so two instances differing only here still compare
        /// equal.
        /// </summary>
        public virtual decimal? suc050_rt_seq { get; set; }
		#endregion

		#region GetSet
        /// <summary>
        /// Equal only when all five key properties match: the three strings and the bank by string
        /// ==, which treats two nulls as equal, and the date by tick value. Any non-key difference,
        /// such as a changed amount, is invisible here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The as cast makes any non-suc050tl argument return false instead of throwing, and
            // lets a subclass instance through to the key comparison.
            suc050tl toCompare = obj as suc050tl;
            if (toCompare == null)
                return false;

            if (this.suc050_year == toCompare.suc050_year
             && this.suc050_smt == toCompare.suc050_smt
             && this.suc050_student_cd == toCompare.suc050_student_cd
             && this.suc050_register_bank == toCompare.suc050_register_bank
             && this.suc050_add_dt == toCompare.suc050_add_dt)
				return true;
			else
            return false; 

        }

        /// <summary>
        /// Folds the five keys in Equals order: each step multiplies by 397 and XORs in the next
        /// key's hash. A null string contributes 0, so equal keys always give equal hashes.
        /// Overflow wraps under the default unchecked context. Changing any key property while the
        /// object is in a Dictionary or HashSet strands it under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The seed is the hash of typeof(suc050tl) rather than GetType(), so a subclass with
            // the same key hashes like the base. The value is not fixed across processes and
            // should not be persisted.
            int hashCode = typeof(suc050tl).GetHashCode();
            hashCode = (hashCode * 397) ^ (this.suc050_year == null ? 0 : this.suc050_year.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc050_smt == null ? 0 : this.suc050_smt.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc050_student_cd == null ? 0 : this.suc050_student_cd.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc050_register_bank == null ? 0 : this.suc050_register_bank.GetHashCode());
            // DateTime's hash comes from the same tick value that == compares, so two dates equal
            // under Equals always hash alike whatever their Kind.
            hashCode = (hashCode * 397) ^ (this.suc050_add_dt == null ? 0 :this.suc050_add_dt.GetHashCode());
            return hashCode;
        }
		#endregion
	}
}
#pragma warning restore 1591
