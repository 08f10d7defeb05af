/*
 * Holds one row of personal and exam data keyed by year, receipt number, serial number and
 * sequence. Equals compares those four and GetHashCode folds the same four, so equal instances
 * always hash alike. sua300_serial_num is a non-nullable decimal, and the other three keys are
 * strings. The names, identity number, subject codes and error code play no part in identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua300tl
    {
        public sua300tl(){    
        }

        public virtual string   sua300_year      { get; set; }
        public virtual string   sua300_rcv_num      { get; set; }
        /// <summary>
        /// As a non-nullable decimal this defaults to 0, so it takes part in the key even when
        /// never assigned.
        /// </summary>
        public virtual decimal  sua300_serial_num      { get; set; }
        /// <summary>
        /// sua300_sequence is a string key beside the decimal serial number, so "1" and "01" count
        /// as different sequences.
        /// </summary>
        public virtual string   sua300_sequence      { get; set; }
        public virtual string   sua300_kor_nm      { get; set; }
        public virtual string   sua300_conv_nm      { get; set; }
        public virtual string   sua300_id_num      { get; set; }
        public virtual string   sua300_first_sbjcd      { get; set; }
        public virtual string   sua300_second_sbjcd      { get; set; }
        public virtual string   sua300_school_num      { get; set; }
        public virtual string   sua300_gdt_dt      { get; set; }
        public virtual string   sua300_protec_zip     { get; set; }
        public virtual string   sua300_select_tp      { get; set; }
        public virtual string   sua300_exam_ord      { get; set; }
        public virtual string   sua300_exam_num      { get; set; }
        public virtual string   sua300_examinee_tel      { get; set; }
        public virtual string   sua300_apply_div      { get; set; }
        public virtual string   sua300_spc_gbn      { get; set; }
        public virtual string   sua300_object_grd      { get; set; }
        public virtual string   sua300_abs_dt      { get; set; }
        public virtual string   sua300_school_artmjr      { get; set; }
        public virtual string   sua300_mjr_cd      { get; set; }
        public virtual string   sua300_want_rcvnum      { get; set; }
        public virtual string   sua300_error_cd      { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">학업평가의뢰인원TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua300tl c = obj as sua300tl;
            if (c == null)         return false;
            // All four keys must match. Strings are compared ordinally with null equal to null,
            // and the decimal is compared numerically.
            if (sua300_year       == c.sua300_year       &&
                sua300_rcv_num == c.sua300_rcv_num &&
                sua300_serial_num == c.sua300_serial_num &&
                sua300_sequence == c.sua300_sequence)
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
            // The fold order is year, receipt number, serial number, sequence. The decimal is
            // hashed directly because it cannot be null, and numerically equal decimals hash
            // alike, matching Equals.
            int hash = typeof(sua300tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua300_year        == null ? 0 : sua300_year.GetHashCode());
            // 접수번호
            hash = (hash * 397) ^ (sua300_rcv_num  == null ? 0 : sua300_rcv_num.GetHashCode());
            // 일련번호
            hash = (hash * 397) ^ sua300_serial_num.GetHashCode();
            // 일련서열
            hash = (hash * 397) ^ (sua300_sequence       == null ? 0 : sua300_sequence.GetHashCode());

            return hash;
        }

    }
}
