/*
 * Holds a nullable counter, sua260_cnt, for each year, school code and group. Equals and
 * GetHashCode both define identity by those three string keys.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua260tl
    {
        public sua260tl(){    
        }

        public virtual string   sua260_year{ get; set; }
        public virtual string   sua260_school_cd{ get; set; }
        public virtual string   sua260_group{ get; set; }
        /// <summary>
        /// Being nullable, an unset counter is null rather than 0, and it is not part of the key.
        /// </summary>
        public virtual decimal? sua260_cnt{ get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">학교별문서번호TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua260tl c = obj as sua260tl;
            if (c == null)         return false;
            // Three ordinal string comparisons decide equality, and null matches null. So two rows
            // with the same year and school code and a null group are equal.
            if (sua260_year       == c.sua260_year       &&
                sua260_school_cd == c.sua260_school_cd &&
                sua260_group      == c.sua260_group   )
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
            // With seed s and all three keys null, the result is s times 397 three times, wrapped
            // in an unchecked context. Each non-null key is XORed in after its multiply.
            int hash = typeof(sua260tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua260_year        == null ? 0 : sua260_year.GetHashCode());
            // 본교코드
            hash = (hash * 397) ^ (sua260_school_cd  == null ? 0 : sua260_school_cd.GetHashCode());
            // 구분
            hash = (hash * 397) ^ (sua260_group       == null ? 0 : sua260_group.GetHashCode());

            return hash;
        }

    }
}
