/*
 * Defines plain data-holding classes, one per row shape, each pairing settable properties with
 * value equality over a small subset of them. Every class's Equals compares its chosen subset with
 * ==, and its GetHashCode folds exactly the same subset into an int. As a result, objects that
 * Equals calls equal produce the same hash and can share a slot in a Dictionary or HashSet.
 * Properties outside that subset, such as texts, scores, dates or photo bytes, never affect
 * equality or hashing. No class holds shared state or calls another; each offers only a
 * parameterless constructor, so values are set through the properties afterwards, and each is
 * marked serializable.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds one record keyed by year, smt, id1 and id2, together with a title, subject, book and
    /// eval text and four text fields for each of sixteen numbered lectures.
    /// </summary>
    [Serializable]
    public class wps330tl
    {
        /// <summary>
        /// Leaves every property null, so two fresh instances compare equal: null == null is true
        /// for each of the four compared strings, and each null part hashes as 0.
        /// </summary>
        public wps330tl() { }

        /// <summary>
        /// The four properties from year to id2 form the identity used by Equals and GetHashCode;
        /// the lecture texts after them are carried data only.
        /// </summary>
        public virtual string wps330_year { get; set; }
        public virtual string wps330_smt { get; set; }
        public virtual string wps330_id1 { get; set; }
        public virtual string wps330_id2 { get; set; }
        public virtual string wps330_lecture_title { get; set; }
        public virtual string wps330_lecture_subject { get; set; }
        public virtual string wps330_lecture_book { get; set; }
        public virtual string wps330_lecture_eval { get; set; }
        /// <summary>
        /// Lecture slots run from 1 to 16 with the same four fields each. There is no collection
        /// behind them, so a seventeenth slot would need four new properties, and none of the slots
        /// takes part in equality.
        /// </summary>
        public virtual string wps330_lecture1_subject { get; set; }
        public virtual string wps330_lecture1_content { get; set; }
        public virtual string wps330_lecture1_method { get; set; }
        public virtual string wps330_lecture1_homework { get; set; }
        public virtual string wps330_lecture2_subject { get; set; }
        public virtual string wps330_lecture2_content { get; set; }
        public virtual string wps330_lecture2_method { get; set; }
        public virtual string wps330_lecture2_homework { get; set; }
        public virtual string wps330_lecture3_subject { get; set; }
        public virtual string wps330_lecture3_content { get; set; }
        public virtual string wps330_lecture3_method { get; set; }
        public virtual string wps330_lecture3_homework { get; set; }
        public virtual string wps330_lecture4_subject { get; set; }
        public virtual string wps330_lecture4_content { get; set; }
        public virtual string wps330_lecture4_method { get; set; }
        public virtual string wps330_lecture4_homework { get; set; }
        public virtual string wps330_lecture5_subject { get; set; }
        public virtual string wps330_lecture5_content { get; set; }
        public virtual string wps330_lecture5_method { get; set; }
        public virtual string wps330_lecture5_homework { get; set; }
        public virtual string wps330_lecture6_subject { get; set; }
        public virtual string wps330_lecture6_content { get; set; }
        public virtual string wps330_lecture6_method { get; set; }
        public virtual string wps330_lecture6_homework { get; set; }
        public virtual string wps330_lecture7_subject { get; set; }
        public virtual string wps330_lecture7_content { get; set; }
        public virtual string wps330_lecture7_method { get; set; }
        public virtual string wps330_lecture7_homework { get; set; }
        public virtual string wps330_lecture8_subject { get; set; }
        public virtual string wps330_lecture8_content { get; set; }
        public virtual string wps330_lecture8_method { get; set; }
        public virtual string wps330_lecture8_homework { get; set; }
        public virtual string wps330_lecture9_subject { get; set; }
        public virtual string wps330_lecture9_content { get; set; }
        public virtual string wps330_lecture9_method { get; set; }
        public virtual string wps330_lecture9_homework { get; set; }
        public virtual string wps330_lecture10_subject { get; set; }
        public virtual string wps330_lecture10_content { get; set; }
        public virtual string wps330_lecture10_method { get; set; }
        public virtual string wps330_lecture10_homework { get; set; }
        public virtual string wps330_lecture11_subject { get; set; }
        public virtual string wps330_lecture11_content { get; set; }
        public virtual string wps330_lecture11_method { get; set; }
        public virtual string wps330_lecture11_homework { get; set; }
        public virtual string wps330_lecture12_subject { get; set; }
        public virtual string wps330_lecture12_content { get; set; }
        public virtual string wps330_lecture12_method { get; set; }
        public virtual string wps330_lecture12_homework { get; set; }
        public virtual string wps330_lecture13_subject { get; set; }
        public virtual string wps330_lecture13_content { get; set; }
        public virtual string wps330_lecture13_method { get; set; }
        public virtual string wps330_lecture13_homework { get; set; }
        public virtual string wps330_lecture14_subject { get; set; }
        public virtual string wps330_lecture14_content { get; set; }
        public virtual string wps330_lecture14_method { get; set; }
        public virtual string wps330_lecture14_homework { get; set; }
        public virtual string wps330_lecture15_subject { get; set; }
        public virtual string wps330_lecture15_content { get; set; }
        public virtual string wps330_lecture15_method { get; set; }
        public virtual string wps330_lecture15_homework { get; set; }
        public virtual string wps330_lecture16_subject { get; set; }
        public virtual string wps330_lecture16_content { get; set; }
        public virtual string wps330_lecture16_method { get; set; }
        public virtual string wps330_lecture16_homework { get; set; }

        /// <summary>
        /// Returns true only when obj is a wps330tl, or a subclass of it, whose year, smt, id1 and
        /// id2 match this one's. String == compares contents ordinally and case-sensitively, so "A"
        /// and "a" differ, two nulls match, and null does not match an empty string.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null is rejected here; the as cast below would also yield null for it, so both paths
            // end in false.
            if (obj == null)            
                return false;

            // The as cast returns null instead of throwing when obj is another type. For example,
            // a wps600tl holding identical year, smt, id1 and id2 values is never equal to this
            // object.
            wps330tl castObj = obj as wps330tl;
            if (castObj == null)
            {
                return false;
            }

            // All four parts must match; the && chain stops reading properties at the first
            // mismatch.
            if (
                  this.wps330_year == castObj.wps330_year && 
 
                  this.wps330_smt == castObj.wps330_smt && 
 
                  this.wps330_id1 == castObj.wps330_id1 && 
 
                  this.wps330_id2 == castObj.wps330_id2 
                )
                return true;  
            return false;     

        }

        /// <summary>
        /// Folds the same four key strings that Equals compares, in a fixed order, so equal objects
        /// hash alike. Changing any of those four after the object is stored as a Dictionary key or
        /// HashSet member leaves it under its old hash, where lookups no longer find it.
        /// </summary>
        public override int GetHashCode()
        {
            // Starting from the type's own hash code makes objects of different classes with
            // identical key strings likely to land in different buckets.
            int hash = typeof(wps330tl).GetHashCode();
            // With unchecked, the repeated multiplications wrap around on overflow instead of
            // throwing when the project builds with overflow checking on.
            unchecked 
            {
            
                // Each step multiplies the running value by 397 and XORs in the next part's hash,
                // using 0 for null. For example, from a running value of 1 and a part hash of 5:
                // 1*397=397 and 397^5=392; a following null part then gives 392*397^0=155624.
                hash = (hash * 397) ^ (this.wps330_year != null ? this.wps330_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps330_smt != null ? this.wps330_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps330_id1 != null ? this.wps330_id1.GetHashCode() : 0);
            
                // Every earlier part is multiplied again at each later step, so order matters:
                // swapping the year and smt values generally changes the result even though the
                // same strings are present.
                hash = (hash * 397) ^ (this.wps330_id2 != null ? this.wps330_id2.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds a row keyed by year, smt, dpt_div, dpt_cd and dpt_nm, with kor, up_cd and an optional
    /// prt_ord number that do not take part in equality.
    /// </summary>
    [Serializable]
    public class wps400tl
    {
        public wps400tl() { }

        public virtual string wps400_year { get; set; }
        public virtual string wps400_smt { get; set; }
        public virtual string wps400_dpt_div { get; set; }
        public virtual string wps400_dpt_cd { get; set; }
        public virtual string wps400_dpt_nm { get; set; }
        public virtual string wps400_kor { get; set; }
        public virtual string wps400_up_cd { get; set; }
        /// <summary>
        /// This Decimal? may be null. Equals and GetHashCode never read it, so two rows that differ
        /// only in prt_ord are equal.
        /// </summary>
        public virtual Decimal? wps400_prt_ord { get; set; }

        /// <summary>
        /// All five string parts must match. Because dpt_nm counts, the same dpt_cd with a
        /// differently spelled dpt_nm yields two distinct objects.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wps400tl castObj = obj as wps400tl;
            if (castObj == null)
            {
                return false;
            }

            // The comparison is case-sensitive for every part, including dpt_nm, so a change in
            // letter case alone breaks equality.
            if (
                  this.wps400_year == castObj.wps400_year && 
 
                  this.wps400_smt == castObj.wps400_smt && 
 
                  this.wps400_dpt_div == castObj.wps400_dpt_div && 
 
                  this.wps400_dpt_cd == castObj.wps400_dpt_cd && 
 
                  this.wps400_dpt_nm == castObj.wps400_dpt_nm 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Mixes the same five strings in the order Equals checks them. Dropping a part from
            // one method but not the other would break the rule that equal objects hash alike.
            int hash = typeof(wps400tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wps400_year != null ? this.wps400_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps400_smt != null ? this.wps400_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps400_dpt_div != null ? this.wps400_dpt_div.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps400_dpt_cd != null ? this.wps400_dpt_cd.GetHashCode() : 0);
            
                // dpt_nm is folded in last; a null name contributes 0 after the running value is
                // multiplied by 397.
                hash = (hash * 397) ^ (this.wps400_dpt_nm != null ? this.wps400_dpt_nm.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds a row keyed by year, smt and dpt_cd only. The college, department and major names,
    /// view_place, and the optional ent_num and prt_ord numbers are carried data.
    /// </summary>
    [Serializable]
    public class wps410tl
    {
        public wps410tl() { }

        public virtual string wps410_year { get; set; }
        public virtual string wps410_smt { get; set; }
        public virtual string wps410_dpt_cd { get; set; }
        public virtual string wps410_col_nm { get; set; }
        public virtual string wps410_dpt_nm { get; set; }
        public virtual string wps410_mjr_nm { get; set; }
        /// <summary>
        /// ent_num and prt_ord are nullable decimals, and neither is compared or hashed.
        /// </summary>
        public virtual Decimal? wps410_ent_num { get; set; }
        public virtual string wps410_view_place { get; set; }
        public virtual Decimal? wps410_prt_ord { get; set; }

        /// <summary>
        /// Matches on three strings. Two objects with the same year, smt and dpt_cd but different
        /// names or numbers compare equal, so adding the second to a HashSet that already holds the
        /// first leaves the set unchanged.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wps410tl castObj = obj as wps410tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wps410_year == castObj.wps410_year && 
 
                  this.wps410_smt == castObj.wps410_smt && 
 
                  this.wps410_dpt_cd == castObj.wps410_dpt_cd 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // The type seed followed by three folding steps mirrors the three parts Equals
            // compares.
            int hash = typeof(wps410tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wps410_year != null ? this.wps410_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps410_smt != null ? this.wps410_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps410_dpt_cd != null ? this.wps410_dpt_cd.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Links year, smt and emp_id to a dpt_div value. Because dpt_div is left out of equality, two
    /// objects for the same emp_id, year and smt count as equal whatever their dpt_div.
    /// </summary>
    [Serializable]
    public class wps420tl
    {
        public wps420tl() { }

        public virtual string wps420_year { get; set; }
        public virtual string wps420_smt { get; set; }
        public virtual string wps420_emp_id { get; set; }
        public virtual string wps420_dpt_div { get; set; }

        /// <summary>
        /// Equality rests on year, smt and emp_id only; a null emp_id on both sides still counts as
        /// a match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wps420tl castObj = obj as wps420tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wps420_year == castObj.wps420_year && 
 
                  this.wps420_smt == castObj.wps420_smt && 
 
                  this.wps420_emp_id == castObj.wps420_emp_id 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Hashes the same three strings; the unused dpt_div cannot shift the result.
            int hash = typeof(wps420tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wps420_year != null ? this.wps420_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps420_smt != null ? this.wps420_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps420_emp_id != null ? this.wps420_emp_id.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds a row keyed by year, smt, dpt_cd and the non-nullable if_min decimal, with optional
    /// if_max and if_rate values.
    /// </summary>
    [Serializable]
    public class wps430tl
    {
        public wps430tl() { }

        public virtual string wps430_year { get; set; }
        public virtual string wps430_smt { get; set; }
        public virtual string wps430_dpt_cd { get; set; }
        /// <summary>
        /// Unlike if_max and if_rate, this decimal cannot be null and starts at 0. A fresh object
        /// therefore takes part in equality with if_min equal to 0.
        /// </summary>
        public virtual Decimal wps430_if_min { get; set; }
        public virtual Decimal? wps430_if_max { get; set; }
        public virtual Decimal? wps430_if_rate { get; set; }

        /// <summary>
        /// Decimal == compares numeric value, so if_min values of 1.0 and 1.00 are equal. The two
        /// nullable decimals are ignored, so rows that differ only in if_max or if_rate are the
        /// same object for equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wps430tl castObj = obj as wps430tl;
            if (castObj == null)
            {
                return false;
            }

            // The three strings and the decimal must all match. Two rows for the same year, smt
            // and dpt_cd stay distinct as long as their if_min values differ.
            if (
                  this.wps430_year == castObj.wps430_year && 
 
                  this.wps430_smt == castObj.wps430_smt && 
 
                  this.wps430_dpt_cd == castObj.wps430_dpt_cd && 
 
                  this.wps430_if_min == castObj.wps430_if_min 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            int hash = typeof(wps430tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wps430_year != null ? this.wps430_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps430_smt != null ? this.wps430_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps430_dpt_cd != null ? this.wps430_dpt_cd.GetHashCode() : 0);
            
                // if_min is a value type, so its hash is taken directly, with no null test as used
                // for the strings above.
                hash = (hash * 397) ^ this.wps430_if_min.GetHashCode();
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Has the same shape as wps430tl without dpt_cd: it is keyed by year, smt and the non-nullable
    /// jr_min, with optional jr_max and jr_rate values.
    /// </summary>
    [Serializable]
    public class wps431tl
    {
        public wps431tl() { }

        public virtual string wps431_year { get; set; }
        public virtual string wps431_smt { get; set; }
        /// <summary>
        /// jr_min starts at 0 and takes part in both Equals and GetHashCode; jr_max and jr_rate do
        /// neither.
        /// </summary>
        public virtual Decimal wps431_jr_min { get; set; }
        public virtual Decimal? wps431_jr_max { get; set; }
        public virtual Decimal? wps431_jr_rate { get; set; }

        /// <summary>
        /// Matches on year, smt and jr_min, with jr_min compared by numeric value, so several rows
        /// can share a year and smt when their jr_min values differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wps431tl castObj = obj as wps431tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wps431_year == castObj.wps431_year && 
 
                  this.wps431_smt == castObj.wps431_smt && 
 
                  this.wps431_jr_min == castObj.wps431_jr_min 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            int hash = typeof(wps431tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wps431_year != null ? this.wps431_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps431_smt != null ? this.wps431_smt.GetHashCode() : 0);
            
                // Folds jr_min's own hash as the third and last part, with no null branch because
                // Decimal cannot be null.
                hash = (hash * 397) ^ this.wps431_jr_min.GetHashCode();
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds seven optional decimal scores for a year, smt and dpt_cd; only those three strings
    /// identify the object.
    /// </summary>
    [Serializable]
    public class wps500tl
    {
        public wps500tl() { }

        public virtual string wps500_year { get; set; }
        public virtual string wps500_smt { get; set; }
        public virtual string wps500_dpt_cd { get; set; }
        /// <summary>
        /// Null and 0 are different values for each score, but neither affects equality or hashing.
        /// </summary>
        public virtual Decimal? wps500_score1 { get; set; }
        public virtual Decimal? wps500_score2 { get; set; }
        public virtual Decimal? wps500_score3 { get; set; }
        public virtual Decimal? wps500_score4 { get; set; }
        public virtual Decimal? wps500_score5 { get; set; }
        public virtual Decimal? wps500_score6 { get; set; }
        public virtual Decimal? wps500_score7 { get; set; }

        /// <summary>
        /// Two objects with the same year, smt and dpt_cd are equal even when every score differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wps500tl castObj = obj as wps500tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wps500_year == castObj.wps500_year && 
 
                  this.wps500_smt == castObj.wps500_smt && 
 
                  this.wps500_dpt_cd == castObj.wps500_dpt_cd 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Hashes the three key strings only; the seven scores never reach the hash.
            int hash = typeof(wps500tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wps500_year != null ? this.wps500_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps500_smt != null ? this.wps500_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps500_dpt_cd != null ? this.wps500_dpt_cd.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds confirm text and an optional confirm_dt timestamp for a year, smt, id1 and id2 key,
    /// the same key set as wps330tl.
    /// </summary>
    [Serializable]
    public class wps600tl
    {
        public wps600tl() { }

        public virtual string wps600_year { get; set; }
        public virtual string wps600_smt { get; set; }
        public virtual string wps600_id1 { get; set; }
        public virtual string wps600_id2 { get; set; }
        public virtual string wps600_confirm { get; set; }
        /// <summary>
        /// A null confirm_dt and a set one do not change equality; only the four key strings
        /// matter.
        /// </summary>
        public virtual DateTime? wps600_confirm_dt { get; set; }

        /// <summary>
        /// The cast step means a wps330tl with matching key values is still unequal here, even
        /// though both classes use the same four key parts.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wps600tl castObj = obj as wps600tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wps600_year == castObj.wps600_year && 
 
                  this.wps600_smt == castObj.wps600_smt && 
 
                  this.wps600_id1 == castObj.wps600_id1 && 
 
                  this.wps600_id2 == castObj.wps600_id2 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // The type seed differs from wps330tl's, which keeps identical keys from the two
            // classes likely to hash apart.
            int hash = typeof(wps600tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wps600_year != null ? this.wps600_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps600_smt != null ? this.wps600_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps600_id1 != null ? this.wps600_id1.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wps600_id2 != null ? this.wps600_id2.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds a person's record keyed by year, smt, id1 and id2. It carries seat_num, college,
    /// department and major codes, three name fields, sex, password, apply_yn, nation_cd,
    /// mili_gbn1, mili_gbn2, the mili_start and mili_end dates, address parts, email, and split
    /// phone numbers.
    /// </summary>
    [Serializable]
    public class wpt010tl
    {
        public wpt010tl() { }

        public virtual string wpt010_year { get; set; }
        public virtual string wpt010_smt { get; set; }
        public virtual string wpt010_id1 { get; set; }
        public virtual string wpt010_id2 { get; set; }
        /// <summary>
        /// seat_num is carried data here, while wpt011tl uses a seat_num as part of its own key.
        /// </summary>
        public virtual string wpt010_seat_num { get; set; }
        public virtual string wpt010_col_cd { get; set; }
        public virtual string wpt010_dpt_cd { get; set; }
        public virtual string wpt010_mjr_cd { get; set; }
        public virtual string wpt010_kor_nm { get; set; }
        public virtual string wpt010_chn_nm { get; set; }
        public virtual string wpt010_eng_nm { get; set; }
        public virtual string wpt010_sex { get; set; }
        public virtual string wpt010_password { get; set; }
        public virtual string wpt010_apply_yn { get; set; }
        public virtual string wpt010_nation_cd { get; set; }
        public virtual string wpt010_mili_gbn1 { get; set; }
        public virtual string wpt010_mili_gbn2 { get; set; }
        public virtual DateTime? wpt010_mili_start { get; set; }
        public virtual DateTime? wpt010_mili_end { get; set; }
        public virtual string wpt010_pmt_add { get; set; }
        public virtual string wpt010_zip1 { get; set; }
        public virtual string wpt010_zip2 { get; set; }
        public virtual string wpt010_zip5 { get; set; }
        public virtual string wpt010_add1 { get; set; }
        public virtual string wpt010_add2 { get; set; }
        public virtual string wpt010_overseacd { get; set; }
        public virtual string wpt010_email { get; set; }
        /// <summary>
        /// Phone numbers are split into three strings each, tel1 to tel3 and mobile_tel1 to
        /// mobile_tel3. None of these, nor the zip and address fields, affect equality.
        /// </summary>
        public virtual string wpt010_tel1 { get; set; }
        public virtual string wpt010_tel2 { get; set; }
        public virtual string wpt010_tel3 { get; set; }
        public virtual string wpt010_mobile_tel1 { get; set; }
        public virtual string wpt010_mobile_tel2 { get; set; }
        public virtual string wpt010_mobile_tel3 { get; set; }

        /// <summary>
        /// Despite the many properties, only the four key strings decide equality, so two records
        /// that differ in every other field are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wpt010tl castObj = obj as wpt010tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wpt010_year == castObj.wpt010_year && 
 
                  this.wpt010_smt == castObj.wpt010_smt && 
 
                  this.wpt010_id1 == castObj.wpt010_id1 && 
 
                  this.wpt010_id2 == castObj.wpt010_id2 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Hashes the same four key strings, so editing names, address or phone data on a
            // stored object leaves its hash unchanged.
            int hash = typeof(wpt010tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wpt010_year != null ? this.wpt010_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt010_smt != null ? this.wpt010_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt010_id1 != null ? this.wpt010_id1.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt010_id2 != null ? this.wpt010_id2.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds photo bytes and an upd_dt for a key made of year, smt and seat_num rather than id1 and
    /// id2.
    /// </summary>
    [Serializable]
    public class wpt011tl
    {
        public wpt011tl() { }

        public virtual string wpt011_year { get; set; }
        public virtual string wpt011_smt { get; set; }
        public virtual string wpt011_seat_num { get; set; }
        /// <summary>
        /// The photo bytes are not compared or hashed. Two objects with the same key but different
        /// images are equal, and hashing never walks the array.
        /// </summary>
        public virtual Byte[] wpt011_photo { get; set; }
        public virtual DateTime? wpt011_upd_dt { get; set; }

        /// <summary>
        /// Matches on year, smt and seat_num; a null seat_num on both sides counts as a match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wpt011tl castObj = obj as wpt011tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wpt011_year == castObj.wpt011_year && 
 
                  this.wpt011_smt == castObj.wpt011_smt && 
 
                  this.wpt011_seat_num == castObj.wpt011_seat_num 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Three folding steps follow the seed, one per key string, in the order Equals checks
            // them.
            int hash = typeof(wpt011tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wpt011_year != null ? this.wpt011_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt011_smt != null ? this.wpt011_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt011_seat_num != null ? this.wpt011_seat_num.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds a school entry keyed by year, smt, id1, id2 and sch_gbn, with start and end strings,
    /// school name, major, degree, univ_grade, teacher, grade, location, code and in_dt fields.
    /// </summary>
    [Serializable]
    public class wpt020tl
    {
        public wpt020tl() { }

        public virtual string wpt020_year { get; set; }
        public virtual string wpt020_smt { get; set; }
        public virtual string wpt020_id1 { get; set; }
        public virtual string wpt020_id2 { get; set; }
        /// <summary>
        /// sch_gbn is part of the key, so one id1 and id2 pair can have several entries per year
        /// and smt as long as each sch_gbn differs. A second entry with the same sch_gbn equals the
        /// first.
        /// </summary>
        public virtual string wpt020_sch_gbn { get; set; }
        public virtual string wpt020_sch_start { get; set; }
        public virtual string wpt020_sch_end { get; set; }
        public virtual string wpt020_sch_nm { get; set; }
        public virtual string wpt020_sch_mjr { get; set; }
        public virtual string wpt020_deg_nm { get; set; }
        /// <summary>
        /// univ_grade is a nullable decimal that is neither compared nor hashed.
        /// </summary>
        public virtual Decimal? wpt020_univ_grade { get; set; }
        public virtual string wpt020_teacher_nm { get; set; }
        public virtual string wpt020_grade_gbn { get; set; }
        public virtual string wpt020_grade_nation { get; set; }
        public virtual string wpt020_sch_cd { get; set; }
        public virtual string wpt020_local_nm { get; set; }
        public virtual DateTime? wpt020_in_dt { get; set; }

        /// <summary>
        /// Five string parts must match; the school name, dates and grades are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wpt020tl castObj = obj as wpt020tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wpt020_year == castObj.wpt020_year && 
 
                  this.wpt020_smt == castObj.wpt020_smt && 
 
                  this.wpt020_id1 == castObj.wpt020_id1 && 
 
                  this.wpt020_id2 == castObj.wpt020_id2 && 
 
                  this.wpt020_sch_gbn == castObj.wpt020_sch_gbn 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            int hash = typeof(wpt020tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wpt020_year != null ? this.wpt020_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt020_smt != null ? this.wpt020_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt020_id1 != null ? this.wpt020_id1.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt020_id2 != null ? this.wpt020_id2.GetHashCode() : 0);
            
                // sch_gbn is folded in last, so two entries that differ only in sch_gbn usually
                // hash differently.
                hash = (hash * 397) ^ (this.wpt020_sch_gbn != null ? this.wpt020_sch_gbn.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds one etc text and an optional in_dt for each year, smt, id1 and id2 key.
    /// </summary>
    [Serializable]
    public class wpt030tl
    {
        public wpt030tl() { }

        public virtual string wpt030_year { get; set; }
        public virtual string wpt030_smt { get; set; }
        public virtual string wpt030_id1 { get; set; }
        public virtual string wpt030_id2 { get; set; }
        public virtual string wpt030_etc { get; set; }
        public virtual DateTime? wpt030_in_dt { get; set; }

        /// <summary>
        /// Equality ignores both etc and in_dt, so two versions of the same key's text compare
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wpt030tl castObj = obj as wpt030tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wpt030_year == castObj.wpt030_year && 
 
                  this.wpt030_smt == castObj.wpt030_smt && 
 
                  this.wpt030_id1 == castObj.wpt030_id1 && 
 
                  this.wpt030_id2 == castObj.wpt030_id2 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Hashes the four key strings; the free-text etc field cannot change the hash.
            int hash = typeof(wpt030tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wpt030_year != null ? this.wpt030_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt030_smt != null ? this.wpt030_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt030_id1 != null ? this.wpt030_id1.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt030_id2 != null ? this.wpt030_id2.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds an entry keyed by year, smt, id1, id2 and seq, carrying relation, family_nm,
    /// family_age, location and co_location text.
    /// </summary>
    [Serializable]
    public class wpt080tl
    {
        public wpt080tl() { }

        public virtual string wpt080_year { get; set; }
        public virtual string wpt080_smt { get; set; }
        public virtual string wpt080_id1 { get; set; }
        public virtual string wpt080_id2 { get; set; }
        /// <summary>
        /// seq is a string, so "1" and "01" are different keys; family_age is held as a string as
        /// well.
        /// </summary>
        public virtual string wpt080_seq { get; set; }
        public virtual string wpt080_relation { get; set; }
        public virtual string wpt080_family_nm { get; set; }
        public virtual string wpt080_family_age { get; set; }
        public virtual string wpt080_location { get; set; }
        public virtual string wpt080_co_location { get; set; }

        /// <summary>
        /// Entries for the same id1 and id2 pair are told apart only by seq; two entries with equal
        /// seq values compare equal whatever their other text.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wpt080tl castObj = obj as wpt080tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wpt080_year == castObj.wpt080_year && 
 
                  this.wpt080_smt == castObj.wpt080_smt && 
 
                  this.wpt080_id1 == castObj.wpt080_id1 && 
 
                  this.wpt080_id2 == castObj.wpt080_id2 && 
 
                  this.wpt080_seq == castObj.wpt080_seq 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Folds five strings, with seq last, matching the five parts Equals checks.
            int hash = typeof(wpt080tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wpt080_year != null ? this.wpt080_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt080_smt != null ? this.wpt080_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt080_id1 != null ? this.wpt080_id1.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt080_id2 != null ? this.wpt080_id2.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt080_seq != null ? this.wpt080_seq.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds a work entry keyed by year, smt, id1, id2 and seq, with optional start_dt and end_dt
    /// dates, work_nm, rank and in_dt.
    /// </summary>
    [Serializable]
    public class wpt090tl
    {
        public wpt090tl() { }

        public virtual string wpt090_year { get; set; }
        public virtual string wpt090_smt { get; set; }
        public virtual string wpt090_id1 { get; set; }
        public virtual string wpt090_id2 { get; set; }
        /// <summary>
        /// seq is compared as text, not as a number, so its exact characters decide which entries
        /// are distinct.
        /// </summary>
        public virtual string wpt090_seq { get; set; }
        public virtual DateTime? wpt090_start_dt { get; set; }
        public virtual DateTime? wpt090_end_dt { get; set; }
        public virtual string wpt090_work_nm { get; set; }
        public virtual string wpt090_rank { get; set; }
        public virtual DateTime? wpt090_in_dt { get; set; }

        /// <summary>
        /// Neither the dates nor work_nm and rank take part in equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wpt090tl castObj = obj as wpt090tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wpt090_year == castObj.wpt090_year && 
 
                  this.wpt090_smt == castObj.wpt090_smt && 
 
                  this.wpt090_id1 == castObj.wpt090_id1 && 
 
                  this.wpt090_id2 == castObj.wpt090_id2 && 
 
                  this.wpt090_seq == castObj.wpt090_seq 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Folds the same five key strings in the order Equals checks them.
            int hash = typeof(wpt090tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wpt090_year != null ? this.wpt090_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt090_smt != null ? this.wpt090_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt090_id1 != null ? this.wpt090_id1.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt090_id2 != null ? this.wpt090_id2.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt090_seq != null ? this.wpt090_seq.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds an entry keyed by year, smt, id1, id2 and ach_id, with entity and press divisions,
    /// title, rep_dt, book, co_div, ach_num and in_dt.
    /// </summary>
    [Serializable]
    public class wpt300tl
    {
        public wpt300tl() { }

        public virtual string wpt300_year { get; set; }
        public virtual string wpt300_smt { get; set; }
        public virtual string wpt300_id1 { get; set; }
        public virtual string wpt300_id2 { get; set; }
        public virtual string wpt300_ach_id { get; set; }
        public virtual string wpt300_entity_div { get; set; }
        public virtual string wpt300_press_div { get; set; }
        public virtual string wpt300_title { get; set; }
        /// <summary>
        /// rep_dt is a string while in_dt is a DateTime?; only ach_id and the four shared key parts
        /// decide equality.
        /// </summary>
        public virtual string wpt300_rep_dt { get; set; }
        public virtual string wpt300_ach_book { get; set; }
        public virtual string wpt300_co_div { get; set; }
        public virtual string wpt300_ach_num { get; set; }
        public virtual DateTime? wpt300_in_dt { get; set; }

        /// <summary>
        /// Objects for the same id1 and id2 are distinct when their ach_id values differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wpt300tl castObj = obj as wpt300tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wpt300_year == castObj.wpt300_year && 
 
                  this.wpt300_smt == castObj.wpt300_smt && 
 
                  this.wpt300_id1 == castObj.wpt300_id1 && 
 
                  this.wpt300_id2 == castObj.wpt300_id2 && 
 
                  this.wpt300_ach_id == castObj.wpt300_ach_id 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // ach_id is folded in last, after the four shared key parts.
            int hash = typeof(wpt300tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wpt300_year != null ? this.wpt300_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt300_smt != null ? this.wpt300_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt300_id1 != null ? this.wpt300_id1.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt300_id2 != null ? this.wpt300_id2.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt300_ach_id != null ? this.wpt300_ach_id.GetHashCode() : 0);
            
            }
            return hash;		 
        }

    }
}
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    using System.Data.Objects;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Holds a major row keyed by year, smt and mjr_cd. col_cd and dpt_cd are carried data, so the
    /// same mjr_cd under two dpt_cd values counts as one object.
    /// </summary>
    [Serializable]
    public class wpt410tl
    {
        public wpt410tl() { }

        public virtual string wpt410_year { get; set; }
        public virtual string wpt410_smt { get; set; }
        public virtual string wpt410_mjr_cd { get; set; }
        public virtual string wpt410_col_cd { get; set; }
        public virtual string wpt410_dpt_cd { get; set; }
        public virtual string wpt410_mjr_nm { get; set; }
        /// <summary>
        /// ent_num and prt_ord are nullable decimals that are left out of equality and hashing.
        /// </summary>
        public virtual Decimal? wpt410_ent_num { get; set; }
        public virtual Decimal? wpt410_prt_ord { get; set; }

        /// <summary>
        /// Matches on year, smt and mjr_cd; mjr_nm and the codes for college and department are
        /// ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)            
                return false;

            wpt410tl castObj = obj as wpt410tl;
            if (castObj == null)
            {
                return false;
            }

            if (
                  this.wpt410_year == castObj.wpt410_year && 
 
                  this.wpt410_smt == castObj.wpt410_smt && 
 
                  this.wpt410_mjr_cd == castObj.wpt410_mjr_cd 
                )
                return true;  
            return false;     

        }

        public override int GetHashCode()
        {
            // Seeded with this type's hash, so a wps410tl and a wpt410tl holding the same three
            // strings are likely to hash differently.
            int hash = typeof(wpt410tl).GetHashCode();
            unchecked 
            {
            
                hash = (hash * 397) ^ (this.wpt410_year != null ? this.wpt410_year.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt410_smt != null ? this.wpt410_smt.GetHashCode() : 0);
            
                hash = (hash * 397) ^ (this.wpt410_mjr_cd != null ? this.wpt410_mjr_cd.GetHashCode() : 0);
            
            }
            // The result depends only on the three key strings and the type seed, so it stays
            // stable while those strings are unchanged.
            return hash;		 
        }

    }
}
