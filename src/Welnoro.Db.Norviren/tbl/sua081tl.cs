using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Score table row. Equality covers div, mjr_div, rank and the from/to range, which leaves only
    /// sco as payload.
    /// </summary>
    [Serializable]
    public class sua081tl
    {
        #region Constructors and Destructors

        public sua081tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// 코드구분 
        /// </summary>
        public virtual string sua081_div { get; set; }                 //코드구분 


        /// <summary>
        /// 수학코드 
        /// </summary>
        public virtual string sua081_mjr_div { get; set; }                 //수학코드 


        /// <summary>
        /// 등급 
        /// </summary>
        public virtual decimal sua081_rank { get; set; }                 //등급 


        /// <summary>
        /// 반영비율 FROM 
        /// </summary>
        public virtual decimal sua081_from { get; set; }                 //반영비율 FROM 


        /// <summary>
        /// 반영비율 TO 
        /// </summary>
        public virtual decimal sua081_to { get; set; }                 //반영비율 TO 


        /// <summary>
        /// 환산점수 
        /// </summary>
        public virtual decimal sua081_sco { get; set; }                 //환산점수 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            sua081tl castObj = obj as sua081tl;

            if (castObj == null) return false;

            // Two rows that differ only in sco are equal, so a hashed set or dictionary keeps just
            // one of them.
            if (this.sua081_div == castObj.sua081_div && this.sua081_mjr_div == castObj.sua081_mjr_div && this.sua081_rank == castObj.sua081_rank && this.sua081_from == castObj.sua081_from && this.sua081_to == castObj.sua081_to) return true;
            else return false;
        }
        #endregion

        #region Hashcode programmed by ReSharper
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            // Allows the multiplication by 397 to wrap silently even when the project turns on
            // overflow checking.
            unchecked
            {
                int result = typeof(sua081tl).GetHashCode();


                result = (result * 397) ^ (this.sua081_div == null ? 0 : this.sua081_div.GetHashCode());

                result = (result * 397) ^ (this.sua081_mjr_div == null ? 0 : this.sua081_mjr_div.GetHashCode());

                // Decimal hashes follow the value, so 2.0 and 2 land in the same bucket, which
                // matches the == test in Equals.
                result = (result * 397) ^ this.sua081_rank.GetHashCode();

                result = (result * 397) ^ this.sua081_from.GetHashCode();

                result = (result * 397) ^ this.sua081_to.GetHashCode();

                return result;
            }
        }
        #endregion
    }
}
