/*
 * Holds one row of a per-student record keyed by year, semester, event code and student number.
 * Equality and hashing use only those four keys, so two instances with the same keys are equal
 * even when the two check columns differ.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;

    [Serializable()]
    public class sud023tl : Object
    {
        /// <summary>
        /// 학사정보시스템>자유전공 및 복수전공>자유전공 및 복수전공>자유전공 및 복수전공신청
        /// 
        /// </summary>
        public sud023tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud023_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud023_year { get; set;}
        
        /// <summary>
        /// sud023_smt property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud023_smt { get; set;}
        
        /// <summary>
        /// 이벤트코드
        /// </summary>
        public virtual string sud023_event_cd { get; set;}
        
        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sud023_student_cd { get; set;}
        
        /// <summary>
        /// sud023_chk_1 property (type:char) 
        /// </summary>
        public virtual string sud023_chk_1 { get; set;}
        
        /// <summary>
        /// sud023_chk_2 property (type:char) 
        /// </summary>
        public virtual string sud023_chk_2 { get; set;}

        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            // Objects of any other type fall out here, but an instance of a subclass still passes
            // this cast.
            sud023tl that = obj as sud023tl;
            if (that == null)
                return false;

            // The string != operator compares by value; two nulls count as equal.
            if (this.sud023_year != that.sud023_year) return false;
            if (this.sud023_smt != that.sud023_smt) return false;
            if (this.sud023_event_cd != that.sud023_event_cd) return false;
            if (this.sud023_student_cd != that.sud023_student_cd) return false;
            return true;
        }
        
        /// <summary>
        /// Hashes the same four keys that Equals compares, so equal objects get equal hashes.
        /// Changing a key after the object is placed in a hashed collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            int rt = typeof(sud023tl).GetHashCode();
            // A null key adds 0, so that step leaves rt * 397.
            rt = rt * 397 ^ (this.sud023_year == null ? 0 : this.sud023_year.GetHashCode());
            rt = rt * 397 ^ (this.sud023_smt == null ? 0 : this.sud023_smt.GetHashCode());
            rt = rt * 397 ^ (this.sud023_event_cd == null ? 0 : this.sud023_event_cd.GetHashCode());
            rt = rt * 397 ^ (this.sud023_student_cd == null ? 0 : this.sud023_student_cd.GetHashCode());
            return rt;
        }
        
    }
}
