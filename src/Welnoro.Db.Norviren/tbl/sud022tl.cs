/*
 * Holds one calendar entry for a year and semester, with value equality over seven properties:
 * year, semester, sud022_event_cd, name, description, and the from and to dates. Because the name
 * and description text are part of the key, editing either one changes the entry's identity and
 * hash. The who, place and note fields are ignored by both methods.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 학년도별일정정보(sud022) Local Table
    /// </summary>    
    [Serializable()]
    public class sud022tl {
        /// <summary>
        /// The two dates start at DateTime.MinValue and the strings start null.
        /// </summary>
        public sud022tl() { }
        
        /// <summary>
        /// 학년도(sud022_year)
        /// </summary>
        public virtual  string sud022_year {
            get;
            set;
        }
        
        /// <summary>
        /// 학기(sud022_smt)
        /// </summary>
        public virtual  string sud022_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 일련번호(sud022_event_cd)
        /// </summary>
        public virtual  string sud022_event_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 일정내용(sud022_event_nm)
        /// </summary>
        public virtual  string sud022_event_nm {
            // Part of the key: changing this text after the entry is stored in a HashSet or used
            // as a Dictionary key leaves it filed under its old hash, so lookups miss it.
            get;
            set;
        }
        
        /// <summary>
        /// 일정상세내용(sud022_event_desc)
        /// </summary>
        public virtual  string sud022_event_desc {
            get;
            set;
        }
        
        /// <summary>
        /// 일자(sud022_from_dt)
        /// </summary>
        public virtual  DateTime sud022_from_dt {
            // sud022_from_dt and sud022_to_dt are non-nullable, so an open-ended event still
            // carries a date value, and the class does not check that the start comes before the
            // end.
            get;
            set;
        }
        
        /// <summary>
        /// 종료일(sud022_to_dt)
        /// </summary>
        public virtual  DateTime sud022_to_dt {
            get;
            set;
        }
        
        /// <summary>
        /// event주체(sud022_event_who)
        /// </summary>
        public virtual  string sud022_event_who {
            get;
            set;
        }
        
        /// <summary>
        /// 장소(sud022_event_place)
        /// </summary>
        public virtual  string sud022_event_place {
            // sud022_event_place is outside the key, so two entries that differ only in place
            // compare equal.
            get;
            set;
        }
        
        /// <summary>
        /// 비고(sud022_event_bigo)
        /// </summary>
        public virtual  string sud022_event_bigo {
            get;
            set;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            sud022tl t = obj as sud022tl;
            if (t == null) return false;
            // A null description and an empty one differ, so entries with sud022_event_desc = null
            // and "" are two distinct keys; the dates compare by ticks.
            if (sud022_year == t.sud022_year
                 && sud022_smt == t.sud022_smt
                 && sud022_event_cd == t.sud022_event_cd
                 && sud022_event_nm == t.sud022_event_nm
                 && sud022_event_desc == t.sud022_event_desc
                 && sud022_from_dt == t.sud022_from_dt
                 && sud022_to_dt == t.sud022_to_dt)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(sud022tl).GetHashCode();
            // All seven key fields are mixed in Equals order; for example, with the seed h0 and a
            // null year, the first step gives h0*397, and it wraps on overflow.
            hash = (hash * 397) ^ (sud022_year == null ?0:sud022_year.GetHashCode());
            hash = (hash * 397) ^ (sud022_smt == null ?0:sud022_smt.GetHashCode());
            hash = (hash * 397) ^ (sud022_event_cd == null ?0:sud022_event_cd.GetHashCode());
            hash = (hash * 397) ^ (sud022_event_nm == null ?0:sud022_event_nm.GetHashCode());
            hash = (hash * 397) ^ (sud022_event_desc == null ?0:sud022_event_desc.GetHashCode());
            hash = (hash * 397) ^ sud022_from_dt.GetHashCode();
            // Both dates are hashed from their ticks, matching how == compares them.
            hash = (hash * 397) ^ sud022_to_dt.GetHashCode();

            return hash;
        }
    }
}
