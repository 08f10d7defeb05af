/*
 * Holds one row of exam and error values keyed by year, receipt number and the decimal serial
 * number. Equals and GetHashCode use the same three keys. Unlike sua300tl it has no sequence key,
 * and the two types never compare equal because the as cast fails.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua310tl
    {
        public sua310tl(){    
        }

        public virtual string   sua310_year     { get; set; }
        public virtual string   sua310_rcv_num     { get; set; }
        /// <summary>
        /// As a non-nullable decimal this defaults to 0, so a new instance with no serial set still
        /// has a complete key.
        /// </summary>
        public virtual decimal  sua310_serial_num     { get; set; }
        public virtual string   sua310_seat_num     { get; set; }
        public virtual string   sua310_exam_num     { get; set; }
        public virtual string   sua310_select_tp     { get; set; }
        public virtual string   sua310_first_sbjcd     { get; set; }
        public virtual string   sua310_second_sbjcd     { get; set; }
        /// <summary>
        /// The two sua310_id_num parts are separate strings outside the key, so any combining of
        /// them is up to the caller.
        /// </summary>
        public virtual string   sua310_id_num1     { get; set; }
        public virtual string   sua310_id_num2     { get; set; }
        public virtual string   sua310_kor_nm     { get; set; }
        public virtual string   sua310_error_cd     { get; set; }
        public virtual string   sua310_error_text     { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">학업평가의뢰인원TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua310tl c = obj as sua310tl;
            if (c == null)         return false;
            // The year and receipt number are compared ordinally with null equal to null, and the
            // serial number is compared numerically.
            if (sua310_year       == c.sua310_year       &&
                sua310_rcv_num == c.sua310_rcv_num &&
                sua310_serial_num == c.sua310_serial_num)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 인덱스의 키값으로, 유일한 정수값을 부여
        /// </summary>
        /// <returns>키값</returns>
        public override int GetHashCode()
        {
            // With seed s and both string keys null, the first two steps give s*397*397. That is
            // then multiplied by 397 and XORed with the decimal's hash.
            int hash = typeof(sua310tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua310_year        == null ? 0 : sua310_year.GetHashCode());
            // 접수번호
            hash = (hash * 397) ^ (sua310_rcv_num  == null ? 0 : sua310_rcv_num.GetHashCode());
            // 일련번호
            hash = (hash * 397) ^ sua310_serial_num.GetHashCode();

            return hash;
        }

    }
}
