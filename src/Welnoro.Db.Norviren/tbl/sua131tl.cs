using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Serializable. One row is identified by year, division, unit, area, item and seat number.
    /// </summary>
    [Serializable]
    public class sua131tl
    {
        #region Constructors and Destructors

        public sua131tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// KEY년도 
        /// </summary>
        public virtual string sua131_year { get; set; }                 //KEY년도 


        /// <summary>
        /// 구분 
        /// </summary>
        public virtual string sua131_div { get; set; }                 //구분 


        /// <summary>
        /// 단위 
        /// </summary>
        public virtual string sua131_col { get; set; }                 //단위 


        /// <summary>
        /// 영역 
        /// </summary>
        public virtual string sua131_sbj { get; set; }                 //영역 


        /// <summary>
        /// 문항번호 
        /// </summary>
        public virtual string sua131_pract_cd { get; set; }                 //문항번호 


        /// <summary>
        /// 수험번호 
        /// </summary>
        public virtual string sua131_seat_num { get; set; }                 //수험번호 


        /// <summary>
        /// 문제유형 
        /// </summary>
        public virtual string sua131_pract_div { get; set; }                 //문제유형 


        /// <summary>
        /// 지문번호 
        /// </summary>
        public virtual string sua131_artno { get; set; }                 //지문번호 


        /// <summary>
        /// 출제자번호 
        /// </summary>
        public virtual string sua131_instr_cd { get; set; }                 //출제자번호 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            sua131tl castObj = obj as sua131tl;

            if (castObj == null) return false;

            // The key is those six strings. Item type, passage number and setter number are
            // ignored, so rows that differ only there are equal. String == is ordinal and
            // null-safe.
            if (this.sua131_year == castObj.sua131_year && this.sua131_div == castObj.sua131_div && this.sua131_col == castObj.sua131_col && this.sua131_sbj == castObj.sua131_sbj && this.sua131_pract_cd == castObj.sua131_pract_cd && this.sua131_seat_num == castObj.sua131_seat_num) return true;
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
                // The seed comes from the declared type. Each key field is multiplied in by 397
                // and XORed, with null as 0, and the product wraps under unchecked. The fields
                // must match the six in Equals.
                int result = typeof(sua131tl).GetHashCode();


                result = (result * 397) ^ (this.sua131_year == null ? 0 : this.sua131_year.GetHashCode());

                result = (result * 397) ^ (this.sua131_div == null ? 0 : this.sua131_div.GetHashCode());

                result = (result * 397) ^ (this.sua131_col == null ? 0 : this.sua131_col.GetHashCode());

                result = (result * 397) ^ (this.sua131_sbj == null ? 0 : this.sua131_sbj.GetHashCode());

                result = (result * 397) ^ (this.sua131_pract_cd == null ? 0 : this.sua131_pract_cd.GetHashCode());

                result = (result * 397) ^ (this.sua131_seat_num == null ? 0 : this.sua131_seat_num.GetHashCode());

                return result;
            }
        }
        #endregion
    }
}
