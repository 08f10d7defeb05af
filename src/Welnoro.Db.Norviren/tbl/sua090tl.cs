using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Practical-test scoring row keyed by subject group, test code, sex and the record range. sco
    /// is the result, not part of the identity.
    /// </summary>
    [Serializable]
    public class sua090tl
    {
        #region Constructors and Destructors

        public sua090tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// 과목구분 
        /// </summary>
        public virtual string sua090_sbj_gbn { get; set; }                 //과목구분 


        /// <summary>
        /// 실기코드 
        /// </summary>
        public virtual string sua090_pract_cd { get; set; }                 //실기코드 


        /// <summary>
        /// 성별 
        /// </summary>
        public virtual string sua090_sex { get; set; }                 //성별 


        /// <summary>
        /// 기록 FROM 
        /// </summary>
        public virtual decimal sua090_record_from { get; set; }                 //기록 FROM 


        /// <summary>
        /// 기록 TO 
        /// </summary>
        public virtual decimal sua090_record_to { get; set; }                 //기록 TO 


        /// <summary>
        /// 성적 
        /// </summary>
        public virtual decimal sua090_sco { get; set; }                 //성적 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            sua090tl castObj = obj as sua090tl;

            if (castObj == null) return false;

            // sex is part of the key, so each sex needs its own row for the same range. A null sex
            // matches only another null.
            if (this.sua090_sbj_gbn == castObj.sua090_sbj_gbn && this.sua090_pract_cd == castObj.sua090_pract_cd && this.sua090_sex == castObj.sua090_sex && this.sua090_record_from == castObj.sua090_record_from && this.sua090_record_to == castObj.sua090_record_to) return true;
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
                int result = typeof(sua090tl).GetHashCode();


                // A null string contributes 0, the same as a field whose hash is 0. That costs a
                // collision, not correctness.
                result = (result * 397) ^ (this.sua090_sbj_gbn == null ? 0 : this.sua090_sbj_gbn.GetHashCode());

                result = (result * 397) ^ (this.sua090_pract_cd == null ? 0 : this.sua090_pract_cd.GetHashCode());

                result = (result * 397) ^ (this.sua090_sex == null ? 0 : this.sua090_sex.GetHashCode());

                // Keep this field list identical to the one in Equals. A field hashed here but not
                // compared there lets equal objects hash differently.
                result = (result * 397) ^ this.sua090_record_from.GetHashCode();

                result = (result * 397) ^ this.sua090_record_to.GetHashCode();

                return result;
            }
        }
        #endregion
    }
}
