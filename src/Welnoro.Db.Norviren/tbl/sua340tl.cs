/*
 * Holds one school entry for each year, with name, zip, address and phone strings. Its key is six
 * strings: year, use, sido, sua340_neis_nm, sua340_neis_cd and sua340_cs_cd. Both Equals and
 * GetHashCode read that key in the same order. Only the four fields after the key are never
 * compared.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua340tl
    {
        public sua340tl(){    
        }

        public virtual string   sua340_year      { get; set; }
        public virtual string   sua340_use      { get; set; }
        public virtual string   sua340_sido      { get; set; }
        /// <summary>
        /// sua340_neis_nm is a key even though its neighbour sua340_cs_nm is not, so editing this
        /// text on a stored instance changes its identity and hash.
        /// </summary>
        public virtual string   sua340_neis_nm      { get; set; }
        public virtual string   sua340_neis_cd      { get; set; }
        public virtual string   sua340_cs_cd      { get; set; }
        /// <summary>
        /// sua340_cs_nm, zip, address and phone can change freely without affecting equality or the
        /// hash.
        /// </summary>
        public virtual string   sua340_cs_nm      { get; set; }
        public virtual string   sua340_zip      { get; set; }
        public virtual string   sua340_add      { get; set; }
        public virtual string   sua340_phone      { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">학업평가실시학교관리TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua340tl c = obj as sua340tl;
            if (c == null)         return false;
            // All six strings must match ordinally, and null matches null. So an entry with a null
            // sua340_use equals another whose sua340_use is also null.
            if (sua340_year       == c.sua340_year       &&
                sua340_use       == c.sua340_use       &&
                sua340_sido == c.sua340_sido &&
                sua340_neis_nm == c.sua340_neis_nm &&
                sua340_neis_cd == c.sua340_neis_cd &&
                sua340_cs_cd == c.sua340_cs_cd)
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
            // This is a six-step multiply-by-397 and XOR fold in the same order as Equals, with 0
            // for each null key.
            int hash = typeof(sua340tl).GetHashCode();
            
            hash = (hash * 397) ^ (sua340_year        == null ? 0 : sua340_year.GetHashCode());
            hash = (hash * 397) ^ (sua340_use       == null ? 0 : sua340_use.GetHashCode());
            hash = (hash * 397) ^ (sua340_sido       == null ? 0 : sua340_sido.GetHashCode());
            hash = (hash * 397) ^ (sua340_neis_nm       == null ? 0 : sua340_neis_nm.GetHashCode());
            hash = (hash * 397) ^ (sua340_neis_cd       == null ? 0 : sua340_neis_cd.GetHashCode());
            hash = (hash * 397) ^ (sua340_cs_cd       == null ? 0 : sua340_cs_cd.GetHashCode());

            return hash;
        }

    }
}
