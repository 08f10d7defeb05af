using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Marked serializable, so instances go through runtime serialization together with every
    /// property's backing field.
    /// </summary>
    [Serializable]
    public class sua121tl
    {
        #region Constructors and Destructors

        /// <summary>
        /// Every property starts null. Two freshly constructed instances are therefore equal, and
        /// each hashes to the type seed alone.
        /// </summary>
        public sua121tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// 년도 
        /// </summary>
        public virtual string sua121_year { get; set; }                 //년도 


        /// <summary>
        /// 수험번호 
        /// </summary>
        public virtual string sua121_exam_num { get; set; }                 //수험번호 


        /// <summary>
        /// 성명 
        /// </summary>
        public virtual string sua121_name { get; set; }                 //성명 


        /// <summary>
        /// 수험생 주민등록번호 
        /// </summary>
        public virtual string sua121_id_num1 { get; set; }                 //수험생 주민등록번호 


        /// <summary>
        /// 수험생 가 주민등록번호 
        /// </summary>
        public virtual string sua121_id_num2 { get; set; }                 //수험생 가 주민등록번호 


        /// <summary>
        /// 국어영역구분 
        /// </summary>
        public virtual string sua121_lang_div { get; set; }                 //국어영역구분 


        /// <summary>
        /// 국어영역원점수 
        /// </summary>
        public virtual Nullable<decimal> sua121_lang_sco { get; set; }                 //국어영역원점수 


        /// <summary>
        /// 국어영역백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_lang_pct { get; set; }                 //국어영역백분위 


        /// <summary>
        /// 국어영역등급 
        /// </summary>
        public virtual string sua121_lang_rank { get; set; }                 //국어영역등급 


        /// <summary>
        /// 수학영역구분 
        /// </summary>
        public virtual string sua121_math_div { get; set; }                 //수학영역구분 


        /// <summary>
        /// 수학선택과목 
        /// </summary>
        public virtual string sua121_math_tp { get; set; }                 //수학선택과목 


        /// <summary>
        /// 수학영역원점수 
        /// </summary>
        public virtual Nullable<decimal> sua121_math_sco { get; set; }                 //수학영역원점수 


        /// <summary>
        /// 수학영역백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_math_pct { get; set; }                 //수학영역백분위 


        /// <summary>
        /// 수학영역등급 
        /// </summary>
        public virtual string sua121_math_rank { get; set; }                 //수학영역등급 


        /// <summary>
        /// 외국어영역구분 
        /// </summary>
        public virtual string sua121_foreign_div { get; set; }                 //외국어영역구분 


        /// <summary>
        /// 외국어영역원점수 
        /// </summary>
        public virtual Nullable<decimal> sua121_foreign_sco { get; set; }                 //외국어영역원점수 


        /// <summary>
        /// 외국어영역백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_foreign_pct { get; set; }                 //외국어영역백분위 


        /// <summary>
        /// 외국어영역등급 
        /// </summary>
        public virtual string sua121_foreign_rank { get; set; }                 //외국어영역등급 


        /// <summary>
        /// 탐구미응시여부 
        /// </summary>
        public virtual string sua121_inquiry_div { get; set; }                 //탐구미응시여부 


        /// <summary>
        /// 탐구선택과목 
        /// </summary>
        public virtual string sua121_inquiry_tp { get; set; }                 //탐구선택과목 


        /// <summary>
        /// 응시과목수 
        /// </summary>
        public virtual string sua121_inquiry_cnt { get; set; }                 //응시과목수 


        /// <summary>
        /// 탐구영역01 
        /// </summary>
        public virtual string sua121_1_subject { get; set; }                 //탐구영역01 


        /// <summary>
        /// 탐구영역01 원점수 
        /// </summary>
        public virtual Nullable<decimal> sua121_1_sco { get; set; }                 //탐구영역01 원점수 


        /// <summary>
        /// 탐구영역01 백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_1_pct { get; set; }                 //탐구영역01 백분위 


        /// <summary>
        /// 탐구영역01 등급 
        /// </summary>
        public virtual string sua121_1_rank { get; set; }                 //탐구영역01 등급 


        /// <summary>
        /// 탐구영역02 
        /// </summary>
        public virtual string sua121_2_subject { get; set; }                 //탐구영역02 


        /// <summary>
        /// 탐구영역02 원점수 
        /// </summary>
        public virtual Nullable<decimal> sua121_2_sco { get; set; }                 //탐구영역02 원점수 


        /// <summary>
        /// 탐구영역02 백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_2_pct { get; set; }                 //탐구영역02 백분위 


        /// <summary>
        /// 탐구영역02 등급 
        /// </summary>
        public virtual string sua121_2_rank { get; set; }                 //탐구영역02 등급 


        /// <summary>
        /// 탐구영역03 
        /// </summary>
        public virtual string sua121_3_subject { get; set; }                 //탐구영역03 


        /// <summary>
        /// 탐구영역03 원점수 
        /// </summary>
        public virtual Nullable<decimal> sua121_3_sco { get; set; }                 //탐구영역03 원점수 


        /// <summary>
        /// 탐구영역03 백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_3_pct { get; set; }                 //탐구영역03 백분위 


        /// <summary>
        /// 탐구영역03 등급 
        /// </summary>
        public virtual string sua121_3_rank { get; set; }                 //탐구영역03 등급 


        /// <summary>
        /// 탐구영역04 
        /// </summary>
        public virtual string sua121_4_subject { get; set; }                 //탐구영역04 


        /// <summary>
        /// 탐구영역04 원점수 
        /// </summary>
        public virtual Nullable<decimal> sua121_4_sco { get; set; }                 //탐구영역04 원점수 


        /// <summary>
        /// 탐구영역04 백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_4_pct { get; set; }                 //탐구영역04 백분위 


        /// <summary>
        /// 탐구영역04 등급 
        /// </summary>
        public virtual string sua121_4_rank { get; set; }                 //탐구영역04 등급 


        /// <summary>
        /// 제2외국어응시여부 
        /// </summary>
        public virtual string sua121_second_div { get; set; }                 //제2외국어응시여부 


        /// <summary>
        /// 제2외국어영역 
        /// </summary>
        public virtual string sua121_second_subject { get; set; }                 //제2외국어영역 


        /// <summary>
        /// 제2외국어영역 원점수 
        /// </summary>
        public virtual Nullable<decimal> sua121_second_sco { get; set; }                 //제2외국어영역 원점수 


        /// <summary>
        /// 제2외국어영역 백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_second_pct { get; set; }                 //제2외국어영역 백분위 


        /// <summary>
        /// 제2외국어영역 등급 
        /// </summary>
        public virtual string sua121_second_rank { get; set; }                 //제2외국어영역 등급 


        /// <summary>
        /// 총점 
        /// </summary>
        public virtual Nullable<decimal> sua121_total_sco { get; set; }                 //총점 


        /// <summary>
        /// 총점 백분위 
        /// </summary>
        public virtual Nullable<decimal> sua121_total_pct { get; set; }                 //총점 백분위 


        /// <summary>
        /// 총점 석차 
        /// </summary>
        public virtual string sua121_total_rank { get; set; }                 //총점 석차 


        /// <summary>
        /// 국어선택과목 
        /// </summary>
        public virtual string sua121_lang_tp { get; set; }                 //국어선택과목 


        /// <summary>
        /// 외국어선택과목 
        /// </summary>
        public virtual string sua121_foreign_tp { get; set; }                 //외국어선택과목 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            // A null argument is never equal, even when every key field here is null.
            if (obj == null) return false;

            // as yields null for an unrelated type instead of throwing. A subclass instance passes
            // this check and is compared on the same five fields.
            sua121tl castObj = obj as sua121tl;

            if (castObj == null) return false;

            // Identity is the year, exam number, name and the two ID-number fields only. Scores,
            // percentiles and ranks are ignored, so two records that differ only in results are
            // equal. String == is ordinal and null-safe: two nulls match, but null and empty do
            // not. A field added here must also be added to GetHashCode.
            if (this.sua121_year == castObj.sua121_year && this.sua121_exam_num == castObj.sua121_exam_num && this.sua121_name == castObj.sua121_name && this.sua121_id_num1 == castObj.sua121_id_num1 && this.sua121_id_num2 == castObj.sua121_id_num2) return true;
            else return false;
        }
        #endregion

        #region Hashcode programmed by ReSharper
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            // Multiplying by 397 overflows int. unchecked keeps the product wrapping even when the
            // project builds with overflow checking on.
            unchecked
            {
                // The seed comes from typeof(sua121tl) rather than GetType(), so a subclass
                // instance hashes the same as the base instance it equals. Type and string hash
                // codes are not guaranteed stable across processes, so this value should not be
                // stored.
                int result = typeof(sua121tl).GetHashCode();


                // Each step multiplies by 397 and then XORs the next field, so field order changes
                // the result, and a null field contributes 0. With all five fields null, the
                // result is the seed times 397 to the fifth power, wrapped to 32 bits.
                result = (result * 397) ^ (this.sua121_year == null ? 0 : this.sua121_year.GetHashCode());

                result = (result * 397) ^ (this.sua121_exam_num == null ? 0 : this.sua121_exam_num.GetHashCode());

                result = (result * 397) ^ (this.sua121_name == null ? 0 : this.sua121_name.GetHashCode());

                result = (result * 397) ^ (this.sua121_id_num1 == null ? 0 : this.sua121_id_num1.GetHashCode());

                result = (result * 397) ^ (this.sua121_id_num2 == null ? 0 : this.sua121_id_num2.GetHashCode());

                // Equal objects give equal hashes because these are exactly the five fields that
                // Equals compares.
                return result;
            }
        }
        #endregion
    }
}
