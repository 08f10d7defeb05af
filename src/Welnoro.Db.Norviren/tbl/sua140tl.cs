using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Serializable. One row is identified by year, division, unit, area, seat number, item and
    /// sequence.
    /// </summary>
    [Serializable]
    public class sua140tl
    {
        #region Constructors and Destructors

        /// <summary>
        /// sua140_seq is a non-nullable decimal, so an unset instance carries sequence 0 rather
        /// than null.
        /// </summary>
        public sua140tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// KEY 년도(시험년도) 
        /// </summary>
        public virtual string sua140_year { get; set; }                 //KEY 년도(시험년도) 


        /// <summary>
        /// 구분 
        /// </summary>
        public virtual string sua140_div { get; set; }                 //구분 


        /// <summary>
        /// 단위 
        /// </summary>
        public virtual string sua140_col { get; set; }                 //단위 


        /// <summary>
        /// 영역 
        /// </summary>
        public virtual string sua140_sbj { get; set; }                 //영역 


        /// <summary>
        /// 수험번호 
        /// </summary>
        public virtual string sua140_seat_num { get; set; }                 //수험번호 


        /// <summary>
        /// 문항번호 
        /// </summary>
        public virtual string sua140_pract_cd { get; set; }                 //문항번호 


        /// <summary>
        /// 순번 
        /// </summary>
        public virtual decimal sua140_seq { get; set; }                 //순번 


        /// <summary>
        /// 평어점수 
        /// </summary>
        public virtual Nullable<decimal> sua140_point { get; set; }                 //평어점수 


        /// <summary>
        /// 평어코드(문항평어코드) 
        /// </summary>
        public virtual string sua140_artno { get; set; }                 //평어코드(문항평어코드) 


        /// <summary>
        /// 기록 
        /// </summary>
        public virtual Nullable<decimal> sua140_record { get; set; }                 //기록 


        /// <summary>
        /// 요약특기사항 
        /// </summary>
        public virtual Nullable<decimal> sua140_summary { get; set; }                 //요약특기사항 


        /// <summary>
        /// 문제유형 
        /// </summary>
        public virtual string sua140_pract_div { get; set; }                 //문제유형 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            sua140tl castObj = obj as sua140tl;

            if (castObj == null) return false;

            // The key is the six strings plus the decimal sequence. Points, the code field,
            // record, summary and item type are ignored. Decimal == compares by value, so sequence
            // 1 and 1.0 form the same key.
            if (this.sua140_year == castObj.sua140_year && this.sua140_div == castObj.sua140_div && this.sua140_col == castObj.sua140_col && this.sua140_sbj == castObj.sua140_sbj && this.sua140_seat_num == castObj.sua140_seat_num && this.sua140_pract_cd == castObj.sua140_pract_cd && this.sua140_seq == castObj.sua140_seq) return true;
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
                // The seed comes from the declared type, then multiply-by-397 and XOR are applied
                // per key field. unchecked lets overflow wrap.
                int result = typeof(sua140tl).GetHashCode();


                result = (result * 397) ^ (this.sua140_year == null ? 0 : this.sua140_year.GetHashCode());

                result = (result * 397) ^ (this.sua140_div == null ? 0 : this.sua140_div.GetHashCode());

                result = (result * 397) ^ (this.sua140_col == null ? 0 : this.sua140_col.GetHashCode());

                result = (result * 397) ^ (this.sua140_sbj == null ? 0 : this.sua140_sbj.GetHashCode());

                result = (result * 397) ^ (this.sua140_seat_num == null ? 0 : this.sua140_seat_num.GetHashCode());

                result = (result * 397) ^ (this.sua140_pract_cd == null ? 0 : this.sua140_pract_cd.GetHashCode());

                // The decimal sequence needs no null check, and its hash agrees with ==, so 1 and
                // 1.0 hash alike.
                result = (result * 397) ^ this.sua140_seq.GetHashCode();

                return result;
            }
        }
        #endregion
    }
}
