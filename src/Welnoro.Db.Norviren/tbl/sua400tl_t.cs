/*
 * Plain serializable row classes, one per table, each holding string, decimal and date columns as
 * virtual auto-properties with no logic of their own. Each class overrides Equals and GetHashCode
 * over a fixed subset of its properties, and that subset acts as the row's identity key. Two
 * instances with the same key values are therefore treated as one row by dictionaries, sets and
 * any code that compares them. In every class both overrides read the same fields in the same
 * order, which keeps the rule that equal objects hash equally. Nothing is shared between the
 * classes, no call order is needed, and instances are filled only through the property setters.
 */
using System;

using Dau.Data;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>  
	/// db schema : sua400tl 
	/// </summary> 
	[Serializable]
	public class sua400tl {
		/// <summary>
		/// The parameterless constructor leaves every property at its default, which is null for
		/// strings and nullable types. A fresh instance therefore equals any other fresh sua400tl,
		/// since all four key fields are null on both sides. The properties are virtual, so a
		/// subclass can override each accessor; Equals uses an as-cast, so a subclass instance is
		/// compared by the same four fields.
		/// </summary>
		public sua400tl() {} 
		public virtual string sua400_year { get ; set ; } 
		public virtual string sua400_select_div { get ; set ; } 
		public virtual string sua400_select_tp { get ; set ; } 
		public virtual string sua400_seat_num { get ; set ; } 
		public virtual string sua400_subject_11 { get ; set ; } 
		public virtual string sua400_step_11 { get ; set ; } 
		/// <summary>
		/// Score columns are decimal?, so a missing value stays null instead of reading as zero;
		/// none of them takes part in equality or hashing.
		/// </summary>
		public virtual decimal? sua400_sco_11 { get ; set ; } 
		public virtual string sua400_step_12 { get ; set ; } 
		public virtual decimal? sua400_sco_12 { get ; set ; } 
		public virtual string sua400_subject_12 { get ; set ; } 
		public virtual string sua400_step_21 { get ; set ; } 
		public virtual decimal? sua400_sco_21 { get ; set ; } 
		public virtual string sua400_step_22 { get ; set ; } 
		public virtual decimal? sua400_sco_22 { get ; set ; } 
		public virtual decimal? sua400_school_isco { get ; set ; } 
		public virtual string sua400_object_grd { get ; set ; } 
		public virtual decimal? sua400_abs_dt { get ; set ; } 
		public virtual decimal? sua400_record_sco { get ; set ; } 
		public virtual decimal? sua400_pract_sco { get ; set ; } 
		public virtual decimal? sua400_itvatd_sco { get ; set ; } 
		public virtual decimal? sua400_sport_sco { get ; set ; } 
		public virtual string sua400_etc_record { get ; set ; } 
		public virtual string sua400_teacher_phone { get ; set ; } 
		/// <summary>
		/// Identity is year, select_div, select_tp and seat_num only, so rows that differ only in
		/// scores, steps, grades or other columns compare equal. String == compares exact
		/// characters, and null equals null, so two rows with a null seat_num and matching other
		/// keys are equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			// The as-cast yields null for an object of any other type, including other row classes
			// here with the same key values, so a sua410tl never equals a sua400tl.
			sua400tl t=obj as sua400tl ;
			if (t == null) return false ;
			if (sua400_year==t.sua400_year
				&& sua400_select_div==t.sua400_select_div
				&& sua400_select_tp==t.sua400_select_tp
				&& sua400_seat_num==t.sua400_seat_num
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// The hash is seeded with the hash of the type itself. For each key field it then
			// multiplies by 397 and XORs in that field's hash, with null contributing 0. With all
			// four keys null, the result is seed*397*397*397*397, wrapping silently on overflow in
			// the default unchecked context. Earlier fields are multiplied more times, so swapping
			// the values of two key fields usually changes the hash.
			int hash = typeof(sua400tl).GetHashCode();			hash=hash * 397 ^  ( sua400_year == null ? 0 : sua400_year.GetHashCode() );
			hash=hash * 397 ^  ( sua400_select_div == null ? 0 : sua400_select_div.GetHashCode() );
			hash=hash * 397 ^  ( sua400_select_tp == null ? 0 : sua400_select_tp.GetHashCode() );
			hash=hash * 397 ^  ( sua400_seat_num == null ? 0 : sua400_seat_num.GetHashCode() );
			// String and Type hash codes in .NET may differ from one process run to the next, so
			// this value only has meaning in memory and must not be stored. Changing a key
			// property after an instance is put in a hash-based collection leaves it in the wrong
			// bucket, and lookups then miss it.
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua410tl 
	/// </summary> 
	[Serializable]
	public class sua410tl {
		/// <summary>
		/// The key is the same as sua400tl (year, select_div, select_tp, seat_num), but this is a
		/// separate type. Equal key values across the two classes still compare unequal and hash
		/// from different seeds.
		/// </summary>
		public sua410tl() {} 
		public virtual string sua410_year { get ; set ; } 
		public virtual string sua410_select_div { get ; set ; } 
		public virtual string sua410_select_tp { get ; set ; } 
		public virtual string sua410_seat_num { get ; set ; } 
		public virtual string sua410_grt_year { get ; set ; } 
		public virtual string sua410_chk_ys { get ; set ; } 
		/// <summary>
		/// grt_year and chk_ys are left out of the comparison, so two instances that differ only
		/// there count as one row for Equals, dictionaries and sets.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua410tl t=obj as sua410tl ;
			if (t == null) return false ;
			if (sua410_year==t.sua410_year
				&& sua410_select_div==t.sua410_select_div
				&& sua410_select_tp==t.sua410_select_tp
				&& sua410_seat_num==t.sua410_seat_num
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Folds the four key fields in declared order with the same multiply-by-397-then-XOR
			// step used in every class here.
			int hash = typeof(sua410tl).GetHashCode();			hash=hash * 397 ^  ( sua410_year == null ? 0 : sua410_year.GetHashCode() );
			hash=hash * 397 ^  ( sua410_select_div == null ? 0 : sua410_select_div.GetHashCode() );
			hash=hash * 397 ^  ( sua410_select_tp == null ? 0 : sua410_select_tp.GetHashCode() );
			hash=hash * 397 ^  ( sua410_seat_num == null ? 0 : sua410_seat_num.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua420tl 
	/// </summary> 
	[Serializable]
	public class sua420tl {
		/// <summary>
		/// Identity is the pair of year and school_ncd; the name, phone, area, zip, address,
		/// division and sosok columns are payload only.
		/// </summary>
		public sua420tl() {} 
		public virtual string sua420_year { get ; set ; } 
		public virtual string sua420_school_ncd { get ; set ; } 
		public virtual string sua420_school_nm { get ; set ; } 
		public virtual string sua420_school_tel { get ; set ; } 
		public virtual string sua420_area_cd { get ; set ; } 
		public virtual string sua420_school_zip1 { get ; set ; } 
		public virtual string sua420_school_zip2 { get ; set ; } 
		public virtual string sua420_school_add1 { get ; set ; } 
		public virtual string sua420_school_add2 { get ; set ; } 
		public virtual string sua420_sch_div { get ; set ; } 
		public virtual string sua420_build_div { get ; set ; } 
		public virtual string sua420_sosok { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua420tl t=obj as sua420tl ;
			if (t == null) return false ;
			// When one side has a null year and the other does not, the first term is false, and
			// && skips the school_ncd comparison.
			if (sua420_year==t.sua420_year
				&& sua420_school_ncd==t.sua420_school_ncd
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// With two key fields the result is ((seed*397) ^ h(year)) * 397 ^ h(school_ncd); a
			// null school_ncd makes the last XOR add nothing.
			int hash = typeof(sua420tl).GetHashCode();			hash=hash * 397 ^  ( sua420_year == null ? 0 : sua420_year.GetHashCode() );
			hash=hash * 397 ^  ( sua420_school_ncd == null ? 0 : sua420_school_ncd.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua425tl 
	/// </summary> 
	[Serializable]
	public class sua425tl {
		/// <summary>
		/// Same columns and key (year, school_ncd) as sua420tl, yet the as-cast in Equals keeps
		/// instances of the two classes from ever comparing equal.
		/// </summary>
		public sua425tl() {} 
		public virtual string sua425_year { get ; set ; } 
		public virtual string sua425_school_ncd { get ; set ; } 
		public virtual string sua425_school_nm { get ; set ; } 
		public virtual string sua425_school_tel { get ; set ; } 
		public virtual string sua425_area_cd { get ; set ; } 
		public virtual string sua425_school_zip1 { get ; set ; } 
		public virtual string sua425_school_zip2 { get ; set ; } 
		public virtual string sua425_school_add1 { get ; set ; } 
		public virtual string sua425_school_add2 { get ; set ; } 
		public virtual string sua425_sch_div { get ; set ; } 
		public virtual string sua425_build_div { get ; set ; } 
		public virtual string sua425_sosok { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua425tl t=obj as sua425tl ;
			if (t == null) return false ;
			if (sua425_year==t.sua425_year
				&& sua425_school_ncd==t.sua425_school_ncd
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Hashes only year and school_ncd, matching the two fields Equals checks, so instances
			// that differ only in address or phone land in one bucket.
			int hash = typeof(sua425tl).GetHashCode();			hash=hash * 397 ^  ( sua425_year == null ? 0 : sua425_year.GetHashCode() );
			hash=hash * 397 ^  ( sua425_school_ncd == null ? 0 : sua425_school_ncd.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua430tl 
	/// </summary> 
	[Serializable]
	public class sua430tl {
		/// <summary>
		/// Keyed by year and subject_cd. course_cd, the names, course_gbn and subject_ver take no
		/// part, so two instances with one subject code but different course codes compare equal.
		/// </summary>
		public sua430tl() {} 
		public virtual string sua430_year { get ; set ; } 
		public virtual string sua430_subject_cd { get ; set ; } 
		public virtual string sua430_course_cd { get ; set ; } 
		public virtual string sua430_course_nm { get ; set ; } 
		public virtual string sua430_subject_nm { get ; set ; } 
		public virtual string sua430_course_gbn { get ; set ; } 
		public virtual string sua430_subject_ver { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua430tl t=obj as sua430tl ;
			if (t == null) return false ;
			if (sua430_year==t.sua430_year
				&& sua430_subject_cd==t.sua430_subject_cd
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Only year and subject_cd are folded in, in the same order Equals checks them.
			int hash = typeof(sua430tl).GetHashCode();			hash=hash * 397 ^  ( sua430_year == null ? 0 : sua430_year.GetHashCode() );
			hash=hash * 397 ^  ( sua430_subject_cd == null ? 0 : sua430_subject_cd.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua440tl 
	/// </summary> 
	[Serializable]
	public class sua440tl {
		/// <summary>
		/// The key is five columns: year, school_num, school_nm, kor_nm and id_num; only suhak_cd
		/// and cancel_desc fall outside it.
		/// </summary>
		public sua440tl() {} 
		public virtual string sua440_year { get ; set ; } 
		public virtual string sua440_school_num { get ; set ; } 
		public virtual string sua440_school_nm { get ; set ; } 
		public virtual string sua440_kor_nm { get ; set ; } 
		public virtual string sua440_id_num { get ; set ; } 
		public virtual string sua440_suhak_cd { get ; set ; } 
		public virtual string sua440_cancel_desc { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua440tl t=obj as sua440tl ;
			if (t == null) return false ;
			// All five terms must match. Because both names are part of the key, a difference in
			// letter case or a trailing space in school_nm or kor_nm makes two instances unequal,
			// since string == is an exact comparison.
			if (sua440_year==t.sua440_year
				&& sua440_school_num==t.sua440_school_num
				&& sua440_school_nm==t.sua440_school_nm
				&& sua440_kor_nm==t.sua440_kor_nm
				&& sua440_id_num==t.sua440_id_num
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Folds all five key fields. Each extra field adds one more multiply-by-397 step to
			// everything folded before it.
			int hash = typeof(sua440tl).GetHashCode();			hash=hash * 397 ^  ( sua440_year == null ? 0 : sua440_year.GetHashCode() );
			hash=hash * 397 ^  ( sua440_school_num == null ? 0 : sua440_school_num.GetHashCode() );
			hash=hash * 397 ^  ( sua440_school_nm == null ? 0 : sua440_school_nm.GetHashCode() );
			hash=hash * 397 ^  ( sua440_kor_nm == null ? 0 : sua440_kor_nm.GetHashCode() );
			hash=hash * 397 ^  ( sua440_id_num == null ? 0 : sua440_id_num.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua460tl 
	/// </summary> 
	[Serializable]
	public class sua460tl {
		/// <summary>
		/// There is no year column here; identity is name plus id_num1 and id_num2. The combined
		/// id_num field and the ten etc columns are not compared, so an instance with id_num set
		/// and one without it still compare equal when the three key fields match.
		/// </summary>
		public sua460tl() {} 
		public virtual string sua460_name { get ; set ; } 
		public virtual string sua460_id_num1 { get ; set ; } 
		public virtual string sua460_id_num2 { get ; set ; } 
		public virtual string sua460_id_num { get ; set ; } 
		public virtual string sua460_etc_01 { get ; set ; } 
		public virtual string sua460_etc_02 { get ; set ; } 
		public virtual string sua460_etc_03 { get ; set ; } 
		public virtual string sua460_etc_04 { get ; set ; } 
		public virtual string sua460_etc_05 { get ; set ; } 
		public virtual string sua460_etc_06 { get ; set ; } 
		public virtual string sua460_etc_07 { get ; set ; } 
		public virtual string sua460_etc_08 { get ; set ; } 
		public virtual string sua460_etc_09 { get ; set ; } 
		public virtual string sua460_etc_10 { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua460tl t=obj as sua460tl ;
			if (t == null) return false ;
			if (sua460_name==t.sua460_name
				&& sua460_id_num1==t.sua460_id_num1
				&& sua460_id_num2==t.sua460_id_num2
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Seeds with this type's hash and folds name, id_num1 and id_num2, with null as 0 for
			// each.
			int hash = typeof(sua460tl).GetHashCode();			hash=hash * 397 ^  ( sua460_name == null ? 0 : sua460_name.GetHashCode() );
			hash=hash * 397 ^  ( sua460_id_num1 == null ? 0 : sua460_id_num1.GetHashCode() );
			hash=hash * 397 ^  ( sua460_id_num2 == null ? 0 : sua460_id_num2.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua470tl 
	/// </summary> 
	[Serializable]
	public class sua470tl {
		/// <summary>
		/// The key is six columns: year, print_gbn, select_div, select_tp, seat_num and serial.
		/// in_id and in_dt are excluded, so the same row saved again with a new in_dt keeps its
		/// identity and hash.
		/// </summary>
		public sua470tl() {} 
		public virtual string sua470_year { get ; set ; } 
		public virtual string sua470_print_gbn { get ; set ; } 
		public virtual string sua470_select_div { get ; set ; } 
		public virtual string sua470_select_tp { get ; set ; } 
		public virtual string sua470_seat_num { get ; set ; } 
		public virtual string sua470_serial { get ; set ; } 
		public virtual string sua470_in_id { get ; set ; } 
		/// <summary>
		/// A nullable DateTime leaves an absent date as null instead of DateTime.MinValue.
		/// </summary>
		public virtual DateTime? sua470_in_dt { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua470tl t=obj as sua470tl ;
			if (t == null) return false ;
			if (sua470_year==t.sua470_year
				&& sua470_print_gbn==t.sua470_print_gbn
				&& sua470_select_div==t.sua470_select_div
				&& sua470_select_tp==t.sua470_select_tp
				&& sua470_seat_num==t.sua470_seat_num
				&& sua470_serial==t.sua470_serial
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Folds the six key fields in the order Equals lists them.
			int hash = typeof(sua470tl).GetHashCode();			hash=hash * 397 ^  ( sua470_year == null ? 0 : sua470_year.GetHashCode() );
			hash=hash * 397 ^  ( sua470_print_gbn == null ? 0 : sua470_print_gbn.GetHashCode() );
			hash=hash * 397 ^  ( sua470_select_div == null ? 0 : sua470_select_div.GetHashCode() );
			hash=hash * 397 ^  ( sua470_select_tp == null ? 0 : sua470_select_tp.GetHashCode() );
			hash=hash * 397 ^  ( sua470_seat_num == null ? 0 : sua470_seat_num.GetHashCode() );
			hash=hash * 397 ^  ( sua470_serial == null ? 0 : sua470_serial.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua480tl 
	/// </summary> 
	[Serializable]
	public class sua480tl {
		/// <summary>
		/// The key covers year, code_gbn and desc_01 through desc_04; desc_05 and desc_06 lie
		/// outside it and may differ between equal instances.
		/// </summary>
		public sua480tl() {} 
		public virtual string sua480_year { get ; set ; } 
		public virtual string sua480_code_gbn { get ; set ; } 
		public virtual string sua480_desc_01 { get ; set ; } 
		public virtual string sua480_desc_02 { get ; set ; } 
		public virtual string sua480_desc_03 { get ; set ; } 
		public virtual string sua480_desc_04 { get ; set ; } 
		public virtual string sua480_desc_05 { get ; set ; } 
		public virtual string sua480_desc_06 { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua480tl t=obj as sua480tl ;
			if (t == null) return false ;
			// Four description columns are part of identity, so editing any of them yields an
			// instance that no longer equals, or hashes like, the one it was copied from.
			if (sua480_year==t.sua480_year
				&& sua480_code_gbn==t.sua480_code_gbn
				&& sua480_desc_01==t.sua480_desc_01
				&& sua480_desc_02==t.sua480_desc_02
				&& sua480_desc_03==t.sua480_desc_03
				&& sua480_desc_04==t.sua480_desc_04
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Six fields are folded here. A null desc column contributes 0, so an instance with
			// desc_04 null differs in hash from one with an empty desc_04 only by the empty
			// string's own hash.
			int hash = typeof(sua480tl).GetHashCode();			hash=hash * 397 ^  ( sua480_year == null ? 0 : sua480_year.GetHashCode() );
			hash=hash * 397 ^  ( sua480_code_gbn == null ? 0 : sua480_code_gbn.GetHashCode() );
			hash=hash * 397 ^  ( sua480_desc_01 == null ? 0 : sua480_desc_01.GetHashCode() );
			hash=hash * 397 ^  ( sua480_desc_02 == null ? 0 : sua480_desc_02.GetHashCode() );
			hash=hash * 397 ^  ( sua480_desc_03 == null ? 0 : sua480_desc_03.GetHashCode() );
			hash=hash * 397 ^  ( sua480_desc_04 == null ? 0 : sua480_desc_04.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua490tl 
	/// </summary> 
	[Serializable]
	public class sua490tl {
		/// <summary>
		/// Keyed by year, select_tp and seat_num. Unlike sua400tl, select_div is not in the key.
		/// The score, rank, conversion, date, registration and etc columns are payload.
		/// </summary>
		public sua490tl() {} 
		public virtual string sua490_year { get ; set ; } 
		public virtual string sua490_select_tp { get ; set ; } 
		public virtual string sua490_seat_num { get ; set ; } 
		public virtual string sua490_frgn_div { get ; set ; } 
		public virtual decimal? sua490_frgn_sco { get ; set ; } 
		public virtual string sua490_frgn_rank { get ; set ; } 
		public virtual DateTime? sua490_frgn_dt { get ; set ; } 
		public virtual string sua490_reg_num { get ; set ; } 
		public virtual string sua490_etc1 { get ; set ; } 
		public virtual string sua490_etc2 { get ; set ; } 
		public virtual string sua490_etc3 { get ; set ; } 
		public virtual string sua490_etc4 { get ; set ; } 
		public virtual decimal? sua490_frgn_conv { get ; set ; } 
		public virtual DateTime? sua490_in_dt { get ; set ; } 
		public virtual string sua490_in_id { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua490tl t=obj as sua490tl ;
			if (t == null) return false ;
			// Three terms only; frgn_div is not compared, so two instances for one seat that
			// differ only in frgn_div are equal.
			if (sua490_year==t.sua490_year
				&& sua490_select_tp==t.sua490_select_tp
				&& sua490_seat_num==t.sua490_seat_num
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Folds year, select_tp and seat_num with the same 397 multiplier.
			int hash = typeof(sua490tl).GetHashCode();			hash=hash * 397 ^  ( sua490_year == null ? 0 : sua490_year.GetHashCode() );
			hash=hash * 397 ^  ( sua490_select_tp == null ? 0 : sua490_select_tp.GetHashCode() );
			hash=hash * 397 ^  ( sua490_seat_num == null ? 0 : sua490_seat_num.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua491tl 
	/// </summary> 
	[Serializable]
	public class sua491tl {
		/// <summary>
		/// Keyed by year and frgn_div; the four decimal? score columns are payload and may be null.
		/// </summary>
		public sua491tl() {} 
		public virtual string sua491_year { get ; set ; } 
		public virtual string sua491_frgn_div { get ; set ; } 
		public virtual string sua491_frgn_nm { get ; set ; } 
		public virtual decimal? sua491_frgn_sco1 { get ; set ; } 
		public virtual decimal? sua491_frgn_sco2 { get ; set ; } 
		public virtual decimal? sua491_frgn_sco3 { get ; set ; } 
		public virtual decimal? sua491_frgn_sco4 { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua491tl t=obj as sua491tl ;
			if (t == null) return false ;
			if (sua491_year==t.sua491_year
				&& sua491_frgn_div==t.sua491_frgn_div
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Hashes the two key fields, so every instance sharing year and frgn_div falls in the
			// same bucket whatever its scores.
			int hash = typeof(sua491tl).GetHashCode();			hash=hash * 397 ^  ( sua491_year == null ? 0 : sua491_year.GetHashCode() );
			hash=hash * 397 ^  ( sua491_frgn_div == null ? 0 : sua491_frgn_div.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua499tl 
	/// </summary> 
	[Serializable]
	public class sua499tl {
		/// <summary>
		/// sua499_seq is a non-nullable decimal, so a new instance has seq 0 and year is the only
		/// key field that can be null.
		/// </summary>
		public sua499tl() {} 
		public virtual string sua499_year { get ; set ; } 
		public virtual decimal sua499_seq { get ; set ; } 
		public virtual string sua499_profnm { get ; set ; } 
		public virtual string sua499_subject_nm { get ; set ; } 
		public virtual string sua499_dpt_nm { get ; set ; } 
		public virtual string sua499_student_cd { get ; set ; } 
		public virtual string sua499_kor_nm { get ; set ; } 
		public virtual string sua499_desc_dt { get ; set ; } 
		public virtual string sua499_desc_nm { get ; set ; } 
		public virtual DateTime? sua499_print_dt { get ; set ; } 
		public virtual string sua499_in_id { get ; set ; } 
		public virtual DateTime? sua499_in_dt { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua499tl t=obj as sua499tl ;
			if (t == null) return false ;
			// decimal == compares numeric value, so a seq of 1.0 equals a seq of 1.00 even though
			// their scale differs.
			if (sua499_year==t.sua499_year
				&& sua499_seq==t.sua499_seq
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			int hash = typeof(sua499tl).GetHashCode();			hash=hash * 397 ^  ( sua499_year == null ? 0 : sua499_year.GetHashCode() );
			// seq needs no null check because decimal is a value type and always holds a number;
			// the default 0 is hashed like any other value.
			hash=hash * 397 ^ sua499_seq.GetHashCode() ;
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua620tl 
	/// </summary> 
	[Serializable]
	public class sua620tl {
		/// <summary>
		/// The key is year, hsb_gbn, hsb_cd and hsb_nm. use_chk is the one column left out, so
		/// changing it keeps the instance's identity.
		/// </summary>
		public sua620tl() {} 
		public virtual string sua620_year { get ; set ; } 
		public virtual string sua620_hsb_gbn { get ; set ; } 
		public virtual string sua620_hsb_cd { get ; set ; } 
		public virtual string sua620_hsb_nm { get ; set ; } 
		public virtual string sua620_use_chk { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua620tl t=obj as sua620tl ;
			if (t == null) return false ;
			if (sua620_year==t.sua620_year
				&& sua620_hsb_gbn==t.sua620_hsb_gbn
				&& sua620_hsb_cd==t.sua620_hsb_cd
				&& sua620_hsb_nm==t.sua620_hsb_nm
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Folds the four key fields, each null contributing 0 before the next multiply.
			int hash = typeof(sua620tl).GetHashCode();			hash=hash * 397 ^  ( sua620_year == null ? 0 : sua620_year.GetHashCode() );
			hash=hash * 397 ^  ( sua620_hsb_gbn == null ? 0 : sua620_hsb_gbn.GetHashCode() );
			hash=hash * 397 ^  ( sua620_hsb_cd == null ? 0 : sua620_hsb_cd.GetHashCode() );
			hash=hash * 397 ^  ( sua620_hsb_nm == null ? 0 : sua620_hsb_nm.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua640tl 
	/// </summary> 
	[Serializable]
	public class sua640tl {
		/// <summary>
		/// Seven of the nineteen columns form the key: year, seat_num, school_num, day_night,
		/// group, class and no. The name, ssn, select_tp, school_div, first_sbjcd, major and
		/// grt_year columns are payload.
		/// </summary>
		public sua640tl() {} 
		public virtual string sua640_year { get ; set ; } 
		public virtual string sua640_seat_num { get ; set ; } 
		public virtual string sua640_school_num { get ; set ; } 
		public virtual string sua640_day_night { get ; set ; } 
		public virtual string sua640_group { get ; set ; } 
		public virtual string sua640_class { get ; set ; } 
		public virtual string sua640_no { get ; set ; } 
		public virtual string sua640_nm { get ; set ; } 
		public virtual string sua640_ssn { get ; set ; } 
		public virtual string sua640_select_tp { get ; set ; } 
		public virtual string sua640_school_div { get ; set ; } 
		public virtual string sua640_first_sbjcd { get ; set ; } 
		public virtual string sua640_major11 { get ; set ; } 
		public virtual string sua640_major12 { get ; set ; } 
		public virtual string sua640_major21 { get ; set ; } 
		public virtual string sua640_major22 { get ; set ; } 
		public virtual string sua640_major31 { get ; set ; } 
		public virtual string sua640_major32 { get ; set ; } 
		public virtual string sua640_grt_year { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua640tl t=obj as sua640tl ;
			if (t == null) return false ;
			// All seven key terms must match. Because no and class are strings, a value like "01"
			// differs from "1".
			if (sua640_year==t.sua640_year
				&& sua640_seat_num==t.sua640_seat_num
				&& sua640_school_num==t.sua640_school_num
				&& sua640_day_night==t.sua640_day_night
				&& sua640_group==t.sua640_group
				&& sua640_class==t.sua640_class
				&& sua640_no==t.sua640_no
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Seven fields fold here, so the seed is multiplied by 397 seven times, and int
			// overflow wraps without error.
			int hash = typeof(sua640tl).GetHashCode();			hash=hash * 397 ^  ( sua640_year == null ? 0 : sua640_year.GetHashCode() );
			hash=hash * 397 ^  ( sua640_seat_num == null ? 0 : sua640_seat_num.GetHashCode() );
			hash=hash * 397 ^  ( sua640_school_num == null ? 0 : sua640_school_num.GetHashCode() );
			hash=hash * 397 ^  ( sua640_day_night == null ? 0 : sua640_day_night.GetHashCode() );
			hash=hash * 397 ^  ( sua640_group == null ? 0 : sua640_group.GetHashCode() );
			hash=hash * 397 ^  ( sua640_class == null ? 0 : sua640_class.GetHashCode() );
			hash=hash * 397 ^  ( sua640_no == null ? 0 : sua640_no.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua641tl 
	/// </summary> 
	[Serializable]
	public class sua641tl {
		/// <summary>
		/// Keyed by year, seat_num, student_year, course_cd and subject_cd, so instances for one
		/// seat_num are told apart by student_year, course and subject.
		/// </summary>
		public sua641tl() {} 
		public virtual string sua641_year { get ; set ; } 
		public virtual string sua641_seat_num { get ; set ; } 
		public virtual string sua641_student_year { get ; set ; } 
		public virtual string sua641_course_cd { get ; set ; } 
		public virtual string sua641_subject_cd { get ; set ; } 
		public virtual string sua641_subject_nm { get ; set ; } 
		/// <summary>
		/// Unit, grade, rank, count and sort columns are strings. Any arithmetic needs an explicit
		/// parse, and a text ordering puts "10" before "9".
		/// </summary>
		public virtual string sua641_unit1 { get ; set ; } 
		public virtual string sua641_grade1 { get ; set ; } 
		public virtual string sua641_rank1 { get ; set ; } 
		public virtual string sua641_rank_same1 { get ; set ; } 
		public virtual string sua641_cnt1 { get ; set ; } 
		public virtual string sua641_unit2 { get ; set ; } 
		public virtual string sua641_grade2 { get ; set ; } 
		public virtual string sua641_rank2 { get ; set ; } 
		public virtual string sua641_rank_same2 { get ; set ; } 
		public virtual string sua641_cnt2 { get ; set ; } 
		public virtual string sua641_sort { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua641tl t=obj as sua641tl ;
			if (t == null) return false ;
			// Five key terms; subject_nm and the per-period unit, grade and rank columns do not
			// affect equality.
			if (sua641_year==t.sua641_year
				&& sua641_seat_num==t.sua641_seat_num
				&& sua641_student_year==t.sua641_student_year
				&& sua641_course_cd==t.sua641_course_cd
				&& sua641_subject_cd==t.sua641_subject_cd
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			int hash = typeof(sua641tl).GetHashCode();			hash=hash * 397 ^  ( sua641_year == null ? 0 : sua641_year.GetHashCode() );
			hash=hash * 397 ^  ( sua641_seat_num == null ? 0 : sua641_seat_num.GetHashCode() );
			hash=hash * 397 ^  ( sua641_student_year == null ? 0 : sua641_student_year.GetHashCode() );
			hash=hash * 397 ^  ( sua641_course_cd == null ? 0 : sua641_course_cd.GetHashCode() );
			hash=hash * 397 ^  ( sua641_subject_cd == null ? 0 : sua641_subject_cd.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua642tl 
	/// </summary> 
	[Serializable]
	public class sua642tl {
		/// <summary>
		/// Keyed by year, seat_num, student_year and smt. Totals, averages, ranks, counts and
		/// school_year are strings outside the key.
		/// </summary>
		public sua642tl() {} 
		public virtual string sua642_year { get ; set ; } 
		public virtual string sua642_seat_num { get ; set ; } 
		public virtual string sua642_student_year { get ; set ; } 
		public virtual string sua642_smt { get ; set ; } 
		public virtual string sua642_conv_tot { get ; set ; } 
		public virtual string sua642_conv_avg { get ; set ; } 
		public virtual string sua642_class_rank { get ; set ; } 
		public virtual string sua642_class_cnt { get ; set ; } 
		public virtual string sua642_prt_rank { get ; set ; } 
		public virtual string sua642_prt_cnt { get ; set ; } 
		public virtual string sua642_school_year { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua642tl t=obj as sua642tl ;
			if (t == null) return false ;
			if (sua642_year==t.sua642_year
				&& sua642_seat_num==t.sua642_seat_num
				&& sua642_student_year==t.sua642_student_year
				&& sua642_smt==t.sua642_smt
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Folds the four key fields; smt goes in last, so it is multiplied least.
			int hash = typeof(sua642tl).GetHashCode();			hash=hash * 397 ^  ( sua642_year == null ? 0 : sua642_year.GetHashCode() );
			hash=hash * 397 ^  ( sua642_seat_num == null ? 0 : sua642_seat_num.GetHashCode() );
			hash=hash * 397 ^  ( sua642_student_year == null ? 0 : sua642_student_year.GetHashCode() );
			hash=hash * 397 ^  ( sua642_smt == null ? 0 : sua642_smt.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua643tl 
	/// </summary> 
	[Serializable]
	public class sua643tl {
		/// <summary>
		/// Keyed by year, seat_num and student_year. The seek and acc columns and school_year are
		/// payload.
		/// </summary>
		public sua643tl() {} 
		public virtual string sua643_year { get ; set ; } 
		public virtual string sua643_seat_num { get ; set ; } 
		public virtual string sua643_student_year { get ; set ; } 
		public virtual string sua643_school_day { get ; set ; } 
		public virtual string sua643_absence_seek { get ; set ; } 
		public virtual string sua643_absence_acc { get ; set ; } 
		public virtual string sua643_late_seek { get ; set ; } 
		public virtual string sua643_late_acc { get ; set ; } 
		public virtual string sua643_early_seek { get ; set ; } 
		public virtual string sua643_early_acc { get ; set ; } 
		public virtual string sua643_after_seek { get ; set ; } 
		public virtual string sua643_after_acc { get ; set ; } 
		public virtual string sua643_school_year { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua643tl t=obj as sua643tl ;
			if (t == null) return false ;
			if (sua643_year==t.sua643_year
				&& sua643_seat_num==t.sua643_seat_num
				&& sua643_student_year==t.sua643_student_year
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Hashes the three key fields that Equals checks, keeping the two overrides
			// consistent.
			int hash = typeof(sua643tl).GetHashCode();			hash=hash * 397 ^  ( sua643_year == null ? 0 : sua643_year.GetHashCode() );
			hash=hash * 397 ^  ( sua643_seat_num == null ? 0 : sua643_seat_num.GetHashCode() );
			hash=hash * 397 ^  ( sua643_student_year == null ? 0 : sua643_student_year.GetHashCode() );
			return hash;
		}
	}

	/// <summary>  
	/// db schema : sua644tl 
	/// </summary> 
	[Serializable]
	public class sua644tl {
		/// <summary>
		/// Keyed by year, seat_num, student_year and div. text, school_year and time are payload,
		/// so two instances differing only in text compare equal.
		/// </summary>
		public sua644tl() {} 
		public virtual string sua644_year { get ; set ; } 
		public virtual string sua644_seat_num { get ; set ; } 
		public virtual string sua644_student_year { get ; set ; } 
		public virtual string sua644_div { get ; set ; } 
		public virtual string sua644_text { get ; set ; } 
		public virtual string sua644_school_year { get ; set ; } 
		public virtual string sua644_time { get ; set ; } 
		public override bool Equals(object obj) {
			if (obj == null) return false ;
			sua644tl t=obj as sua644tl ;
			if (t == null) return false ;
			if (sua644_year==t.sua644_year
				&& sua644_seat_num==t.sua644_seat_num
				&& sua644_student_year==t.sua644_student_year
				&& sua644_div==t.sua644_div
				) return true ;
			return false ;
		}

		public override int GetHashCode() {
			// Folds the four key fields in order. With all of them null, the result is
			// seed*397*397*397*397, wrapped to int.
			int hash = typeof(sua644tl).GetHashCode();			hash=hash * 397 ^  ( sua644_year == null ? 0 : sua644_year.GetHashCode() );
			hash=hash * 397 ^  ( sua644_seat_num == null ? 0 : sua644_seat_num.GetHashCode() );
			hash=hash * 397 ^  ( sua644_student_year == null ? 0 : sua644_student_year.GetHashCode() );
			hash=hash * 397 ^  ( sua644_div == null ? 0 : sua644_div.GetHashCode() );
			return hash;
		}
	}

} // namespace 
