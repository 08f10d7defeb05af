/*
 * Data-access classes, one per table, each deriving from DaoBase with the row type as the first
 * type argument; the subclasses declare no fields of their own. Where a class passes its own row
 * type as the second type argument, it adds a GetById that matches every key column. That method
 * writes an AND-joined where fragment with colon-prefixed placeholders, fills a dictionary whose
 * keys are the same names without the colon, and hands both to the inherited GetByWhere. The
 * returned list then becomes null for no row, the row itself for one, and an exception for more
 * than one. Classes keyed by a single String or Decimal add nothing and rely on DaoBase alone.
 */
using System;

using Dau;
using Dau.Data.Impl;
using Dau.Config;
using Dau.Doc.Util;
using Dau.Doc.Diag;
using Dau.Resource.Impl;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao {
	//학생 출결 테이블  suz010tl
	[Serializable]
	public class dao_suz010tl : DaoBase<suz010tl, suz010tl> {
		/// <summary>
		/// PK Query - suz010_id_div, suz010_id_num1, suz010_id_num2, suz010_ent_dt, suz010_student_cd
		/// </summary>
		public virtual suz010tl GetById(System.String suz010_id_div, System.String suz010_id_num1, System.String suz010_id_num2, System.DateTime suz010_ent_dt, System.String suz010_student_cd) {
			// All five key columns are joined with AND, so a row matches only when every one
			// equals its argument. Each ':name' placeholder is paired with the dictionary entry
			// spelled the same without the colon, so renaming one side without the other breaks
			// that pairing.
			System.String where = " suz010_id_div=:suz010_id_div and suz010_id_num1=:suz010_id_num1 and suz010_id_num2=:suz010_id_num2 and suz010_ent_dt=:suz010_ent_dt and suz010_student_cd=:suz010_student_cd ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			// Values travel in the dictionary, and the where text holds only placeholder names,
			// never the argument strings themselves.
			param.Add("suz010_id_div", suz010_id_div);
			param.Add("suz010_id_num1", suz010_id_num1);
			param.Add("suz010_id_num2", suz010_id_num2);
			// The DateTime is added as given, time of day included, so the caller has to pass the
			// value exactly as it was stored for the '=' test to hold.
			param.Add("suz010_ent_dt", suz010_ent_dt);
			param.Add("suz010_student_cd", suz010_student_cd);
			// GetByWhere is inherited from DaoBase. The lines below read ls.Count directly, so a
			// null list would end in a NullReferenceException rather than a null result.
			System.Collections.Generic.List<suz010tl> ls = GetByWhere(where, param);
			// No row gives null, one row gives that row, and two or more throw a plain Exception
			// saying several rows were selected. The summary names these columns as the key, so
			// more than one match means the data breaks that key. Callers must check for null
			// before use.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//학생 출결 업데이트 내역 - 결석신청서가 승인된 아이디값을 update했을경우 해당 값에 반영됨.  suz011tl
	[Serializable]
	public class dao_suz011tl : DaoBase<suz011tl, System.Decimal> {
	}

	//결석신청서 정보 - 1 단계 승인.  suz035tl
	[Serializable]
	public class dao_suz035tl : DaoBase<suz035tl, suz035tl> {
		/// <summary>
		/// PK Query - suz035_user_id, suz035_use_dt
		/// </summary>
		public virtual suz035tl GetById(System.String suz035_user_id, System.DateTime suz035_use_dt) {
			// Two placeholders, so the dictionary below holds exactly two entries. Dictionary.Add
			// throws ArgumentException if the same key is added twice, so each name appears once.
			System.String where = " suz035_user_id=:suz035_user_id and suz035_use_dt=:suz035_use_dt ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz035_user_id", suz035_user_id);
			// suz035_use_dt is the only DateTime in this key. The comparison is plain equality,
			// not a range, so a day-only value finds a row only if the stored value is identical.
			param.Add("suz035_use_dt", suz035_use_dt);
			// For example, GetById("u1", d) binds {suz035_user_id: "u1", suz035_use_dt: d}, and
			// the list holds at most the rows where both columns match.
			System.Collections.Generic.List<suz035tl> ls = GetByWhere(where, param);
			// An empty list returns null, not an exception, so an absent user/date pair and a
			// missing row look the same to the caller.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//성명/학번/아이디 테이블 - 성명, 학번, 정보시스템에서 생성된 아이디를 가진 테이블.  suz050tl
	[Serializable]
	public class dao_suz050tl : DaoBase<suz050tl, suz050tl> {
		/// <summary>
		/// PK Query - suz050_uniq_cd, suz050_kor_nm
		/// </summary>
		public virtual suz050tl GetById(System.String suz050_uniq_cd, System.String suz050_kor_nm) {
			// The key pairs a code with a name column, so the name must match exactly, character
			// for character under the database's own string comparison, together with the code. A
			// lookup by code alone cannot be made through this method.
			System.String where = " suz050_uniq_cd=:suz050_uniq_cd and suz050_kor_nm=:suz050_kor_nm ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz050_uniq_cd", suz050_uniq_cd);
			param.Add("suz050_kor_nm", suz050_kor_nm);
			// Both values are bound as System.Object; the string arguments go in unchanged, with
			// no trimming or case folding.
			System.Collections.Generic.List<suz050tl> ls = GetByWhere(where, param);
			// Same three-way outcome as the other lookups: null, the single row, or an exception
			// when the pair is not unique.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//교직원 조회  suz100tl
	[Serializable]
	public class dao_suz100tl : DaoBase<suz100tl, suz100tl> {
		/// <summary>
		/// PK Query - suz100_uniq_cd, suz100_kor_nm
		/// </summary>
		public virtual suz100tl GetById(System.String suz100_uniq_cd, System.String suz100_kor_nm) {
			// Same two-column shape as the suz050 lookup, but against suz100 columns; the column
			// names carry the table prefix, so the where text cannot be shared between the two
			// classes.
			System.String where = " suz100_uniq_cd=:suz100_uniq_cd and suz100_kor_nm=:suz100_kor_nm ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz100_uniq_cd", suz100_uniq_cd);
			param.Add("suz100_kor_nm", suz100_kor_nm);
			// The list comes back typed as suz100tl because DaoBase is closed over that row type
			// in the class declaration.
			System.Collections.Generic.List<suz100tl> ls = GetByWhere(where, param);
			// More than one match throws, so a maintainer adding rows that share the code and name
			// pair will make this call fail for that pair.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//교수 과목 데이터.  suz101tl
	[Serializable]
	public class dao_suz101tl : DaoBase<suz101tl, System.String> {
	}

	//교수 강의실(강의실 아이디로우져) - 교수가 강의한 강의실 정보.(시간표 조회시.. 근태관리에 필요함)  suz105tl
	[Serializable]
	public class dao_suz105tl : DaoBase<suz105tl, System.String> {
	}

	//교직원 부서  suz106tl
	[Serializable]
	public class dao_suz106tl : DaoBase<suz106tl, suz106tl> {
		/// <summary>
		/// PK Query - suz106_uniq_cd, suz106_dept_cd
		/// </summary>
		public virtual suz106tl GetById(System.String suz106_uniq_cd, System.String suz106_dept_cd) {
			// The department code is part of the key, so several rows may share suz106_uniq_cd and
			// differ only in suz106_dept_cd. This method needs both values and returns one such
			// row.
			System.String where = " suz106_uniq_cd=:suz106_uniq_cd and suz106_dept_cd=:suz106_dept_cd ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz106_uniq_cd", suz106_uniq_cd);
			param.Add("suz106_dept_cd", suz106_dept_cd);
			// Asking for a code without its department is not possible here; a broader query has
			// to go through GetByWhere directly with its own where fragment.
			System.Collections.Generic.List<suz106tl> ls = GetByWhere(where, param);
			// With both key parts given, at most one row should come back; any other count is
			// handled below.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//교직원 보직  suz107tl
	[Serializable]
	public class dao_suz107tl : DaoBase<suz107tl, suz107tl> {
		/// <summary>
		/// PK Query - suz107_uniq_id, suz107_cd, suz107_chg_dt
		/// </summary>
		public virtual suz107tl GetById(System.String suz107_uniq_id, System.String suz107_cd, System.DateTime suz107_chg_dt) {
			// Three columns, with suz107_chg_dt as the DateTime part. Rows for the same id and
			// code are kept apart by that timestamp, so an exact value is needed to pick one.
			System.String where = " suz107_uniq_id=:suz107_uniq_id and suz107_cd=:suz107_cd and suz107_chg_dt=:suz107_chg_dt ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz107_uniq_id", suz107_uniq_id);
			param.Add("suz107_cd", suz107_cd);
			// The DateTime is boxed into the object-valued dictionary along with the two strings;
			// its type is carried with it into the binding.
			param.Add("suz107_chg_dt", suz107_chg_dt);
			System.Collections.Generic.List<suz107tl> ls = GetByWhere(where, param);
			// Null when no row carries that exact id, code and timestamp combination.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//학과 행정 정보.  suz110tl
	[Serializable]
	public class dao_suz110tl : DaoBase<suz110tl, suz110tl> {
		/// <summary>
		/// PK Query - suz110_id_div, suz110_grt_year, suz110_college_cd, suz110_college_nm, suz110_dept_cd, suz110_dept_nm, suz110_major_cd, suz110_major_nm
		/// </summary>
		public virtual suz110tl GetById(System.String suz110_id_div, System.String suz110_grt_year, System.String suz110_college_cd, System.String suz110_college_nm, System.String suz110_dept_cd, System.String suz110_dept_nm, System.String suz110_major_cd, System.String suz110_major_nm) {
			// Eight columns form the key, names as well as codes (college, department, major), so
			// every one of the eight arguments must equal the stored text for a row to match.
			System.String where = " suz110_id_div=:suz110_id_div and suz110_grt_year=:suz110_grt_year and suz110_college_cd=:suz110_college_cd and suz110_college_nm=:suz110_college_nm and suz110_dept_cd=:suz110_dept_cd and suz110_dept_nm=:suz110_dept_nm and suz110_major_cd=:suz110_major_cd and suz110_major_nm=:suz110_major_nm ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			// Entry order follows the placeholder order in the where text. The dictionary is
			// looked up by name, so the order only aids reading.
			param.Add("suz110_id_div", suz110_id_div);
			param.Add("suz110_grt_year", suz110_grt_year);
			param.Add("suz110_college_cd", suz110_college_cd);
			param.Add("suz110_college_nm", suz110_college_nm);
			param.Add("suz110_dept_cd", suz110_dept_cd);
			param.Add("suz110_dept_nm", suz110_dept_nm);
			param.Add("suz110_major_cd", suz110_major_cd);
			param.Add("suz110_major_nm", suz110_major_nm);
			// For example, a call with the right codes but a differently spelled department name
			// gets an empty list and returns null.
			System.Collections.Generic.List<suz110tl> ls = GetByWhere(where, param);
			// Null also results when any single one of the eight values differs, since all are
			// joined with AND.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//캠퍼스 생활등록.  suz120tl
	[Serializable]
	public class dao_suz120tl : DaoBase<suz120tl, System.Decimal> {
	}

	//학사용 학과 코드.  suz150tl
	[Serializable]
	public class dao_suz150tl : DaoBase<suz150tl, suz150tl> {
		/// <summary>
		/// PK Query - suz150_uniq_cd, suz150_grad_div
		/// </summary>
		public virtual suz150tl GetById(System.String suz150_uniq_cd, System.String suz150_grad_div) {
			// Two string columns, a code and a division value; both must match.
			System.String where = " suz150_uniq_cd=:suz150_uniq_cd and suz150_grad_div=:suz150_grad_div ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz150_uniq_cd", suz150_uniq_cd);
			param.Add("suz150_grad_div", suz150_grad_div);
			// Returns rows of suz150tl mapped by the inherited base class.
			System.Collections.Generic.List<suz150tl> ls = GetByWhere(where, param);
			// A null result means no row has that code and division pair.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//프로그램 시작사용 LOG  suz190tl
	[Serializable]
	public class dao_suz190tl : DaoBase<suz190tl, suz190tl> {
		/// <summary>
		/// PK Query - suz190_user_id, suz190_ip_address, suz190_mac_address, suz190_start_dt
		/// </summary>
		public virtual suz190tl GetById(System.String suz190_user_id, System.String suz190_ip_address, System.String suz190_mac_address, System.DateTime suz190_start_dt) {
			// The IP and MAC addresses are compared as plain text, so they must be passed in the
			// same format as stored, including separators and letter case where the database
			// compares case-sensitively.
			System.String where = " suz190_user_id=:suz190_user_id and suz190_ip_address=:suz190_ip_address and suz190_mac_address=:suz190_mac_address and suz190_start_dt=:suz190_start_dt ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz190_user_id", suz190_user_id);
			param.Add("suz190_ip_address", suz190_ip_address);
			param.Add("suz190_mac_address", suz190_mac_address);
			// suz190_start_dt completes the key, so one user on one machine can have many rows,
			// one per start time.
			param.Add("suz190_start_dt", suz190_start_dt);
			System.Collections.Generic.List<suz190tl> ls = GetByWhere(where, param);
			// Without the exact start time there is no match and the method returns null.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//메뉴 및 PGM 사용 LOG LOG  suz200tl
	[Serializable]
	public class dao_suz200tl : DaoBase<suz200tl, suz200tl> {
		/// <summary>
		/// PK Query - suz200_user_id, suz200_menu_div, suz200_pgm_id, suz200_start_dt
		/// </summary>
		public virtual suz200tl GetById(System.String suz200_user_id, System.String suz200_menu_div, System.String suz200_pgm_id, System.DateTime suz200_start_dt) {
			// Key of user, menu division, program id and start time; rows differ by start time for
			// repeated use of the same program.
			System.String where = " suz200_user_id=:suz200_user_id and suz200_menu_div=:suz200_menu_div and suz200_pgm_id=:suz200_pgm_id and suz200_start_dt=:suz200_start_dt ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz200_user_id", suz200_user_id);
			param.Add("suz200_menu_div", suz200_menu_div);
			param.Add("suz200_pgm_id", suz200_pgm_id);
			// The start time is the only non-string parameter here and goes in as a DateTime.
			param.Add("suz200_start_dt", suz200_start_dt);
			System.Collections.Generic.List<suz200tl> ls = GetByWhere(where, param);
			// Two or more rows throw, so duplicates on these four columns make every lookup of
			// that key fail.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//즐겨찾기.  suz300tl
	[Serializable]
	public class dao_suz300tl : DaoBase<suz300tl, suz300tl> {
		/// <summary>
		/// PK Query - suz300_student_cd, suz300_ent_dt, suz300_seq
		/// </summary>
		public virtual suz300tl GetById(System.String suz300_student_cd, System.DateTime suz300_ent_dt, System.Decimal suz300_seq) {
			// Three key columns, one of each kind: string, DateTime and Decimal.
			System.String where = " suz300_student_cd=:suz300_student_cd and suz300_ent_dt=:suz300_ent_dt and suz300_seq=:suz300_seq ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("suz300_student_cd", suz300_student_cd);
			param.Add("suz300_ent_dt", suz300_ent_dt);
			// suz300_seq is a Decimal, unlike the string sequence in the wps062 lookup, so callers
			// pass a number such as 1m, not text.
			param.Add("suz300_seq", suz300_seq);
			System.Collections.Generic.List<suz300tl> ls = GetByWhere(where, param);
			// A missing sequence number returns null rather than the nearest row.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//연구 공간  wps010tl
	[Serializable]
	public class dao_wps010tl : DaoBase<wps010tl, wps010tl> {
		/// <summary>
		/// PK Query - wps010_year, wps010_smt, wps010_id1, wps010_id2
		/// </summary>
		public virtual wps010tl GetById(System.String wps010_year, System.String wps010_smt, System.String wps010_id1, System.String wps010_id2) {
			// Year and semester are strings here, not numbers, so they must be passed in the
			// stored text form.
			System.String where = " wps010_year=:wps010_year and wps010_smt=:wps010_smt and wps010_id1=:wps010_id1 and wps010_id2=:wps010_id2 ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps010_year", wps010_year);
			param.Add("wps010_smt", wps010_smt);
			// The two id parts are separate columns and separate parameters; each must match on
			// its own.
			param.Add("wps010_id1", wps010_id1);
			param.Add("wps010_id2", wps010_id2);
			System.Collections.Generic.List<wps010tl> ls = GetByWhere(where, param);
			// Null when the four-part key is not present.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//박사자리 이력관리  wps011tl
	[Serializable]
	public class dao_wps011tl : DaoBase<wps011tl, wps011tl> {
		/// <summary>
		/// PK Query - wps011_year, wps011_smt, wps011_seat_num
		/// </summary>
		public virtual wps011tl GetById(System.String wps011_year, System.String wps011_smt, System.String wps011_seat_num) {
			// Year, semester and seat number together form the key; the seat number is text.
			System.String where = " wps011_year=:wps011_year and wps011_smt=:wps011_smt and wps011_seat_num=:wps011_seat_num ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps011_year", wps011_year);
			param.Add("wps011_smt", wps011_smt);
			// Three entries, matching the three placeholders.
			param.Add("wps011_seat_num", wps011_seat_num);
			System.Collections.Generic.List<wps011tl> ls = GetByWhere(where, param);
			// At most one row per seat in a given year and semester; more throws.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//투고  wps020tl
	[Serializable]
	public class dao_wps020tl : DaoBase<wps020tl, wps020tl> {
		/// <summary>
		/// PK Query - wps020_year, wps020_smt, wps020_id1, wps020_id2, wps020_sch_gbn
		/// </summary>
		public virtual wps020tl GetById(System.String wps020_year, System.String wps020_smt, System.String wps020_id1, System.String wps020_id2, System.String wps020_sch_gbn) {
			// Five columns: the four used by wps010 plus suz-style division column wps020_sch_gbn,
			// all strings.
			System.String where = " wps020_year=:wps020_year and wps020_smt=:wps020_smt and wps020_id1=:wps020_id1 and wps020_id2=:wps020_id2 and wps020_sch_gbn=:wps020_sch_gbn ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps020_year", wps020_year);
			param.Add("wps020_smt", wps020_smt);
			param.Add("wps020_id1", wps020_id1);
			param.Add("wps020_id2", wps020_id2);
			// wps020_sch_gbn is part of the key, so the same person and term may have one row per
			// value of it.
			param.Add("wps020_sch_gbn", wps020_sch_gbn);
			System.Collections.Generic.List<wps020tl> ls = GetByWhere(where, param);
			// A call that leaves out the right sch_gbn value finds nothing and returns null.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//투고 대학원생 타기관  wps021tl
	[Serializable]
	public class dao_wps021tl : DaoBase<wps021tl, wps021tl> {
		/// <summary>
		/// PK Query - wps021_year, wps021_smt, wps021_id1, wps021_id2, wps021_sch_gbn
		/// </summary>
		public virtual wps021tl GetById(System.String wps021_year, System.String wps021_smt, System.String wps021_id1, System.String wps021_id2, System.String wps021_sch_gbn) {
			// Same five-column shape as the wps020 lookup, with wps021-prefixed column and
			// parameter names.
			System.String where = " wps021_year=:wps021_year and wps021_smt=:wps021_smt and wps021_id1=:wps021_id1 and wps021_id2=:wps021_id2 and wps021_sch_gbn=:wps021_sch_gbn ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps021_year", wps021_year);
			param.Add("wps021_smt", wps021_smt);
			param.Add("wps021_id1", wps021_id1);
			param.Add("wps021_id2", wps021_id2);
			// The fifth parameter separates rows that share year, semester and both ids.
			param.Add("wps021_sch_gbn", wps021_sch_gbn);
			System.Collections.Generic.List<wps021tl> ls = GetByWhere(where, param);
			// Outcomes match the other lookups: null, one row, or an exception.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//투고 대상 테이블 - 학생 정보  wps030tl
	[Serializable]
	public class dao_wps030tl : DaoBase<wps030tl, wps030tl> {
		/// <summary>
		/// PK Query - wps030_year, wps030_smt, wps030_id1, wps030_id2
		/// </summary>
		public virtual wps030tl GetById(System.String wps030_year, System.String wps030_smt, System.String wps030_id1, System.String wps030_id2) {
			// Four string columns; the same year, semester and two-id shape as wps010, against
			// wps030 columns.
			System.String where = " wps030_year=:wps030_year and wps030_smt=:wps030_smt and wps030_id1=:wps030_id1 and wps030_id2=:wps030_id2 ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps030_year", wps030_year);
			param.Add("wps030_smt", wps030_smt);
			param.Add("wps030_id1", wps030_id1);
			param.Add("wps030_id2", wps030_id2);
			// The result list is typed wps030tl through DaoBase's first type argument.
			System.Collections.Generic.List<wps030tl> ls = GetByWhere(where, param);
			// Null when no row has the four values.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//업적추가  wps031tl
	[Serializable]
	public class dao_wps031tl : DaoBase<wps031tl, wps031tl> {
		/// <summary>
		/// PK Query - wps031_year, wps031_smt, wps031_id1, wps031_id2, wps031_entity_div, wps031_ach_id
		/// </summary>
		public virtual wps031tl GetById(System.String wps031_year, System.String wps031_smt, System.String wps031_id1, System.String wps031_id2, System.String wps031_entity_div, System.String wps031_ach_id) {
			// Six columns, adding an entity division and an achievement id to the year, semester
			// and two-id prefix, so one person and term can hold many achievement rows.
			System.String where = " wps031_year=:wps031_year and wps031_smt=:wps031_smt and wps031_id1=:wps031_id1 and wps031_id2=:wps031_id2 and wps031_entity_div=:wps031_entity_div and wps031_ach_id=:wps031_ach_id ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps031_year", wps031_year);
			param.Add("wps031_smt", wps031_smt);
			param.Add("wps031_id1", wps031_id1);
			param.Add("wps031_id2", wps031_id2);
			param.Add("wps031_entity_div", wps031_entity_div);
			// wps031_ach_id is bound as a string like the rest.
			param.Add("wps031_ach_id", wps031_ach_id);
			System.Collections.Generic.List<wps031tl> ls = GetByWhere(where, param);
			// Giving the prefix without the achievement id is not possible through this method.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//신청된 목록 - 신청에서 접수된 학과별 목록  wps040tl
	[Serializable]
	public class dao_wps040tl : DaoBase<wps040tl, wps040tl> {
		/// <summary>
		/// PK Query - wps040_year, wps040_smt, wps040_dpt_cd, wps040_degree, wps040_app_id
		/// </summary>
		public virtual wps040tl GetById(System.String wps040_year, System.String wps040_smt, System.String wps040_dpt_cd, System.String wps040_degree, System.String wps040_app_id) {
			// Key of year, semester, department code, degree and application id, all strings.
			System.String where = " wps040_year=:wps040_year and wps040_smt=:wps040_smt and wps040_dpt_cd=:wps040_dpt_cd and wps040_degree=:wps040_degree and wps040_app_id=:wps040_app_id ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps040_year", wps040_year);
			param.Add("wps040_smt", wps040_smt);
			param.Add("wps040_dpt_cd", wps040_dpt_cd);
			param.Add("wps040_degree", wps040_degree);
			// Five entries, one for each placeholder.
			param.Add("wps040_app_id", wps040_app_id);
			System.Collections.Generic.List<wps040tl> ls = GetByWhere(where, param);
			// A null return means that application is not recorded for that department, degree and
			// term.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//신청된 목록 - 우수연구성과 지급 신청 목록 현황  wps050tl
	[Serializable]
	public class dao_wps050tl : DaoBase<wps050tl, wps050tl> {
		/// <summary>
		/// PK Query - wps050_year, wps050_smt, wps050_id1, wps050_id2, wps050_degree, wps050_app_id
		/// </summary>
		public virtual wps050tl GetById(System.String wps050_year, System.String wps050_smt, System.String wps050_id1, System.String wps050_id2, System.String wps050_degree, System.String wps050_app_id) {
			// Like wps040 but keyed by the two id columns in place of the department code, with
			// six columns in all.
			System.String where = " wps050_year=:wps050_year and wps050_smt=:wps050_smt and wps050_id1=:wps050_id1 and wps050_id2=:wps050_id2 and wps050_degree=:wps050_degree and wps050_app_id=:wps050_app_id ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps050_year", wps050_year);
			param.Add("wps050_smt", wps050_smt);
			param.Add("wps050_id1", wps050_id1);
			param.Add("wps050_id2", wps050_id2);
			param.Add("wps050_degree", wps050_degree);
			// wps050_app_id ends the key, so one person and degree per term can hold several
			// application ids.
			param.Add("wps050_app_id", wps050_app_id);
			System.Collections.Generic.List<wps050tl> ls = GetByWhere(where, param);
			// More than one row for the full six values throws.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//우수연구성과 지급 신청 목록 현황 - 기본  wps060tl
	[Serializable]
	public class dao_wps060tl : DaoBase<wps060tl, wps060tl> {
		/// <summary>
		/// PK Query - wps060_year, wps060_smt, wps060_dpt_cd, wps060_degree, wps060_app_id
		/// </summary>
		public virtual wps060tl GetById(System.String wps060_year, System.String wps060_smt, System.String wps060_dpt_cd, System.String wps060_degree, System.String wps060_app_id) {
			// Same five-column shape as the wps040 lookup, against wps060 columns.
			System.String where = " wps060_year=:wps060_year and wps060_smt=:wps060_smt and wps060_dpt_cd=:wps060_dpt_cd and wps060_degree=:wps060_degree and wps060_app_id=:wps060_app_id ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps060_year", wps060_year);
			param.Add("wps060_smt", wps060_smt);
			param.Add("wps060_dpt_cd", wps060_dpt_cd);
			param.Add("wps060_degree", wps060_degree);
			// All five values are strings and are compared with plain equality.
			param.Add("wps060_app_id", wps060_app_id);
			System.Collections.Generic.List<wps060tl> ls = GetByWhere(where, param);
			// Null when no such row exists.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//장학금 - 우수연구성과 지급  wps061tl
	[Serializable]
	public class dao_wps061tl : DaoBase<wps061tl, wps061tl> {
		/// <summary>
		/// PK Query - wps061_year, wps061_smt, wps061_dpt_cd, wps061_degree, wps061_app_id, wps061_seat_num
		/// </summary>
		public virtual wps061tl GetById(System.String wps061_year, System.String wps061_smt, System.String wps061_dpt_cd, System.String wps061_degree, System.String wps061_app_id, System.String wps061_seat_num) {
			// The wps060 key plus a seat number, six columns in all; several seat rows can hang
			// under one wps060 key.
			System.String where = " wps061_year=:wps061_year and wps061_smt=:wps061_smt and wps061_dpt_cd=:wps061_dpt_cd and wps061_degree=:wps061_degree and wps061_app_id=:wps061_app_id and wps061_seat_num=:wps061_seat_num ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps061_year", wps061_year);
			param.Add("wps061_smt", wps061_smt);
			param.Add("wps061_dpt_cd", wps061_dpt_cd);
			param.Add("wps061_degree", wps061_degree);
			param.Add("wps061_app_id", wps061_app_id);
			// The seat number is text, as in the wps011 and wps070 lookups.
			param.Add("wps061_seat_num", wps061_seat_num);
			System.Collections.Generic.List<wps061tl> ls = GetByWhere(where, param);
			// A single match is returned as is; the caller gets the list element itself, not a
			// copy made here.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//수료생 장학금 계산 결과 코드  wps062tl
	[Serializable]
	public class dao_wps062tl : DaoBase<wps062tl, wps062tl> {
		/// <summary>
		/// PK Query - wps062_year, wps062_smt, wps062_dpt_cd, wps062_degree, wps062_app_id, wps062_seat_num, wps062_seq
		/// </summary>
		public virtual wps062tl GetById(System.String wps062_year, System.String wps062_smt, System.String wps062_dpt_cd, System.String wps062_degree, System.String wps062_app_id, System.String wps062_seat_num, System.String wps062_seq) {
			// Seven columns: the wps061 key plus a sequence that is a string here, unlike the
			// Decimal suz300_seq.
			System.String where = " wps062_year=:wps062_year and wps062_smt=:wps062_smt and wps062_dpt_cd=:wps062_dpt_cd and wps062_degree=:wps062_degree and wps062_app_id=:wps062_app_id and wps062_seat_num=:wps062_seat_num and wps062_seq=:wps062_seq ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps062_year", wps062_year);
			param.Add("wps062_smt", wps062_smt);
			param.Add("wps062_dpt_cd", wps062_dpt_cd);
			param.Add("wps062_degree", wps062_degree);
			param.Add("wps062_app_id", wps062_app_id);
			param.Add("wps062_seat_num", wps062_seat_num);
			// Because the sequence is text, a caller must pass it as stored, so "1" and "01" are
			// different keys.
			param.Add("wps062_seq", wps062_seq);
			System.Collections.Generic.List<wps062tl> ls = GetByWhere(where, param);
			// Null when no row has all seven values.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//SCI 기준  wps063tl
	[Serializable]
	public class dao_wps063tl : DaoBase<wps063tl, wps063tl> {
		/// <summary>
		/// PK Query - wps063_year, wps063_smt, wps063_dpt_cd, wps063_alpha_grade
		/// </summary>
		public virtual wps063tl GetById(System.String wps063_year, System.String wps063_smt, System.String wps063_dpt_cd, System.String wps063_alpha_grade) {
			// Year, semester, department code and grade letter form the key, so each department
			// and term holds one row per grade value.
			System.String where = " wps063_year=:wps063_year and wps063_smt=:wps063_smt and wps063_dpt_cd=:wps063_dpt_cd and wps063_alpha_grade=:wps063_alpha_grade ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps063_year", wps063_year);
			param.Add("wps063_smt", wps063_smt);
			param.Add("wps063_dpt_cd", wps063_dpt_cd);
			// wps063_alpha_grade is compared as text, so case and spacing count.
			param.Add("wps063_alpha_grade", wps063_alpha_grade);
			System.Collections.Generic.List<wps063tl> ls = GetByWhere(where, param);
			// Two or more rows for one grade value throw.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//저널 조회용  wps065tl
	[Serializable]
	public class dao_wps065tl : DaoBase<wps065tl, wps065tl> {
		/// <summary>
		/// PK Query - wps065_issn1, wps065_issn2, wps065_detail, wps065_rank, wps065_jr_count, wps065_rank_per
		/// </summary>
		public virtual wps065tl GetById(System.String wps065_issn1, System.String wps065_issn2, System.String wps065_detail, System.String wps065_rank, System.String wps065_jr_count, System.Decimal wps065_rank_per) {
			// Six columns form the key: two ISSN parts, a detail value, rank, journal count and a
			// Decimal rank percentage. A row is found only when all six, including the computed
			// percentage, are supplied exactly.
			System.String where = " wps065_issn1=:wps065_issn1 and wps065_issn2=:wps065_issn2 and wps065_detail=:wps065_detail and wps065_rank=:wps065_rank and wps065_jr_count=:wps065_jr_count and wps065_rank_per=:wps065_rank_per ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps065_issn1", wps065_issn1);
			param.Add("wps065_issn2", wps065_issn2);
			param.Add("wps065_detail", wps065_detail);
			param.Add("wps065_rank", wps065_rank);
			param.Add("wps065_jr_count", wps065_jr_count);
			// wps065_rank_per is the only Decimal here and is compared by equality, so a rounded
			// value does not match unless it equals the stored one.
			param.Add("wps065_rank_per", wps065_rank_per);
			System.Collections.Generic.List<wps065tl> ls = GetByWhere(where, param);
			// Passing just the ISSN pair is not enough through this method; such searches need
			// GetByWhere with a shorter where fragment.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

	//결과 계산 확정 - 결과 계산 작업에서 실행됨.  wps070tl
	[Serializable]
	public class dao_wps070tl : DaoBase<wps070tl, wps070tl> {
		/// <summary>
		/// PK Query - wps070_year, wps070_smt, wps070_seat_num
		/// </summary>
		public virtual wps070tl GetById(System.String wps070_year, System.String wps070_smt, System.String wps070_seat_num) {
			// Three-column key of year, semester and seat number, the same shape as the wps011
			// lookup but on wps070 columns.
			System.String where = " wps070_year=:wps070_year and wps070_smt=:wps070_smt and wps070_seat_num=:wps070_seat_num ";
			System.Collections.Generic.Dictionary<System.String, System.Object> param = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			param.Add("wps070_year", wps070_year);
			param.Add("wps070_smt", wps070_smt);
			// Three entries, one per placeholder.
			param.Add("wps070_seat_num", wps070_seat_num);
			System.Collections.Generic.List<wps070tl> ls = GetByWhere(where, param);
			// Null when no result is recorded for that seat in that term; more than one row
			// throws.
			if (ls.Count < 1) return null;
			else if (ls.Count == 1) return ls[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
	}

}
