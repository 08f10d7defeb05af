using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Department row for a given recruitment period and year. Identity is only entexam_cd and
    /// year; the other 23 columns, including department, class and college codes, are ignored by
    /// Equals.
    /// </summary>
    [Serializable]
    public class sua110tl
    {
        #region Constructors and Destructors

        public sua110tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// 모집시기 
        /// </summary>
        public virtual string sua110_entexam_cd { get; set; }                 //모집시기 


        /// <summary>
        /// 년도 
        /// </summary>
        public virtual string sua110_year { get; set; }                 //년도 


        /// <summary>
        /// 구분 
        /// </summary>
        public virtual string sua110_div { get; set; }                 //구분 


        /// <summary>
        /// 대계열코드 
        /// </summary>
        public virtual string sua110_belong_cd { get; set; }                 //대계열코드 


        /// <summary>
        /// 모집단위 
        /// </summary>
        public virtual string sua110_prt_cd { get; set; }                 //모집단위 


        /// <summary>
        /// 학과코드 
        /// </summary>
        public virtual string sua110_class_cd { get; set; }                 //학과코드 


        /// <summary>
        /// 단대코드 
        /// </summary>
        public virtual string sua110_up_cd { get; set; }                 //단대코드 


        /// <summary>
        /// 과명 
        /// </summary>
        public virtual string sua110_nm { get; set; }                 //과명 


        /// <summary>
        /// 우편물과명 
        /// </summary>
        public virtual string sua110_alias { get; set; }                 //우편물과명 


        /// <summary>
        /// 약식학과명 
        /// </summary>
        public virtual string sua110_cut_nm { get; set; }                 //약식학과명 


        /// <summary>
        /// 분교코드 
        /// </summary>
        public virtual string sua110_sch_div { get; set; }                 //분교코드 


        /// <summary>
        /// 모집여부 
        /// </summary>
        public virtual string sua110_yn { get; set; }                 //모집여부 


        /// <summary>
        /// 전공 
        /// </summary>
        public virtual string sua110_major_yn { get; set; }                 //전공 


        /// <summary>
        /// COLLEGE_CODE(KEDI) 
        /// </summary>
        public virtual string sua110_college_code { get; set; }                 //COLLEGE_CODE(KEDI) 


        /// <summary>
        /// 영역코드(KEDI) 
        /// </summary>
        public virtual string sua110_sbj_cd { get; set; }                 //영역코드(KEDI) 


        /// <summary>
        /// 대학계열코드(KEDI) 
        /// </summary>
        public virtual string sua110_mjr_cd { get; set; }                 //대학계열코드(KEDI) 


        /// <summary>
        /// 표준계열코드(KEDI) 
        /// </summary>
        public virtual string sua110_bld_cd { get; set; }                 //표준계열코드(KEDI) 


        /// <summary>
        /// 생성일 
        /// </summary>
        public virtual Nullable<System.DateTime> sua110_cre_dt { get; set; }                 //생성일 


        /// <summary>
        /// 폐지일 
        /// </summary>
        public virtual Nullable<System.DateTime> sua110_abo_dt { get; set; }                 //폐지일 


        /// <summary>
        /// 특이사항 
        /// </summary>
        public virtual string sua110_hap_nm { get; set; }                 //특이사항 


        /// <summary>
        /// 교육과정구분코드 
        /// </summary>
        public virtual string sua110_edu_cd { get; set; }                 //교육과정구분코드 


        /// <summary>
        /// 우편물출력순서 
        /// </summary>
        public virtual Nullable<decimal> sua110_prt_ord { get; set; }                 //우편물출력순서 


        /// <summary>
        /// 수험표출력단위 
        /// </summary>
        public virtual string sua110_ord_cd { get; set; }                 //수험표출력단위 


        /// <summary>
        /// 학과코드(KEDI) 
        /// </summary>
        public virtual string sua110_kedi_dpt_cd { get; set; }                 //학과코드(KEDI) 


        /// <summary>
        /// 학부명 
        /// </summary>
        public virtual string sua110_hakbu_nm { get; set; }                 //학부명 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            // as returns null for any other type, so an entity from another table with matching
            // strings is never equal.
            sua110tl castObj = obj as sua110tl;

            if (castObj == null) return false;

            // Only two columns are compared, so every department sharing a recruitment period and
            // year is equal to every other. A HashSet or dictionary keyed on these objects
            // collapses them to one entry, and per-department lookups need a different key.
            if (this.sua110_entexam_cd == castObj.sua110_entexam_cd && this.sua110_year == castObj.sua110_year) return true;
            else return false;
        }
        #endregion

        #region Hashcode programmed by ReSharper
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            // Keeps the multiply by 397 from throwing OverflowException under checked builds.
            unchecked
            {
                // The Type seed makes this hash differ from another entity's hash with the same
                // field values. The runtime does not fix Type hashes across processes, so do not
                // persist these values.
                int result = typeof(sua110tl).GetHashCode();


                result = (result * 397) ^ (this.sua110_entexam_cd == null ? 0 : this.sua110_entexam_cd.GetHashCode());

                // Must hash the same fields that Equals compares. Adding a field only here would
                // give equal objects different hashes.
                result = (result * 397) ^ (this.sua110_year == null ? 0 : this.sua110_year.GetHashCode());

                return result;
            }
        }
        #endregion
    }
}
