/*
 * Holds one row whose identity is the combination of sgd011_sys_dt, sgd011_sys_tm, sgd011_usr_id
 * and sgd011_seq_num. Equals compares only those four, and GetHashCode mixes exactly the same
 * four, so the two agree. Apart from those keys, sgd011_rec_stat and sgd011_student_cd, every
 * column appears twice, as sgd011_X and sgd011_pre_X of the same type, so one instance holds two
 * full sets of values side by side. Nothing here copies, compares or validates the paired values.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Runtime serialization writes every backing field, including both halves of each pair; the
    /// overridden Equals and GetHashCode play no part in it.
    /// </summary>
    [Serializable]
    public class sgd011tl
    {
        /// <summary>
        /// This parameterless constructor serves reflection-based creation. A new instance has
        /// sgd011_seq_num at 0 and every other property null, so two fresh instances already
        /// compare equal.
        /// </summary>
        public sgd011tl() {}
        /// <summary>
        /// sgd011_sys_dt and sgd011_sys_tm are strings, not DateTime, so Equals compares them
        /// ordinally and case-sensitively. Two spellings of the same value, for example with
        /// different padding, therefore count as different keys.
        /// </summary>
        public virtual string sgd011_sys_dt { get; set; }
        public virtual string sgd011_sys_tm { get; set; }
        public virtual string sgd011_usr_id { get; set; }
        /// <summary>
        /// This is the only non-nullable number, so an unset value is 0 and still takes part in the
        /// key. Decimal equality is by value, so 1.0m and 1.00m match in Equals.
        /// </summary>
        public virtual decimal sgd011_seq_num { get; set; }
        /// <summary>
        /// This is not part of the key: two instances that differ only here, or in any other
        /// non-key column, are equal and hash alike.
        /// </summary>
        public virtual string sgd011_rec_stat { get; set; }
        /// <summary>
        /// This has no sgd011_pre_ counterpart and is outside the key, so instances with different
        /// sgd011_student_cd values but the same four keys are treated as the same row.
        /// </summary>
        public virtual string sgd011_student_cd { get; set; }
        public virtual string sgd011_grad_div { get; set; }
        public virtual string sgd011_degr_div { get; set; }
        public virtual string sgd011_dept_cd { get; set; }
        public virtual string sgd011_major_cd { get; set; }
        public virtual string sgd011_id_num1 { get; set; }
        /// <summary>
        /// This is a string, whereas sgd010tl.sgd010_id_num2 is byte[]; moving a value between them
        /// needs an explicit conversion step.
        /// </summary>
        public virtual string sgd011_id_num2 { get; set; }
        public virtual string sgd011_kor_nm { get; set; }
        public virtual string sgd011_eng_nm { get; set; }
        public virtual string sgd011_sex { get; set; }
        public virtual string sgd011_firstadmin_div { get; set; }
        public virtual DateTime? sgd011_firstadmin_dt { get; set; }
        public virtual string sgd011_admission_div { get; set; }
        public virtual DateTime? sgd011_admission_dt { get; set; }
        public virtual string sgd011_admission_year { get; set; }
        public virtual string sgd011_admission_smt { get; set; }
        public virtual string sgd011_school_sts { get; set; }
        public virtual string sgd011_school_prchg { get; set; }
        public virtual string sgd011_mty_div { get; set; }
        public virtual decimal? sgd011_egdt_cnt { get; set; }
        public virtual string sgd011_passwd { get; set; }
        public virtual string sgd011_univ { get; set; }
        public virtual DateTime? sgd011_univ_edt { get; set; }
        public virtual string sgd011_univdeg_num { get; set; }
        public virtual string sgd011_grad { get; set; }
        public virtual DateTime? sgd011_grad_edt { get; set; }
        public virtual string sgd011_graddeg_num { get; set; }
        public virtual decimal? sgd011_curi_cnt { get; set; }
        public virtual string sgd011_license_num { get; set; }
        public virtual string sgd011_student_zip1 { get; set; }
        public virtual string sgd011_student_zip2 { get; set; }
        public virtual string sgd011_student_addr1 { get; set; }
        public virtual string sgd011_student_addr2 { get; set; }
        public virtual string sgd011_student_birth { get; set; }
        public virtual string sgd011_student_tel { get; set; }
        public virtual string sgd011_chgdept_tp { get; set; }
        public virtual string sgd011_grad_year { get; set; }
        public virtual string sgd011_grad_smt { get; set; }
        public virtual string sgd011_degr_num { get; set; }
        public virtual DateTime? sgd011_degr_dt { get; set; }
        public virtual string sgd011_degr_nm { get; set; }
        public virtual string sgd011_degr_enm { get; set; }
        public virtual string sgd011_degr_deptnm { get; set; }
        public virtual string sgd011_degr_deptenm { get; set; }
        public virtual string sgd011_degr_majornm { get; set; }
        public virtual string sgd011_degr_majorenm { get; set; }
        public virtual string sgd011_suryo_year { get; set; }
        public virtual string sgd011_suryo_smt { get; set; }
        public virtual DateTime? sgd011_suryo_dt { get; set; }
        public virtual string sgd011_upd_id { get; set; }
        public virtual string sgd011_pgm_id { get; set; }
        public virtual DateTime? sgd011_upd_dt { get; set; }
        public virtual decimal? sgd011_precuri_cnt { get; set; }
        public virtual string sgd011_nation_cd { get; set; }
        public virtual decimal? sgd011_tot_hyuhak_cnt { get; set; }
        public virtual string sgd011_degr_cd { get; set; }
        public virtual string sgd011_prof_cd { get; set; }
        public virtual string sgd011_mty_year { get; set; }
        /// <summary>
        /// The sgd011_pre_ columns start here but do not form one block. From sgd011_point_grad
        /// onward, current and pre_ properties are interleaved, so search by name rather than by
        /// position when adding or mapping a pair.
        /// </summary>
        public virtual string sgd011_pre_grad_div { get; set; }
        public virtual string sgd011_pre_degr_div { get; set; }
        public virtual string sgd011_pre_dept_cd { get; set; }
        public virtual string sgd011_pre_major_cd { get; set; }
        public virtual string sgd011_pre_id_num1 { get; set; }
        public virtual string sgd011_pre_id_num2 { get; set; }
        public virtual string sgd011_pre_kor_nm { get; set; }
        public virtual string sgd011_pre_eng_nm { get; set; }
        public virtual string sgd011_pre_sex { get; set; }
        public virtual string sgd011_pre_firstadmin_div { get; set; }
        public virtual DateTime? sgd011_pre_firstadmin_dt { get; set; }
        public virtual string sgd011_pre_admission_div { get; set; }
        public virtual DateTime? sgd011_pre_admission_dt { get; set; }
        public virtual string sgd011_pre_admission_year { get; set; }
        public virtual string sgd011_pre_admission_smt { get; set; }
        public virtual string sgd011_pre_school_sts { get; set; }
        public virtual string sgd011_pre_school_prchg { get; set; }
        public virtual string sgd011_pre_mty_div { get; set; }
        public virtual decimal? sgd011_pre_egdt_cnt { get; set; }
        public virtual string sgd011_pre_passwd { get; set; }
        public virtual string sgd011_pre_univ { get; set; }
        public virtual DateTime? sgd011_pre_univ_edt { get; set; }
        public virtual string sgd011_pre_univdeg_num { get; set; }
        public virtual string sgd011_pre_grad { get; set; }
        public virtual DateTime? sgd011_pre_grad_edt { get; set; }
        public virtual string sgd011_pre_graddeg_num { get; set; }
        public virtual decimal? sgd011_pre_curi_cnt { get; set; }
        public virtual string sgd011_pre_license_num { get; set; }
        public virtual string sgd011_pre_student_zip1 { get; set; }
        public virtual string sgd011_pre_student_zip2 { get; set; }
        public virtual string sgd011_pre_student_addr1 { get; set; }
        public virtual string sgd011_pre_student_addr2 { get; set; }
        public virtual string sgd011_pre_student_birth { get; set; }
        public virtual string sgd011_pre_student_tel { get; set; }
        public virtual string sgd011_pre_chgdept_tp { get; set; }
        public virtual string sgd011_pre_grad_year { get; set; }
        public virtual string sgd011_pre_grad_smt { get; set; }
        public virtual string sgd011_pre_degr_num { get; set; }
        public virtual DateTime? sgd011_pre_degr_dt { get; set; }
        public virtual string sgd011_pre_degr_nm { get; set; }
        public virtual string sgd011_pre_degr_enm { get; set; }
        public virtual string sgd011_pre_degr_deptnm { get; set; }
        public virtual string sgd011_pre_degr_deptenm { get; set; }
        public virtual string sgd011_pre_degr_majornm { get; set; }
        public virtual string sgd011_pre_degr_majorenm { get; set; }
        public virtual string sgd011_pre_suryo_year { get; set; }
        public virtual string sgd011_pre_suryo_smt { get; set; }
        public virtual DateTime? sgd011_pre_suryo_dt { get; set; }
        public virtual string sgd011_pre_upd_id { get; set; }
        public virtual string sgd011_pre_pgm_id { get; set; }
        public virtual DateTime? sgd011_pre_upd_dt { get; set; }
        public virtual decimal? sgd011_pre_precuri_cnt { get; set; }
        public virtual string sgd011_pre_nation_cd { get; set; }
        public virtual decimal? sgd011_pre_tot_hyuhak_cnt { get; set; }
        public virtual string sgd011_pre_degr_cd { get; set; }
        public virtual string sgd011_pre_prof_cd { get; set; }
        public virtual string sgd011_pre_mty_year { get; set; }
        public virtual string sgd011_pre_degr_seq { get; set; }
        public virtual string sgd011_pre_office_tel { get; set; }
        public virtual string sgd011_pre_prof_nm { get; set; }
        public virtual string sgd011_point_grad { get; set; }
        public virtual string sgd011_email { get; set; }
        public virtual decimal? sgd011_precuri_tot { get; set; }
        public virtual string sgd011_egdt_year { get; set; }
        public virtual string sgd011_egdt_smt { get; set; }
        public virtual string sgd011_egdt_div { get; set; }
        public virtual string sgd011_ent_tp { get; set; }
        public virtual string sgd011_kyojik_yn { get; set; }
        public virtual string sgd011_kyojik_tp { get; set; }
        public virtual DateTime? sgd011_kyojik_dt { get; set; }
        public virtual string sgd011_kyojik_div { get; set; }
        public virtual string sgd011_pre_point_grad { get; set; }
        public virtual string sgd011_pre_email { get; set; }
        public virtual decimal? sgd011_pre_precuri_tot { get; set; }
        public virtual string sgd011_pre_egdt_year { get; set; }
        public virtual string sgd011_pre_egdt_smt { get; set; }
        public virtual string sgd011_pre_egdt_div { get; set; }
        public virtual string sgd011_pre_ent_tp { get; set; }
        public virtual string sgd011_pre_kyojik_yn { get; set; }
        public virtual string sgd011_pre_kyojik_tp { get; set; }
        public virtual DateTime? sgd011_pre_kyojik_dt { get; set; }
        public virtual string sgd011_pre_kyojik_div { get; set; }
        public virtual string sgd011_degr_seq { get; set; }
        public virtual string sgd011_prof_nm { get; set; }
        public virtual string sgd011_office_tel { get; set; }
        public virtual decimal? sgd011_pre_idcard_cnt { get; set; }
        public virtual decimal? sgd011_idcard_cnt { get; set; }
        public virtual string sgd011_pre_rf_serial { get; set; }
        public virtual string sgd011_rf_serial { get; set; }
        public virtual string sgd011_student_pcs { get; set; }
        public virtual string sgd011_pre_student_pcs { get; set; }
        public virtual string sgd011_prof2_nm { get; set; }
        public virtual string sgd011_pre_prof2_nm { get; set; }
        public virtual string sgd011_prof2_cd { get; set; }
        public virtual string sgd011_pre_prof2_cd { get; set; }
        public virtual string sgd011_email_receive { get; set; }
        public virtual string sgd011_sms_receive { get; set; }
        public virtual string sgd011_pre_email_receive { get; set; }
        public virtual string sgd011_pre_sms_receive { get; set; }
        public virtual string sgd011_certi_div { get; set; }
        public virtual string sgd011_pre_certi_div { get; set; }
        public virtual string sgd011_office_nm { get; set; }
        public virtual string sgd011_pre_office_nm { get; set; }
        public virtual string sgd011_office_pos { get; set; }
        public virtual string sgd011_pre_office_pos { get; set; }
        public virtual string sgd011_office_cd { get; set; }
        public virtual string sgd011_pre_office_cd { get; set; }

        #region Equals and GetHashCode implementation
        /// <summary>
        /// Any sgd011tl with equal key values counts as the same row, including an instance of a
        /// derived type, because the cast uses as; a null or a different type yields false. The ==
        /// operator is not overloaded, so a == b between two instances still compares references.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgd011tl;
            if (t == null) return false;
            // String keys compare with string ==, which is ordinal and treats two nulls as equal;
            // sgd011_seq_num compares by decimal value. The keys are settable, so changing one
            // while the instance is in a HashSet or Dictionary leaves it under its old hash, and
            // lookups no longer find it.
            if (sgd011_sys_dt == t.sgd011_sys_dt && sgd011_sys_tm == t.sgd011_sys_tm && sgd011_usr_id == t.sgd011_usr_id && sgd011_seq_num == t.sgd011_seq_num)
                return true;

            return false;
        }

        /// <summary>
        /// This combines the same four keys as Equals, so equal instances hash alike. Type and
        /// string hash codes may differ from run to run, so the result suits in-memory hashing only
        /// and must not be persisted.
        /// </summary>
        public override int GetHashCode()
        {
            // The seed comes from typeof(sgd011tl) rather than GetType(), so a derived instance
            // hashes the same as a base instance with equal keys, which matches Equals accepting
            // derived types.
            int result = typeof(sgd011tl).GetHashCode();
            // Each step multiplies by 397 and XORs in the next key, with a null key adding 0;
            // overflow wraps under the default unchecked context. Example with a seed of 1 and
            // null strings: 397, then 157609, then 62570773, then 62570773 * 397 wraps to
            // -929206895 before the sgd011_seq_num hash is XORed in.
            result = (result * 397) ^ (sgd011_sys_dt != null ? sgd011_sys_dt.GetHashCode() : 0);
            result = (result * 397) ^ (sgd011_sys_tm != null ? sgd011_sys_tm.GetHashCode() : 0);
            result = (result * 397) ^ (sgd011_usr_id != null ? sgd011_usr_id.GetHashCode() : 0);
            // Decimal's own hash gives numerically equal values such as 2m and 2.0m the same term
            // here, matching Equals.
            result = (result * 397) ^ sgd011_seq_num.GetHashCode();
            return result;
        }
        #endregion
    }
}
