/*
 * Holds one student row as mutable, virtual auto-properties whose members are strings, a byte
 * array, nullable decimals and nullable DateTimes, so a fresh instance has every member null.
 * Identity rests on suj010_student_cd and suj010_serial alone: Equals compares just those two
 * strings and GetHashCode mixes just those two, which keeps the pair consistent for HashSet and
 * Dictionary use. Every other member, including the byte array, is ignored by both, so instances
 * that differ only there count as the same record. The class is marked [Serializable] for
 * serializers that honour that attribute.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 인적사항 정보 
    /// </summary>
    [Serializable]
    public class suj010tl
    {
        /// <summary>
        /// Leaves every property at its default, which for each member type here is null; callers
        /// that read numbers or dates must expect null until they assign them.
        /// </summary>
        public suj010tl()
        {
        }
        /// <summary>
        /// SUJ010_STUDENT_CD
        /// </summary>
        public virtual string suj010_student_cd
        {
            // First member of the identity used by Equals and GetHashCode. Changing it after the
            // instance has been added to a HashSet or used as a Dictionary key changes its hash,
            // so later lookups of that same instance miss.
            get;set;
        }
        /// <summary>
        /// SUJ010_SERIAL
        /// </summary>
        public virtual string suj010_serial
        {
            // Second identity member, compared with string ==, which is ordinal and
            // case-sensitive: serial "01" and serial "1" for the same student_cd are two different
            // records, and so are "a" and "A".
            get;set;
        }
        /// <summary>
        /// SUJ010_ID_NUM1
        /// </summary>
        public virtual string suj010_id_num1
        {
            // Like every member other than student_cd and serial, this value has no effect on
            // equality or hashing; two instances with different values here still compare equal
            // when the two key strings match.
            get;set;
        }
        /// <summary>
        /// SUJ010_ID_NUM2
        /// </summary>
        public virtual byte[] suj010_id_num2
        {
            // The only array member. Equals and GetHashCode never look at it, and an array is a
            // reference, so instances that hold the same array see each other's changes to its
            // bytes.
            get;set;
        }
        /// <summary>
        /// SUJ010_COLLEGE_CD
        /// </summary>
        public virtual string suj010_college_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_COLLEGE_NM
        /// </summary>
        public virtual string suj010_college_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEPT_CD
        /// </summary>
        public virtual string suj010_dept_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEPT_NM
        /// </summary>
        public virtual string suj010_dept_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MAJOR_CD
        /// </summary>
        public virtual string suj010_major_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MAJOR_NM
        /// </summary>
        public virtual string suj010_major_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ART_MAJOR
        /// </summary>
        public virtual string suj010_art_major
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_CLASS_DIV
        /// </summary>
        public virtual string suj010_class_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_STUDENT_YEAR
        /// </summary>
        public virtual decimal? suj010_student_year
        {
            // Nullable decimal: an unset value is null rather than 0, so arithmetic with it needs
            // a null check or GetValueOrDefault, which would give 0.
            get;set;
        }
        /// <summary>
        /// SUJ010_SCHOOL_STS
        /// </summary>
        public virtual string suj010_school_sts
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_NM
        /// </summary>
        public virtual string suj010_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_NM_ENG
        /// </summary>
        public virtual string suj010_nm_eng
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SEX
        /// </summary>
        public virtual string suj010_sex
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ZIP1
        /// </summary>
        public virtual string suj010_zip1
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ZIP2
        /// </summary>
        public virtual string suj010_zip2
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ADD1
        /// </summary>
        public virtual string suj010_add1
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ADD2
        /// </summary>
        public virtual string suj010_add2
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ADD_BIRTH
        /// </summary>
        public virtual string suj010_add_birth
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_PROTEC_NM
        /// </summary>
        public virtual string suj010_protec_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_PROTEC_REL
        /// </summary>
        public virtual string suj010_protec_rel
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_PROTEC_JOB
        /// </summary>
        public virtual string suj010_protec_job
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_TEL
        /// </summary>
        public virtual string suj010_tel
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_STUDENT_PCS
        /// </summary>
        public virtual string suj010_student_pcs
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SCHOOL_DT
        /// </summary>
        public virtual DateTime? suj010_school_dt
        {
            // Nullable DateTime, null until set; comparing two of these with == is true when both
            // are null, and false when only one is.
            get;set;
        }
        /// <summary>
        /// SUJ010_SCHOOL_NM
        /// </summary>
        public virtual string suj010_school_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ENT_DIV
        /// </summary>
        public virtual string suj010_ent_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ENT_TP
        /// </summary>
        public virtual string suj010_ent_tp
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ENT_DT
        /// </summary>
        public virtual DateTime? suj010_ent_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ENT_GRD
        /// </summary>
        public virtual decimal? suj010_ent_grd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_FRESH_PG
        /// </summary>
        public virtual string suj010_fresh_pg
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_FRESH_NUM
        /// </summary>
        public virtual string suj010_fresh_num
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_NATION_CD
        /// </summary>
        public virtual string suj010_nation_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_PASSWD
        /// </summary>
        public virtual string suj010_passwd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_GDT_SEQ1
        /// </summary>
        public virtual decimal? suj010_gdt_seq1
        {
            // suj010_gdt_seq1 and suj010_gdtctf_num1 have numbered counterparts suj010_gdt_seq2
            // and suj010_gdtctf_num2 further down; the four are independent properties and nothing
            // here keeps them in step.
            get;set;
        }
        /// <summary>
        /// SUJ010_GDTCTF_NUM1
        /// </summary>
        public virtual decimal? suj010_gdtctf_num1
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_GDT_YEAR
        /// </summary>
        public virtual string suj010_gdt_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_GDT_DT
        /// </summary>
        public virtual DateTime? suj010_gdt_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEG_NUM1
        /// </summary>
        public virtual string suj010_deg_num1
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEG_NUM2
        /// </summary>
        public virtual string suj010_deg_num2
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEG_CD
        /// </summary>
        public virtual string suj010_deg_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEG_NM
        /// </summary>
        public virtual string suj010_deg_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SURYO_DATE
        /// </summary>
        public virtual DateTime? suj010_suryo_date
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SURYO_NO
        /// </summary>
        public virtual string suj010_suryo_no
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_TOT_GDT_SEQ
        /// </summary>
        public virtual decimal? suj010_tot_gdt_seq
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_EGDT_YEAR
        /// </summary>
        public virtual string suj010_egdt_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_EGDT_SMT
        /// </summary>
        public virtual string suj010_egdt_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_EGDT_DIV
        /// </summary>
        public virtual string suj010_egdt_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MINOR_YEAR
        /// </summary>
        public virtual string suj010_minor_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MINOR_SMT
        /// </summary>
        public virtual string suj010_minor_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MINOR_CD
        /// </summary>
        public virtual string suj010_minor_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MINOR_FLAG
        /// </summary>
        public virtual string suj010_minor_flag
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SMAJOR_YEAR
        /// </summary>
        public virtual string suj010_smajor_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SMAJOR_SMT
        /// </summary>
        public virtual string suj010_smajor_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SMAJOR_CD
        /// </summary>
        public virtual string suj010_smajor_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SMAJOR_FLAG
        /// </summary>
        public virtual string suj010_smajor_flag
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_GDT_SEQ2
        /// </summary>
        public virtual decimal? suj010_gdt_seq2
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_GDTCTF_NUM2
        /// </summary>
        public virtual decimal? suj010_gdtctf_num2
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEG_NUM3
        /// </summary>
        public virtual string suj010_deg_num3
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_BK_DEG_NUM1
        /// </summary>
        public virtual string suj010_bk_deg_num1
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_BK_DEG_CD
        /// </summary>
        public virtual string suj010_bk_deg_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_BK_DEG_NM
        /// </summary>
        public virtual string suj010_bk_deg_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_IN_ID
        /// </summary>
        public virtual string suj010_in_id
        {
            // suj010_in_id, suj010_in_dt, suj010_upd_id and suj010_upd_dt are plain settable
            // values; this class fills none of them itself, so setting them lies with the caller.
            get;set;
        }
        /// <summary>
        /// SUJ010_IN_DT
        /// </summary>
        public virtual DateTime? suj010_in_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_UPD_ID
        /// </summary>
        public virtual string suj010_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_UPD_DT
        /// </summary>
        public virtual DateTime? suj010_upd_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_EMAIL
        /// </summary>
        public virtual string suj010_email
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_EMAIL_RECEIVE
        /// </summary>
        public virtual string suj010_email_receive
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SPORTS_CD
        /// </summary>
        public virtual string suj010_sports_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MILITARY_DIV
        /// </summary>
        public virtual string suj010_military_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ORDER_NM
        /// </summary>
        public virtual string suj010_order_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DUP_CHK
        /// </summary>
        public virtual string suj010_dup_chk
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_UNIV_NM
        /// </summary>
        public virtual string suj010_univ_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MINOR_NM
        /// </summary>
        public virtual string suj010_minor_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_UNIV_CD
        /// </summary>
        public virtual string suj010_univ_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MYUNG_YN
        /// </summary>
        public virtual string suj010_myung_yn
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MYUNG_DT
        /// </summary>
        public virtual DateTime? suj010_myung_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_MYUNG_NUM
        /// </summary>
        public virtual string suj010_myung_num
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_BEF_COLLEGE_CD
        /// </summary>
        public virtual string suj010_bef_college_cd
        {
            // The bef_ code and name members sit alongside the current college, dept and major
            // members as separate values; the class does not copy one set into the other.
            get;set;
        }
        /// <summary>
        /// SUJ010_BEF_COLLEGE_NM
        /// </summary>
        public virtual string suj010_bef_college_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_BEF_DEPT_CD
        /// </summary>
        public virtual string suj010_bef_dept_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_BEF_DEPT_NM
        /// </summary>
        public virtual string suj010_bef_dept_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_BEF_MAJOR_CD
        /// </summary>
        public virtual string suj010_bef_major_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_BEF_MAJOR_NM
        /// </summary>
        public virtual string suj010_bef_major_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEPT_ENG
        /// </summary>
        public virtual string suj010_dept_eng
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEGR_ENG
        /// </summary>
        public virtual string suj010_degr_eng
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_HASHPASSWD
        /// </summary>
        public virtual string suj010_hashpasswd
        {
            get;set;
        }

        /// <summary>
        /// Treats two instances as equal when both key strings match, whatever their other members
        /// hold. Example: a = {student_cd "S1", serial "1", nm "X"} and b = {student_cd "S1",
        /// serial "1", nm "Y"} give a.Equals(b) true, while changing b.suj010_serial to "2" makes
        /// it false.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument is never equal, so a.Equals(null) returns false instead of throwing.
            if (obj == null) return false;

            // The as cast accepts suj010tl and any subclass of it, so a subclass instance with the
            // same keys compares equal; an object of any other type turns into null here.
            var t = obj as suj010tl;
            // Objects of unrelated types, for example a string, are not equal and do not cause an
            // exception.
            if (t == null) return false;
            // string == compares contents, and two nulls are equal, so two fresh instances whose
            // key members were never set are equal to each other.
            if (suj010_student_cd == t.suj010_student_cd
                && suj010_serial == t.suj010_serial) return true;

            return false;
        }
        /// <summary>
        /// Hashes exactly the members Equals compares, so any two equal instances get the same
        /// hash, as hash-based collections require; the reverse does not hold, and different keys
        /// may collide.
        /// </summary>
        public override int GetHashCode()
        {
            // Seeds the result from the Type object's hash, the same for every instance within one
            // process; it is not guaranteed to be the same in another process, so these hashes are
            // not fit to store or send.
            int result = typeof(suj010tl).GetHashCode();
            // Multiplies the running value by 397 and XORs in the key's hash; a null key adds 0.
            // Int multiplication wraps on overflow under C#'s default unchecked context rather
            // than throwing.
            result = (result * 397) ^ (suj010_student_cd == null ? 0 : suj010_student_cd.GetHashCode());
            // Because the first key is folded in before a second multiply by 397, order matters:
            // with both keys null the result is seed × 397 × 397, and swapping the values of
            // student_cd and serial generally changes the hash.
            result = (result * 397) ^ (suj010_serial == null ? 0 : suj010_serial.GetHashCode());
            return result;
        }
    }
}
