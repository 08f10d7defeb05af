using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Candidate score row. Equality uses year, exam number, name and both ID-number parts; every
    /// score, percentile, standard score, weight and rank column is left out.
    /// </summary>
    [Serializable]
    public class sua120tl
    {
        #region Constructors and Destructors

        /// <summary>
        /// Declared explicitly so a public parameterless constructor remains if other constructors
        /// are added.
        /// </summary>
        public sua120tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// 년도 
        /// </summary>
        public virtual string sua120_year { get; set; }                 //년도 


        /// <summary>
        /// 수험번호 
        /// </summary>
        public virtual string sua120_exam_num { get; set; }                 //수험번호 


        /// <summary>
        /// 성명 
        /// </summary>
        public virtual string sua120_name { get; set; }                 //성명 


        /// <summary>
        /// 수험생 주민등록번호 
        /// </summary>
        public virtual string sua120_id_num1 { get; set; }                 //수험생 주민등록번호 


        /// <summary>
        /// 수험생 가 주민등록번호 
        /// </summary>
        public virtual string sua120_id_num2 { get; set; }                 //수험생 가 주민등록번호 


        /// <summary>
        /// 국어 
        /// </summary>
        public virtual Nullable<decimal> sua120_lang { get; set; }                 //국어 


        /// <summary>
        /// 국어백분위 
        /// </summary>
        public virtual Nullable<decimal> sua120_lang_pct { get; set; }                 //국어백분위 


        /// <summary>
        /// 국어표준점수 
        /// </summary>
        public virtual Nullable<decimal> sua120_lang_stdpnt { get; set; }                 //국어표준점수 


        /// <summary>
        /// 국어반영치 
        /// </summary>
        public virtual Nullable<decimal> sua120_lang_weight { get; set; }                 //국어반영치 


        /// <summary>
        /// 수학(가) 
        /// </summary>
        public virtual Nullable<decimal> sua120_math1 { get; set; }                 //수학(가) 


        /// <summary>
        /// 수학(가)백분위 
        /// </summary>
        public virtual Nullable<decimal> sua120_math1_pct { get; set; }                 //수학(가)백분위 


        /// <summary>
        /// 수학(가)표준점수 
        /// </summary>
        public virtual Nullable<decimal> sua120_math1_stdpnt { get; set; }                 //수학(가)표준점수 


        /// <summary>
        /// 수학(가)반영치 
        /// </summary>
        public virtual Nullable<decimal> sua120_math1_weight { get; set; }                 //수학(가)반영치 


        /// <summary>
        /// 과탐 
        /// </summary>
        public virtual Nullable<decimal> sua120_science { get; set; }                 //과탐 


        /// <summary>
        /// 과탐백분위 
        /// </summary>
        public virtual Nullable<decimal> sua120_science_pct { get; set; }                 //과탐백분위 


        /// <summary>
        /// 과탐표준점수 
        /// </summary>
        public virtual Nullable<decimal> sua120_science_stdpnt { get; set; }                 //과탐표준점수 


        /// <summary>
        /// 과탐반영치 
        /// </summary>
        public virtual Nullable<decimal> sua120_science_weight { get; set; }                 //과탐반영치 


        /// <summary>
        /// 사탐 
        /// </summary>
        public virtual Nullable<decimal> sua120_society { get; set; }                 //사탐 


        /// <summary>
        /// 사탐백분위 
        /// </summary>
        public virtual Nullable<decimal> sua120_society_pct { get; set; }                 //사탐백분위 


        /// <summary>
        /// 사탐표준점수 
        /// </summary>
        public virtual Nullable<decimal> sua120_society_stdpnt { get; set; }                 //사탐표준점수 


        /// <summary>
        /// 사탐반영치 
        /// </summary>
        public virtual Nullable<decimal> sua120_society_weight { get; set; }                 //사탐반영치 


        /// <summary>
        /// 외국어 
        /// </summary>
        public virtual Nullable<decimal> sua120_foreign { get; set; }                 //외국어 


        /// <summary>
        /// 외국어백분위 
        /// </summary>
        public virtual Nullable<decimal> sua120_foreign_pct { get; set; }                 //외국어백분위 


        /// <summary>
        /// 외국어표준점수 
        /// </summary>
        public virtual Nullable<decimal> sua120_foreign_stdpnt { get; set; }                 //외국어표준점수 


        /// <summary>
        /// 외국어반영치 
        /// </summary>
        public virtual Nullable<decimal> sua120_foreign_weight { get; set; }                 //외국어반영치 


        /// <summary>
        /// 총점 
        /// </summary>
        public virtual Nullable<decimal> sua120_total { get; set; }                 //총점 


        /// <summary>
        /// 총점백분위 
        /// </summary>
        public virtual Nullable<decimal> sua120_depart_pct { get; set; }                 //총점백분위 


        /// <summary>
        /// 표준점 
        /// </summary>
        public virtual Nullable<decimal> sua120_stdpnt { get; set; }                 //표준점 


        /// <summary>
        /// 석차점 
        /// </summary>
        public virtual Nullable<decimal> sua120_weight { get; set; }                 //석차점 


        /// <summary>
        /// 내부등급 
        /// </summary>
        public virtual Nullable<decimal> sua120_rank { get; set; }                 //내부등급 


        /// <summary>
        /// 수학(나) 
        /// </summary>
        public virtual Nullable<decimal> sua120_math2 { get; set; }                 //수학(나) 


        /// <summary>
        /// 수학(나)백분위 
        /// </summary>
        public virtual Nullable<decimal> sua120_math2_pct { get; set; }                 //수학(나)백분위 


        /// <summary>
        /// 변환표준점수 
        /// </summary>
        public virtual Nullable<decimal> sua120_chg_stdpnt { get; set; }                 //변환표준점수 


        /// <summary>
        /// 변환표준점수 반영치 
        /// </summary>
        public virtual Nullable<decimal> sua120_chg_weight { get; set; }                 //변환표준점수 반영치 


        /// <summary>
        /// 국어 석차 
        /// </summary>
        public virtual Nullable<decimal> sua120_lang_rank { get; set; }                 //국어 석차 


        /// <summary>
        /// 수학(가) 석차 
        /// </summary>
        public virtual Nullable<decimal> sua120_math1_rank { get; set; }                 //수학(가) 석차 


        /// <summary>
        /// 과탐 석차 
        /// </summary>
        public virtual Nullable<decimal> sua120_science_rank { get; set; }                 //과탐 석차 


        /// <summary>
        /// 사탐 석차 
        /// </summary>
        public virtual Nullable<decimal> sua120_society_rank { get; set; }                 //사탐 석차 


        /// <summary>
        /// 외국어 석차 
        /// </summary>
        public virtual Nullable<decimal> sua120_foreign_rank { get; set; }                 //외국어 석차 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            // == is not overloaded in this class, so == between two instances still compares
            // references, not these keys.
            if (obj == null) return false;

            // as also succeeds for subclasses, so a derived instance with the same five key values
            // equals a base one. The reverse call gives the same answer unless a subclass
            // overrides Equals.
            sua120tl castObj = obj as sua120tl;

            if (castObj == null) return false;

            // Name is part of the key, so correcting a name's spelling produces an object that no
            // longer equals the stored one. The comparison is ordinal, so differences in case,
            // spacing or Unicode normalization make rows unequal.
            if (this.sua120_year == castObj.sua120_year && this.sua120_exam_num == castObj.sua120_exam_num && this.sua120_name == castObj.sua120_name && this.sua120_id_num1 == castObj.sua120_id_num1 && this.sua120_id_num2 == castObj.sua120_id_num2) return true;
            else return false;
        }
        #endregion

        #region Hashcode programmed by ReSharper
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            // Multiplying by 397 overflows int within a few fields; unchecked makes it wrap
            // instead of throw.
            unchecked
            {
                // The seed is the runtime's Type hash, which is not guaranteed stable between
                // runs. These values must not be stored or sent to other processes.
                int result = typeof(sua120tl).GetHashCode();


                // Each step computes (result * 397) ^ fieldHash. With result 1 and a field hash of
                // 5, that gives 397 ^ 5 = 392. Swapping two lines changes every hash.
                result = (result * 397) ^ (this.sua120_year == null ? 0 : this.sua120_year.GetHashCode());

                result = (result * 397) ^ (this.sua120_exam_num == null ? 0 : this.sua120_exam_num.GetHashCode());

                result = (result * 397) ^ (this.sua120_name == null ? 0 : this.sua120_name.GetHashCode());

                // A null ID part contributes 0, which matches Equals, where two null strings
                // compare equal.
                result = (result * 397) ^ (this.sua120_id_num1 == null ? 0 : this.sua120_id_num1.GetHashCode());

                result = (result * 397) ^ (this.sua120_id_num2 == null ? 0 : this.sua120_id_num2.GetHashCode());

                // Changing any of the five key properties changes this value, so do not edit them
                // while the object is in a HashSet or is a dictionary key.
                return result;
            }
        }
        #endregion
    }
}
