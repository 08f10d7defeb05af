using System;  //Serializable class의 선언을 위해

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Serializable. Identity spans twelve fields, including the item name, the alias and both
    /// point values.
    /// </summary>
    [Serializable]
    public class sua130tl
    {
        #region Constructors and Destructors

        /// <summary>
        /// The strings start null, and the two non-nullable point values start at 0.
        /// </summary>
        public sua130tl() { }


        #endregion

        #region Public Properties





        /// <summary>
        /// KEY년도 
        /// </summary>
        public virtual string sua130_year { get; set; }                 //KEY년도 


        /// <summary>
        /// 선발구분 
        /// </summary>
        public virtual string sua130_select_div { get; set; }                 //선발구분 


        /// <summary>
        /// 구분 
        /// </summary>
        public virtual string sua130_div { get; set; }                 //구분 


        /// <summary>
        /// 단위 
        /// </summary>
        public virtual string sua130_col { get; set; }                 //단위 


        /// <summary>
        /// 영역 
        /// </summary>
        public virtual string sua130_sbj { get; set; }                 //영역 


        /// <summary>
        /// 문항번호 
        /// </summary>
        public virtual string sua130_pract_cd { get; set; }                 //문항번호 


        /// <summary>
        /// 문항명 
        /// </summary>
        public virtual string sua130_pract_nm { get; set; }                 //문항명 


        /// <summary>
        /// 별칭 
        /// </summary>
        public virtual string sua130_alias { get; set; }                 //별칭 


        /// <summary>
        /// 문제유형 
        /// </summary>
        public virtual string sua130_pract_div { get; set; }                 //문제유형 


        /// <summary>
        /// 배점 
        /// </summary>
        public virtual decimal sua130_pnt { get; set; }                 //배점 


        /// <summary>
        /// 재분배 배점 
        /// </summary>
        public virtual decimal sua130_dist_pnt { get; set; }                 //재분배 배점 


        /// <summary>
        /// 방식 
        /// </summary>
        public virtual string sua130_method { get; set; }                 //방식 


        /// <summary>
        /// 채점자 수 
        /// </summary>
        public virtual Nullable<decimal> sua130_mkr_no { get; set; }                 //채점자 수 


        /// <summary>
        /// 시행횟수 
        /// </summary>
        public virtual Nullable<decimal> sua130_exam_cnt { get; set; }                 //시행횟수 


        /// <summary>
        /// 지문번호 시작 
        /// </summary>
        public virtual string sua130_artno_start { get; set; }                 //지문번호 시작 


        /// <summary>
        /// 지문번호 끝 
        /// </summary>
        public virtual string sua130_artno_end { get; set; }                 //지문번호 끝 


        /// <summary>
        /// 제외문항 시작 
        /// </summary>
        public virtual string sua130_omit_start { get; set; }                 //제외문항 시작 


        /// <summary>
        /// 제외문항 끝 
        /// </summary>
        public virtual string sua130_omit_end { get; set; }                 //제외문항 끝 


        #endregion

        #region Public Methods and Operators


        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj"> An object to compare with this object. </param>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            sua130tl castObj = obj as sua130tl;

            if (castObj == null) return false;

            // Equality covers every field up to sua130_method. The nullable counts and the passage
            // and omit ranges take no part, so rows that differ only there are equal. Decimal ==
            // compares by value, so 3.0 and 3.00 match. String == is ordinal and null-safe.
            if (this.sua130_year == castObj.sua130_year && this.sua130_select_div == castObj.sua130_select_div && this.sua130_div == castObj.sua130_div && this.sua130_col == castObj.sua130_col && this.sua130_sbj == castObj.sua130_sbj && this.sua130_pract_cd == castObj.sua130_pract_cd && this.sua130_pract_nm == castObj.sua130_pract_nm && this.sua130_alias == castObj.sua130_alias && this.sua130_pract_div == castObj.sua130_pract_div && this.sua130_pnt == castObj.sua130_pnt && this.sua130_dist_pnt == castObj.sua130_dist_pnt && this.sua130_method == castObj.sua130_method) return true;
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
                // The seed comes from the declared type. Each key field is then multiplied in by
                // 397 and XORed, with null as 0, and the result wraps under unchecked.
                int result = typeof(sua130tl).GetHashCode();


                result = (result * 397) ^ (this.sua130_year == null ? 0 : this.sua130_year.GetHashCode());

                result = (result * 397) ^ (this.sua130_select_div == null ? 0 : this.sua130_select_div.GetHashCode());

                result = (result * 397) ^ (this.sua130_div == null ? 0 : this.sua130_div.GetHashCode());

                result = (result * 397) ^ (this.sua130_col == null ? 0 : this.sua130_col.GetHashCode());

                result = (result * 397) ^ (this.sua130_sbj == null ? 0 : this.sua130_sbj.GetHashCode());

                result = (result * 397) ^ (this.sua130_pract_cd == null ? 0 : this.sua130_pract_cd.GetHashCode());

                result = (result * 397) ^ (this.sua130_pract_nm == null ? 0 : this.sua130_pract_nm.GetHashCode());

                result = (result * 397) ^ (this.sua130_alias == null ? 0 : this.sua130_alias.GetHashCode());

                result = (result * 397) ^ (this.sua130_pract_div == null ? 0 : this.sua130_pract_div.GetHashCode());

                // The point values are non-nullable decimals, so they need no null check.
                // decimal.GetHashCode agrees with ==, so 3.0 and 3.00 hash alike.
                result = (result * 397) ^ this.sua130_pnt.GetHashCode();

                result = (result * 397) ^ this.sua130_dist_pnt.GetHashCode();

                result = (result * 397) ^ (this.sua130_method == null ? 0 : this.sua130_method.GetHashCode());

                // The fields hashed here are the twelve compared in Equals. Changing one list
                // without the other breaks dictionaries and sets.
                return result;
            }
        }
        #endregion
    }
}
