using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Conversion row keyed by the year range and the absdt range. rank, conv and conv_edu take no
    /// part in equality.
    /// </summary>
    [Serializable]
    public class sua080tl
    {
        #region Constructors and Destructors

        public sua080tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// 년도 
        /// </summary>
        public virtual string sua080_year_from { get; set; }                 //년도 


        /// <summary>
        /// 년도 
        /// </summary>
        public virtual string sua080_year_to { get; set; }                 //년도 


        /// <summary>
        /// FROM 출결구분 
        /// </summary>
        public virtual decimal sua080_absdt_from { get; set; }                 //FROM 출결구분 


        /// <summary>
        /// TO 출결구분 
        /// </summary>
        public virtual decimal sua080_absdt_to { get; set; }                 //TO 출결구분 


        /// <summary>
        /// 등급 
        /// </summary>
        public virtual decimal sua080_rank { get; set; }                 //등급 


        /// <summary>
        /// 환산 
        /// </summary>
        public virtual decimal sua080_conv { get; set; }                 //환산 


        /// <summary>
        /// 환산학력서 적용(OMR)등급 
        /// </summary>
        public virtual Nullable<decimal> sua080_conv_edu { get; set; }                 //환산학력서 적용(OMR)등급 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            sua080tl castObj = obj as sua080tl;

            if (castObj == null) return false;

            // Decimal == compares numeric value, so 1.0 and 1.00 are the same key. Decimal's own
            // hash agrees, so Equals and GetHashCode stay consistent.
            if (this.sua080_year_from == castObj.sua080_year_from && this.sua080_year_to == castObj.sua080_year_to && this.sua080_absdt_from == castObj.sua080_absdt_from && this.sua080_absdt_to == castObj.sua080_absdt_to) return true;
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
                // Each step is (result * 397) ^ fieldHash, so field order matters. For example,
                // starting from 1 with a field hash of 5 gives 397 ^ 5 = 392.
                int result = typeof(sua080tl).GetHashCode();


                result = (result * 397) ^ (this.sua080_year_from == null ? 0 : this.sua080_year_from.GetHashCode());

                result = (result * 397) ^ (this.sua080_year_to == null ? 0 : this.sua080_year_to.GetHashCode());

                // Decimal fields cannot be null, so no guard is needed. An unset value is simply
                // 0.
                result = (result * 397) ^ this.sua080_absdt_from.GetHashCode();

                result = (result * 397) ^ this.sua080_absdt_to.GetHashCode();

                return result;
            }
        }
        #endregion
    }
}
