/*
 * Holds one record as settable properties, with identity defined by five of them: sga010_year,
 * sga010_smt, sga010_seat_num, sga010_grad_div and sga010_ent_tp. Equals compares exactly those
 * five, and GetHashCode folds the same five in the same order, so equal objects get equal hash
 * codes and instances can serve as keys in hashed collections. The other properties, including the
 * scores, dates and the byte array, play no part in identity. Every property is virtual, so a
 * subclass can override it.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  /// <summary>
  /// Serializable marks the type for runtime serialization, which works on the compiler-generated
  /// backing fields behind the auto-properties.
  /// </summary>
  [Serializable]
  public class sga010tl
  {
    /// <summary>
    /// Sets nothing, so every String, Byte[] and nullable property starts as null, and a fresh
    /// instance's five identity fields are all null.
    /// </summary>
    public sga010tl() { }
    /// <summary>
    /// The first five properties are the identity fields; changing any of them while the object
    /// sits in a HashSet or is a Dictionary key changes its hash code, and the collection can no
    /// longer find it.
    /// </summary>
    public virtual String sga010_year { get; set;}
    public virtual String sga010_smt { get; set;}
    public virtual String sga010_seat_num { get; set;}
    public virtual String sga010_grad_div { get; set;}
    public virtual String sga010_ent_tp { get; set;}
	public virtual String sga010_degr_div { get; set; }
	public virtual String sga010_dept_cd { get; set; }
	public virtual String sga010_major_cd { get; set; }
    public virtual String sga010_id_num1 { get; set;}
    /// <summary>
    /// Outside Equals and GetHashCode, so its contents never affect whether two records are equal.
    /// </summary>
    public virtual Byte[] sga010_id_num2 { get; set; }
    public virtual String sga010_kor_nm { get; set; }
    public virtual String sga010_eng_nm { get; set; }
    public virtual String sga010_admission_div { get; set; }
    /// <summary>
    /// The nullable dates and decimals can hold null for an unset value rather than a default such
    /// as DateTime.MinValue or zero.
    /// </summary>
    public virtual DateTime? sga010_admission_dt { get; set; }
    public virtual String sga010_univ { get; set; }
    public virtual DateTime? sga010_univ_dt { get; set; }
    public virtual String sga010_univdeg_num { get; set; }
    public virtual String sga010_grad { get; set; }
    public virtual DateTime? sga010_grad_dt { get; set; }
    public virtual String sga010_graddeg_num { get; set; }
    public virtual String sga010_student_zip1 { get; set; }
	public virtual String sga010_student_zip2 { get; set;}
	public virtual String sga010_student_addr1 { get; set;}
	public virtual String sga010_student_addr2 { get; set;}   
	public virtual String sga010_student_birth { get; set;}
    public virtual String sga010_student_tel { get; set; }
    public virtual String sga010_register_flag { get; set; }
    public virtual String sga010_upd_id { get; set; }
    public virtual String sga010_pgm_id { get; set; }
    public virtual DateTime? sga010_upd_dt { get; set; }
    public virtual String sga010_mty_cd { get; set; }
    public virtual String sga010_mty_year { get; set; }
    public virtual Decimal? sga010_seq { get; set; }   
	public virtual String sga010_student_cd { get; set; }
	public virtual String sga010_office_tel { get; set; }
    public virtual String sga010_itvatd_ys { get; set; }
    public virtual String sga010_itvatd_pass { get; set; }
    public virtual String sga010_exam_ys { get; set; }
    public virtual String sga010_cheat_ys { get; set; }
    public virtual Decimal? sga010_exam_sco { get; set; }
    public virtual Decimal? sga010_eng_sco { get; set; }
    public virtual Decimal? sga010_pract_sco { get; set; }
    public virtual Decimal? sga010_totexam_sco { get; set; }
    public virtual Decimal? sga010_pass_order { get; set; }
    public virtual String sga010_examinee_tel { get; set; }
    public virtual String sga010_reg_div { get; set; }
    public virtual DateTime? sga010_accept_dt { get; set; }
    public virtual String sga010_remark { get; set; }
    public virtual Decimal? sga010_major_sco { get; set; }
    public virtual Decimal? sga010_human_sco { get; set; }
    public virtual String sga010_email { get; set; }
    public virtual DateTime? sga010_hap_dt { get; set; }
	public virtual String sga010_kyojik_yn { get; set; }
	public virtual String sga010_kyojik_tp { get; set; }
    public virtual String sga010_kyojik_div { get; set; }
    public virtual String sga010_sex { get; set; }
    public virtual String sga010_nation_cd { get; set; }
    public virtual String sga010_work_order_div { get; set; }
    public virtual String sga010_work_order { get; set; }
    public virtual String sga010_totwork_sco { get; set; }
    public virtual Decimal? sga010_work_rank { get; set; }
    public virtual Decimal? sga010_basic_sco { get; set; }
    public virtual String sga010_curi_fail { get; set; }
    public virtual Decimal? sga010_exam_sco2 { get; set; }
    public virtual String sga010_kyojik_career { get; set; }
    public virtual String sga010_internet_svr { get; set; }
    public virtual DateTime? sga010_internet_dt { get; set; }
    public virtual Decimal? sga010_extra_pass_order { get; set; }
    public virtual String sga010_high_school_cd { get; set; }
    public virtual String sga010_high_school_area_cd { get; set; }
    public virtual String sga010_pub_eng_cd { get; set; }
    public virtual Decimal? sga010_pub_eng_sco { get; set; }
    public virtual Decimal? sga010_paper_sco { get; set; }
    public virtual Decimal? sga010_prev_sco { get; set; }
    public virtual String sga010_stdt_cd { get; set; }
    public virtual String sga010_doctor_cd { get; set; }
    public virtual String sga010_doctor_num { get; set; }
    public virtual Decimal? sga010_first_order { get; set; }
    public virtual String sga010_first_pass_ys { get; set; }
    public virtual String sga010_meet_num { get; set; }
    public virtual String sga010_meet_pass_ys { get; set; }
    public virtual Decimal? sga010_pub_eng_conv { get; set; }
    public virtual Decimal? sga010_paper_conv { get; set; }
    public virtual Decimal? sga010_prev_conv { get; set; }
    public virtual Decimal? sga010_human_sco_conv { get; set; }
    public virtual String sga010_law_degree { get; set; }
    public virtual String sga010_law_spc_cd { get; set; }
    public virtual Decimal? sga010_meet_sco { get; set; }
    public virtual Decimal? sga010_meet_conv { get; set; }
    public virtual String sga010_seq_cnl { get; set; }
    public virtual String sga010_interview_cd { get; set; }
    public virtual Decimal? sga010_quota_order { get; set; }
    public virtual String sga010_office_nm { get; set; }
    public virtual String sga010_office_pos { get; set; }
    public virtual String sga010_office_cd { get; set; }
    public virtual Decimal? sga010_major_sco_conv { get; set; }
    public virtual String sga010_curi_cnt { get; set; }
    public virtual Decimal? sga010_rank { get; set; }
    public virtual Decimal? sga010_rank_tot { get; set; }
    public virtual String sga010_pub_eng_num { get; set; }
    public virtual DateTime? sga010_pub_eng_dt { get; set; }
    public virtual String sga010_pub_kor_cd { get; set; }
    public virtual String sga010_pub_kor_sco { get; set; }
    public virtual String sga010_pub_kor_num { get; set; }
    public virtual DateTime? sga010_pub_kor_dt { get; set; }
    public virtual String sga010_univ_area_cd { get; set; }    
    
    /// <summary>
    /// Only the five identity fields decide equality, so two instances with different names, scores
    /// or dates but the same five values are equal. String == compares by value and treats two
    /// nulls as equal, so any two instances with all five fields unset are equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
        // The as cast also accepts subclasses, so a derived instance with the same five values
        // compares equal; an object of any other type becomes null and the method returns false.
        var x = obj as sga010tl;
      if(x == null) return false;
      else if(sga010_year==x.sga010_year && sga010_smt==x.sga010_smt && sga010_seat_num==x.sga010_seat_num && sga010_grad_div==x.sga010_grad_div && sga010_ent_tp==x.sga010_ent_tp ) return true;
      else return false;
    }
    /// <summary>
    /// Hashes the same five fields that Equals compares, which keeps equal objects on equal hash
    /// codes.
    /// </summary>
    public override int GetHashCode()
    {
      // unchecked lets the multiplications wrap on overflow instead of throwing, even when the
      // project builds with overflow checking.
      unchecked 
      {
        // Seeding with the type's hash gives this class its own sequence. Type and string hash
        // codes can differ between process runs, so the result should not be stored.
        int result = typeof(sga010tl).GetHashCode();
        // Each step multiplies by 397 and XORs in the next field, with null contributing 0. For
        // example, if all five are null, the result is the seed multiplied by 397 five times,
        // wrapped to 32 bits.
        result = (result * 397) ^ (sga010_year== null ? 0 : sga010_year.GetHashCode());
        result = (result * 397) ^ (sga010_smt== null ? 0 : sga010_smt.GetHashCode());
        result = (result * 397) ^ (sga010_seat_num== null ? 0 : sga010_seat_num.GetHashCode());
        result = (result * 397) ^ (sga010_grad_div== null ? 0 : sga010_grad_div.GetHashCode());
        result = (result * 397) ^ (sga010_ent_tp== null ? 0 : sga010_ent_tp.GetHashCode());
        return result;
      }
    }
  }
}
