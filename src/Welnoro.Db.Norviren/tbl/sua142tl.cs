using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// [Serializable] serializes the compiler-generated backing fields of these auto-properties.
    /// Renaming a property changes the stored field name, and data serialized under the old name
    /// can no longer be read back.
    /// </summary>
    [Serializable]
    public class sua142tl
    {
        #region Constructors and Destructors

        public sua142tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// KEY년도(시험년도) 
        /// </summary>
        public virtual string sua142_year { get; set; }                 //KEY년도(시험년도) 


        /// <summary>
        /// 선발구분 
        /// </summary>
        public virtual string sua142_select_div { get; set; }                 //선발구분 


        /// <summary>
        /// 단위 
        /// </summary>
        public virtual string sua142_col { get; set; }                 //단위 


        /// <summary>
        /// 영역 
        /// </summary>
        public virtual string sua142_sbj { get; set; }                 //영역 


        /// <summary>
        /// 수험번호 
        /// </summary>
        public virtual string sua142_seat_num { get; set; }                 //수험번호 


        /// <summary>
        /// 순번 
        /// </summary>
        public virtual string sua142_seq { get; set; }                 //순번 


        /// <summary>
        /// 평어코드 
        /// </summary>
        public virtual string sua142_score { get; set; }                 //평어코드 


        /// <summary>
        /// 문항1점수 
        /// </summary>
        public virtual Nullable<decimal> sua142_point_1 { get; set; }                 //문항1점수 


        /// <summary>
        /// 문항2점수 
        /// </summary>
        public virtual Nullable<decimal> sua142_point_2 { get; set; }                 //문항2점수 


        /// <summary>
        /// 문항3점수 
        /// </summary>
        public virtual Nullable<decimal> sua142_point_3 { get; set; }                 //문항3점수 


        /// <summary>
        /// 문항4점수 
        /// </summary>
        public virtual Nullable<decimal> sua142_point_4 { get; set; }                 //문항4점수 


        /// <summary>
        /// 문항5점수 
        /// </summary>
        public virtual Nullable<decimal> sua142_point_5 { get; set; }                 //문항5점수 


        /// <summary>
        /// 문항6점수 
        /// </summary>
        public virtual Nullable<decimal> sua142_point_6 { get; set; }                 //문항6점수 


        /// <summary>
        /// 문항7점수 
        /// </summary>
        public virtual Nullable<decimal> sua142_point_7 { get; set; }                 //문항7점수 


        /// <summary>
        /// 문항8점수 
        /// </summary>
        public virtual Nullable<decimal> sua142_point_8 { get; set; }                 //문항8점수 


        /// <summary>
        /// 결시여부 
        /// </summary>
        public virtual string sua142_absence { get; set; }                 //결시여부 


        /// <summary>
        /// 문항1매핑2지표값 
        /// </summary>
        public virtual string sua142_temp_1 { get; set; }                 //문항1매핑2지표값 


        /// <summary>
        /// 문항2매핑2지표값 
        /// </summary>
        public virtual string sua142_temp_2 { get; set; }                 //문항2매핑2지표값 


        /// <summary>
        /// 문항3매핑2지표값 
        /// </summary>
        public virtual string sua142_temp_3 { get; set; }                 //문항3매핑2지표값 


        /// <summary>
        /// 문항4매핑2지표값 
        /// </summary>
        public virtual string sua142_temp_4 { get; set; }                 //문항4매핑2지표값 


        /// <summary>
        /// 문항5매핑2지표값 
        /// </summary>
        public virtual string sua142_temp_5 { get; set; }                 //문항5매핑2지표값 


        /// <summary>
        /// 문항6매핑2지표값 
        /// </summary>
        public virtual string sua142_temp_6 { get; set; }                 //문항6매핑2지표값 


        /// <summary>
        /// 문항7매핑2지표값 
        /// </summary>
        public virtual string sua142_temp_7 { get; set; }                 //문항7매핑2지표값 


        /// <summary>
        /// 문항8매핑2지표값 
        /// </summary>
        public virtual string sua142_temp_8 { get; set; }                 //문항8매핑2지표값 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            // `as` yields null for any type other than sua142tl or a subclass, so comparing with
            // an unrelated object returns false instead of throwing.
            sua142tl castObj = obj as sua142tl;

            if (castObj == null) return false;

            // Only these seven key fields are compared. The point and temp fields and
            // sua142_absence are ignored, so two rows that differ only in item scores are equal.
            // String == is ordinal and case-sensitive, and two nulls match.
            if (this.sua142_year == castObj.sua142_year && this.sua142_select_div == castObj.sua142_select_div && this.sua142_col == castObj.sua142_col && this.sua142_sbj == castObj.sua142_sbj && this.sua142_seat_num == castObj.sua142_seat_num && this.sua142_seq == castObj.sua142_seq && this.sua142_score == castObj.sua142_score) return true;
            else return false;
        }
        #endregion

        #region Hashcode programmed by ReSharper
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the *397 products wrap on overflow instead of throwing when the build
            // turns on overflow checking.
            unchecked
            {
                // The type seed and string hashes may differ between runs, so never store these
                // hash values or compare them across processes.
                int result = typeof(sua142tl).GetHashCode();


                // Each field is folded in as result*397 ^ fieldHash, and null counts as 0. Use
                // exactly the fields Equals compares, or equal objects can hash differently. Order
                // changes the value: with seed 1 and field hashes 2 then 3 the result is 158400,
                // and swapped it is 158004.
                result = (result * 397) ^ (this.sua142_year == null ? 0 : this.sua142_year.GetHashCode());

                result = (result * 397) ^ (this.sua142_select_div == null ? 0 : this.sua142_select_div.GetHashCode());

                result = (result * 397) ^ (this.sua142_col == null ? 0 : this.sua142_col.GetHashCode());

                result = (result * 397) ^ (this.sua142_sbj == null ? 0 : this.sua142_sbj.GetHashCode());

                result = (result * 397) ^ (this.sua142_seat_num == null ? 0 : this.sua142_seat_num.GetHashCode());

                result = (result * 397) ^ (this.sua142_seq == null ? 0 : this.sua142_seq.GetHashCode());

                result = (result * 397) ^ (this.sua142_score == null ? 0 : this.sua142_score.GetHashCode());

                return result;
            }
        }
        #endregion
    }
}
