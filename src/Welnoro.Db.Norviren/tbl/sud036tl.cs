namespace Welnoro.Db.Norviren.tbl
{
    using System;

    [Serializable()]
    public class sud036tl : Object
    {
        /// <summary>
        /// 학사관리
        /// 
        /// </summary>
        public sud036tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud036_seq property (type:number) NOT NULL
        /// </summary>
        public virtual decimal sud036_seq { get; set;}
        
        /// <summary>
        /// sud036_id_num1 property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud036_id_num1 { get; set;}
        
        /// <summary>
        /// sud036_id_num2 property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud036_id_num2 { get; set;}
        
        /// <summary>
        /// sud036_nm property (type:varchar2) 
        /// </summary>
        public virtual string sud036_nm { get; set;}
        
        /// <summary>
        /// sud036_in_id property (type:varchar2) 
        /// </summary>
        public virtual string sud036_in_id { get; set;}
        
        /// <summary>
        /// sud036_in_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud036_in_dt { get; set;}
        
        /// <summary>
        /// sud036_end_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud036_end_dt { get; set;}

        /// <summary>
        /// Equality rests on sud036_seq plus both id number parts. The name and the two dates are
        /// ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            sud036tl that = obj as sud036tl;
            if (that == null)
                return false;

            // Decimal comparison is by value, so 1.0m equals 1.00m. Decimal GetHashCode gives
            // equal values the same hash, which keeps the hash in step with Equals.
            if (this.sud036_seq != that.sud036_seq) return false;
            if (this.sud036_id_num1 != that.sud036_id_num1) return false;
            if (this.sud036_id_num2 != that.sud036_id_num2) return false;
            return true;
        }
        
        /// <summary>
        /// The key properties are settable. Changing one while the object sits in a HashSet or
        /// dictionary leaves it filed under a stale hash.
        /// </summary>
        public override int GetHashCode()
        {
            int rt = typeof(sud036tl).GetHashCode();
            rt = rt * 397 ^ this.sud036_seq.GetHashCode();
            rt = rt * 397 ^ (this.sud036_id_num1 == null ? 0 : this.sud036_id_num1.GetHashCode());
            rt = rt * 397 ^ (this.sud036_id_num2 == null ? 0 : this.sud036_id_num2.GetHashCode());
            return rt;
        }
        
    }
}
