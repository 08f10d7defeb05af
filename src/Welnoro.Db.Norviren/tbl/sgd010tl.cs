/*
 * Declares a plain data holder with one public, virtual get/set auto-property per column and no
 * behaviour of its own, so values are stored and returned with no validation, defaults or
 * conversion. It overrides neither Equals nor GetHashCode, so two instances are equal only when
 * they are the same object, even if sgd010_student_cd and every other property match. Most of its
 * column suffixes reappear in sgd011tl as sgd011_X / sgd011_pre_X pairs; the exceptions are
 * sgd010_etc, sgd010_hashpasswd, sgd010_infoup_dt and sgd010_zip. sgd010_id_num2 is byte[] here
 * but a string there.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Marks the type for .NET runtime serialization, which writes every auto-property's backing
    /// field, so adding a property of a non-serializable type makes serializing an instance fail at
    /// run time.
    /// </summary>
    [Serializable]
    public class sgd010tl
    {
        /// <summary>
        /// A public parameterless constructor lets reflection-based or new()-constrained code
        /// create an instance; every property then starts at null, because each is a string, byte[]
        /// or nullable value.
        /// </summary>
        public sgd010tl() {}
        public virtual string sgd010_student_cd { get; set; }
        public virtual string sgd010_grad_div { get; set; }
        public virtual string sgd010_degr_div { get; set; }
        public virtual string sgd010_dept_cd { get; set; }
        public virtual string sgd010_major_cd { get; set; }
        public virtual string sgd010_id_num1 { get; set; }
        /// <summary>
        /// This is the only byte[] column, and the auto-property returns the same array reference,
        /// so changing elements after a get changes the value this instance holds. Copying it to
        /// sgd011tl.sgd011_id_num2, a string, needs an explicit conversion.
        /// </summary>
        public virtual byte[] sgd010_id_num2 { get; set; }
        public virtual string sgd010_kor_nm { get; set; }
        public virtual string sgd010_eng_nm { get; set; }
        public virtual string sgd010_sex { get; set; }
        public virtual string sgd010_firstadmin_div { get; set; }
        /// <summary>
        /// Dates and numbers are nullable (DateTime?, decimal?), so an unset value is null rather
        /// than DateTime.MinValue or 0; check HasValue or use ?? before arithmetic or formatting.
        /// </summary>
        public virtual DateTime? sgd010_firstadmin_dt { get; set; }
        public virtual string sgd010_admission_div { get; set; }
        public virtual DateTime? sgd010_admission_dt { get; set; }
        public virtual string sgd010_admission_year { get; set; }
        public virtual string sgd010_admission_smt { get; set; }
        public virtual string sgd010_school_sts { get; set; }
        public virtual string sgd010_school_prchg { get; set; }
        public virtual string sgd010_mty_div { get; set; }
        public virtual decimal? sgd010_egdt_cnt { get; set; }
        public virtual string sgd010_passwd { get; set; }
        public virtual string sgd010_univ { get; set; }
        public virtual DateTime? sgd010_univ_edt { get; set; }
        public virtual string sgd010_univdeg_num { get; set; }
        public virtual string sgd010_grad { get; set; }
        public virtual DateTime? sgd010_grad_edt { get; set; }
        public virtual string sgd010_graddeg_num { get; set; }
        public virtual decimal? sgd010_curi_cnt { get; set; }
        public virtual string sgd010_license_num { get; set; }
        public virtual string sgd010_student_zip1 { get; set; }
        public virtual string sgd010_student_zip2 { get; set; }
        public virtual string sgd010_student_addr1 { get; set; }
        public virtual string sgd010_student_addr2 { get; set; }
        /// <summary>
        /// This is held as a string, unlike the DateTime? columns, so no date format is checked
        /// here.
        /// </summary>
        public virtual string sgd010_student_birth { get; set; }
        public virtual string sgd010_student_tel { get; set; }
        public virtual string sgd010_chgdept_tp { get; set; }
        public virtual string sgd010_grad_year { get; set; }
        public virtual string sgd010_grad_smt { get; set; }
        public virtual string sgd010_degr_num { get; set; }
        public virtual DateTime? sgd010_degr_dt { get; set; }
        public virtual string sgd010_degr_nm { get; set; }
        public virtual string sgd010_degr_enm { get; set; }
        public virtual string sgd010_degr_deptnm { get; set; }
        public virtual string sgd010_degr_deptenm { get; set; }
        public virtual string sgd010_degr_majornm { get; set; }
        public virtual string sgd010_degr_majorenm { get; set; }
        public virtual string sgd010_suryo_year { get; set; }
        public virtual string sgd010_suryo_smt { get; set; }
        public virtual DateTime? sgd010_suryo_dt { get; set; }
        /// <summary>
        /// Nothing in this class fills sgd010_upd_id, sgd010_pgm_id or sgd010_upd_dt; they keep
        /// whatever value the caller last assigned.
        /// </summary>
        public virtual string sgd010_upd_id { get; set; }
        public virtual string sgd010_pgm_id { get; set; }
        public virtual DateTime? sgd010_upd_dt { get; set; }
        public virtual decimal? sgd010_precuri_cnt { get; set; }
        public virtual string sgd010_nation_cd { get; set; }
        public virtual decimal? sgd010_tot_hyuhak_cnt { get; set; }
        public virtual string sgd010_degr_cd { get; set; }
        public virtual string sgd010_prof_cd { get; set; }
        public virtual string sgd010_mty_year { get; set; }
        public virtual string sgd010_degr_seq { get; set; }
        public virtual string sgd010_office_tel { get; set; }
        public virtual string sgd010_prof_nm { get; set; }
        public virtual string sgd010_prof2_cd { get; set; }
        public virtual string sgd010_prof2_nm { get; set; }
        public virtual string sgd010_student_pcs { get; set; }
        public virtual string sgd010_point_grad { get; set; }
        public virtual string sgd010_email { get; set; }
        public virtual decimal? sgd010_precuri_tot { get; set; }
        public virtual string sgd010_egdt_year { get; set; }
        public virtual string sgd010_egdt_smt { get; set; }
        public virtual string sgd010_egdt_div { get; set; }
        public virtual string sgd010_ent_tp { get; set; }
        public virtual string sgd010_kyojik_yn { get; set; }
        public virtual string sgd010_kyojik_tp { get; set; }
        public virtual DateTime? sgd010_kyojik_dt { get; set; }
        public virtual string sgd010_kyojik_div { get; set; }
        public virtual decimal? sgd010_idcard_cnt { get; set; }
        public virtual string sgd010_rf_serial { get; set; }
        public virtual string sgd010_email_receive { get; set; }
        public virtual string sgd010_sms_receive { get; set; }
        public virtual string sgd010_certi_div { get; set; }
        public virtual string sgd010_office_nm { get; set; }
        public virtual string sgd010_office_pos { get; set; }
        public virtual string sgd010_office_cd { get; set; }
        public virtual string sgd010_etc { get; set; }
        public virtual string sgd010_hashpasswd { get; set; }
        public virtual DateTime? sgd010_infoup_dt { get; set; }
        /// <summary>
        /// This is independent of sgd010_student_zip1 and sgd010_student_zip2; none is derived from
        /// the others, so each must be set on its own.
        /// </summary>
        public virtual string sgd010_zip { get; set; }
    }
}
