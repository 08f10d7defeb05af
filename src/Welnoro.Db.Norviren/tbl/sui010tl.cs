/*
 * Holds a wide record of about sixty string, decimal and date properties, with value equality on
 * three strings: sui010_student_cd, sui010_year and sui010_smt. Equals and GetHashCode read those
 * three in that order, with sui010_student_cd first, so every other property can differ between
 * instances that still match. Every value other than the key is nullable or a reference type, and
 * none of the setters validate input, so a fresh instance has all properties null.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    /// <summary>
    /// Serializable lets attribute-driven serializers write out the backing field of every property
    /// below. Any property type added here has to be serializable too.
    /// </summary>
    [Serializable()]
    public class sui010tl
    {
        
        public sui010tl()
        {
        }
        
        /// <summary>
        /// The first of the three key properties. Changing it while the instance sits in a HashSet
        /// or Dictionary changes its hash and makes it unreachable there.
        /// </summary>
        public virtual string sui010_student_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_year
        {
            get;
            set;
        }
        
        public virtual string sui010_smt
        {
            get;
            set;
        }
        
        public virtual string sui010_college_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_dept_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_major_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_class_div
        {
            get;
            set;
        }
        
        public virtual string sui010_graduate_sts
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable decimals such as this one, and the sequence and certificate numbers further
        /// down, read null when unset rather than 0, so any arithmetic on them has to handle null
        /// first.
        /// </summary>
        public virtual System.Nullable<decimal> sui010_smt_cnt
        {
            get;
            set;
        }
        
        public virtual string sui010_ent_year
        {
            get;
            set;
        }
        
        public virtual string sui010_non_tp
        {
            get;
            set;
        }
        
        public virtual string sui010_non_pass
        {
            get;
            set;
        }
        
        public virtual string sui010_exeception_cont
        {
            get;
            set;
        }
        
        public virtual string sui010_minor_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_minor_flag
        {
            get;
            set;
        }
        
        public virtual string sui010_smajor_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_smajor_flag
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui010_gdtctf_num
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui010_bksu_gdtctf_num
        {
            get;
            set;
        }
        
        public virtual string sui010_deg_num1
        {
            get;
            set;
        }
        
        public virtual string sui010_deg_num2
        {
            get;
            set;
        }
        
        public virtual string sui010_bksu_deg_num1
        {
            get;
            set;
        }
        
        public virtual string sui010_bksu_deg_num2
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui010_tot_gdt_seq
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui010_gdt_seq
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui010_bksu_gdt_seq
        {
            get;
            set;
        }
        
        public virtual string sui010_non_gbn
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable dates like this one stay null until assigned. No property in the class is
        /// filled in automatically, including the add, update, confirm and pre dates.
        /// </summary>
        public virtual System.Nullable<System.DateTime> sui010_non_dt
        {
            get;
            set;
        }
        
        public virtual string sui010_non_id
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui010_jol_dt
        {
            get;
            set;
        }
        
        public virtual string sui010_user_id
        {
            get;
            set;
        }
        
        public virtual string sui010_pgm_id
        {
            get;
            set;
        }
        
        public virtual string sui010_deg_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_bksu_deg_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_bu_deg_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_sign_div
        {
            get;
            set;
        }
        
        public virtual string sui010_sign_tp
        {
            get;
            set;
        }
        
        public virtual string sui010_5year_div
        {
            get;
            set;
        }
        
        public virtual string sui010_apply_year
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui010_upd_dt
        {
            get;
            set;
        }
        
        public virtual string sui010_egdt_div
        {
            get;
            set;
        }
        
        public virtual string sui010_egdt_dept_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_egdt_major_cd
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui010_egdt_student_year
        {
            get;
            set;
        }
        
        public virtual string sui010_rmajor_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_rmajor_flag
        {
            get;
            set;
        }
        
        public virtual string sui010_confirm_yn
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui010_yn_gdtctf_num
        {
            get;
            set;
        }
        
        public virtual string sui010_yn_deg_num1
        {
            get;
            set;
        }
        
        public virtual string sui010_yn_deg_num2
        {
            get;
            set;
        }
        
        public virtual string sui010_yn_deg_cd
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui010_yn_gdt_seq
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui010_confirm_dt
        {
            get;
            set;
        }
        
        public virtual string sui010_confirm_user_id
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui010_add_dt
        {
            get;
            set;
        }
        
        public virtual string sui010_pre_cd
        {
            get;
            set;
        }
        
        public virtual string sui010_pre_desc
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui010_pre_dt
        {
            get;
            set;
        }
        
        public virtual string sui010_pre_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compares only the three key strings. A null argument, or an object that is neither
        /// sui010tl nor derived from it, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            sui010tl t = (obj as sui010tl);
            if ((t == null))
            {
                return false;
            }
            // String == is ordinal and case-sensitive and treats two nulls as equal, so a key of
            // three nulls matches any other instance whose three keys are null.
            if (((this.sui010_student_cd == t.sui010_student_cd) 
                        && ((this.sui010_year == t.sui010_year) 
                        && (this.sui010_smt == t.sui010_smt))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // The seed comes from the type's hash; each key then multiplies the running value by
            // 397 and XORs in its own hash, with 0 for null. For example, with a seed of 1 and
            // sui010_student_cd hashing to 2, the first step gives 397 XOR 2 = 399. The next step
            // multiplies 399 by 397, giving 158403, before XORing in the year's hash.
            int hash = typeof(sui010tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.sui010_student_cd == null) 
                            ? 0 
                            : this.sui010_student_cd.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui010_year == null) 
                            ? 0 
                            : this.sui010_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui010_smt == null) 
                            ? 0 
                            : this.sui010_smt.GetHashCode()));
            // The three hashed properties must remain the same as the three in Equals, in the same
            // order. Otherwise equal instances could hash differently.
            return hash;
        }
    }
}
