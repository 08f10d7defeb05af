using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// One score row, keyed by year, sbj, seat number and score code. Score, conversion, rate and
    /// rank are payload and do not affect equality.
    /// </summary>
    [Serializable]
    public class sua070tl
    {
        #region Constructors and Destructors

        public sua070tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// 년도 
        /// </summary>
        public virtual string sua070_year { get; set; }                 //년도


        /// <summary>
        /// 교시 
        /// </summary>
        public virtual string sua070_sbj { get; set; }                 //교시 


        /// <summary>
        /// 수험번호 
        /// </summary>
        public virtual string sua070_seat_num { get; set; }                 //수험번호 


        /// <summary>
        /// 성적코드 
        /// </summary>
        public virtual string sua070_sco_cd { get; set; }                 //성적코드 


        /// <summary>
        /// 성적 
        /// </summary>
        public virtual decimal sua070_sco { get; set; }                 //성적 


        /// <summary>
        /// 환산 
        /// </summary>
        public virtual decimal sua070_conv { get; set; }                 //환산 


        /// <summary>
        /// 과목별 반영비율 
        /// </summary>
        public virtual Nullable<decimal> sua070_rate { get; set; }                 //과목별 반영비율 


        /// <summary>
        /// 등수 
        /// </summary>
        public virtual string sua070_rank { get; set; }                 //등수 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            // as also succeeds for subclasses, so a derived instance with the same key compares
            // equal.
            sua070tl castObj = obj as sua070tl;

            if (castObj == null) return false;

            // String == is ordinal and case-sensitive, and two nulls match. So "01" and "01 " are
            // different keys, but two rows with a null year can be equal.
            if (this.sua070_year == castObj.sua070_year && this.sua070_sbj == castObj.sua070_sbj && this.sua070_seat_num == castObj.sua070_seat_num && this.sua070_sco_cd == castObj.sua070_sco_cd) return true;
            else return false;
        }
        #endregion

        #region Hashcode programmed by ReSharper
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            // Lets the multiply by 397 wrap instead of throwing OverflowException when the build
            // checks overflow.
            unchecked
            {
                // Seeded with the runtime's Type hash, which is not fixed across processes, so
                // these values must not be stored.
                int result = typeof(sua070tl).GetHashCode();


                result = (result * 397) ^ (this.sua070_year == null ? 0 : this.sua070_year.GetHashCode());

                result = (result * 397) ^ (this.sua070_sbj == null ? 0 : this.sua070_sbj.GetHashCode());

                result = (result * 397) ^ (this.sua070_seat_num == null ? 0 : this.sua070_seat_num.GetHashCode());

                result = (result * 397) ^ (this.sua070_sco_cd == null ? 0 : this.sua070_sco_cd.GetHashCode());

                return result;
            }
        }
        #endregion
    }
}
