using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Serializable. Unlike sua140tl, the sequence here is a string, and the code field
    /// sua141_score is part of the key.
    /// </summary>
    [Serializable]
    public class sua141tl
    {
        #region Constructors and Destructors

        /// <summary>
        /// All properties start null, including the eight item scores and their mapping values.
        /// </summary>
        public sua141tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// KEY년도(시험년도) 
        /// </summary>
        public virtual string sua141_year { get; set; }                 //KEY년도(시험년도) 


        /// <summary>
        /// 선발구분 
        /// </summary>
        public virtual string sua141_select_div { get; set; }                 //선발구분 


        /// <summary>
        /// 단위 
        /// </summary>
        public virtual string sua141_col { get; set; }                 //단위 


        /// <summary>
        /// 영역 
        /// </summary>
        public virtual string sua141_sbj { get; set; }                 //영역 


        /// <summary>
        /// 수험번호 
        /// </summary>
        public virtual string sua141_seat_num { get; set; }                 //수험번호 


        /// <summary>
        /// 순번 
        /// </summary>
        public virtual string sua141_seq { get; set; }                 //순번 


        /// <summary>
        /// 평어코드 
        /// </summary>
        public virtual string sua141_score { get; set; }                 //평어코드 


        /// <summary>
        /// 문항1점수 
        /// </summary>
        public virtual Nullable<decimal> sua141_point_1 { get; set; }                 //문항1점수 


        /// <summary>
        /// 문항2점수 
        /// </summary>
        public virtual Nullable<decimal> sua141_point_2 { get; set; }                 //문항2점수 


        /// <summary>
        /// 문항3점수 
        /// </summary>
        public virtual Nullable<decimal> sua141_point_3 { get; set; }                 //문항3점수 


        /// <summary>
        /// 문항4점수 
        /// </summary>
        public virtual Nullable<decimal> sua141_point_4 { get; set; }                 //문항4점수 


        /// <summary>
        /// 문항5점수 
        /// </summary>
        public virtual Nullable<decimal> sua141_point_5 { get; set; }                 //문항5점수 


        /// <summary>
        /// 문항6점수 
        /// </summary>
        public virtual Nullable<decimal> sua141_point_6 { get; set; }                 //문항6점수 


        /// <summary>
        /// 문항7점수 
        /// </summary>
        public virtual Nullable<decimal> sua141_point_7 { get; set; }                 //문항7점수 


        /// <summary>
        /// 문항8점수 
        /// </summary>
        public virtual Nullable<decimal> sua141_point_8 { get; set; }                 //문항8점수 


        /// <summary>
        /// 결시여부 
        /// </summary>
        public virtual string sua141_absence { get; set; }                 //결시여부 


        /// <summary>
        /// 문항1매핑2지표값 
        /// </summary>
        public virtual string sua141_temp_1 { get; set; }                 //문항1매핑2지표값 


        /// <summary>
        /// 문항2매핑2지표값 
        /// </summary>
        public virtual string sua141_temp_2 { get; set; }                 //문항2매핑2지표값 


        /// <summary>
        /// 문항3매핑2지표값 
        /// </summary>
        public virtual string sua141_temp_3 { get; set; }                 //문항3매핑2지표값 


        /// <summary>
        /// 문항4매핑2지표값 
        /// </summary>
        public virtual string sua141_temp_4 { get; set; }                 //문항4매핑2지표값 


        /// <summary>
        /// 문항5매핑2지표값 
        /// </summary>
        public virtual string sua141_temp_5 { get; set; }                 //문항5매핑2지표값 


        /// <summary>
        /// 문항6매핑2지표값 
        /// </summary>
        public virtual string sua141_temp_6 { get; set; }                 //문항6매핑2지표값 


        /// <summary>
        /// 문항7매핑2지표값 
        /// </summary>
        public virtual string sua141_temp_7 { get; set; }                 //문항7매핑2지표값 


        /// <summary>
        /// 문항8매핑2지표값 
        /// </summary>
        public virtual string sua141_temp_8 { get; set; }                 //문항8매핑2지표값 


        /// <summary>
        /// 기타1 
        /// </summary>
        public virtual string sua141_etc1 { get; set; }                 //기타1 


        /// <summary>
        /// 기타2 
        /// </summary>
        public virtual string sua141_etc2 { get; set; }                 //기타2 


        /// <summary>
        /// 선택구분 
        /// </summary>
        public virtual string sua141_select_tp { get; set; }                 //선택구분 


        /// <summary>
        /// 기타3 
        /// </summary>
        public virtual string sua141_etc3 { get; set; }                 //기타3 


        /// <summary>
        /// 기타4 
        /// </summary>
        public virtual string sua141_etc4 { get; set; }                 //기타4 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            sua141tl castObj = obj as sua141tl;

            if (castObj == null) return false;

            // The key is year, selection division, unit, area, seat number, sequence and
            // sua141_score. Item scores, the absence flag, the mapping values and the extra fields
            // are ignored, so rows that differ only there are equal. The sequence is compared as
            // text, so "1" and "01" are different keys, and null and empty differ as well.
            if (this.sua141_year == castObj.sua141_year && this.sua141_select_div == castObj.sua141_select_div && this.sua141_col == castObj.sua141_col && this.sua141_sbj == castObj.sua141_sbj && this.sua141_seat_num == castObj.sua141_seat_num && this.sua141_seq == castObj.sua141_seq && this.sua141_score == castObj.sua141_score) return true;
            else return false;
        }
        #endregion

        #region Hashcode programmed by ReSharper
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // The seed comes from the declared type, so a subclass instance hashes the same as
                // the base instance it equals. unchecked lets the multiply wrap.
                int result = typeof(sua141tl).GetHashCode();


                result = (result * 397) ^ (this.sua141_year == null ? 0 : this.sua141_year.GetHashCode());

                result = (result * 397) ^ (this.sua141_select_div == null ? 0 : this.sua141_select_div.GetHashCode());

                result = (result * 397) ^ (this.sua141_col == null ? 0 : this.sua141_col.GetHashCode());

                result = (result * 397) ^ (this.sua141_sbj == null ? 0 : this.sua141_sbj.GetHashCode());

                result = (result * 397) ^ (this.sua141_seat_num == null ? 0 : this.sua141_seat_num.GetHashCode());

                // sua141_seq is a string here, so it needs the null check that the decimal
                // sequence in sua140tl does not.
                result = (result * 397) ^ (this.sua141_seq == null ? 0 : this.sua141_seq.GetHashCode());

                result = (result * 397) ^ (this.sua141_score == null ? 0 : this.sua141_score.GetHashCode());

                // Seven fields are hashed, matching the seven compared in Equals. Changing one
                // list without the other breaks hashed collections.
                return result;
            }
        }
        #endregion
    }
}
