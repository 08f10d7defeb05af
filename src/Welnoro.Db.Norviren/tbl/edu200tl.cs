/*
 * Carries one request to use an auxiliary lecture room: a sequence number, room, date range,
 * day/night code, start and end times, lecture and professor names, and separate confirm and
 * cancel columns with who and when. It overrides neither Equals nor GetHashCode. Two instances are
 * therefore equal only when they are the same object, even if edu200_seq matches.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 보조강의실사용신청
    /// </summary>
    [Serializable]
    public class edu200tl
    {
        /// <summary>
        /// edu200_seq is a non-nullable decimal, so a new instance reports 0 until it is assigned,
        /// while every other column starts null.
        /// </summary>
        public edu200tl() { }
        /// <summary>
        /// 일련번호
        /// </summary>
        public virtual decimal edu200_seq
        {
            get;
            set;
        }

        /// <summary>
        /// 강의실건물번호(SCR000_TL.SCR000_ROOM_NUM)
        /// </summary>
        public virtual string edu200_room_num
        {
            get;
            set;
        }

        /// <summary>
        /// 강의시작일자
        /// </summary>
        public virtual Nullable<System.DateTime> edu200_start_dt
        {
            // The start and end dates are DateTime values, but the start and end times further
            // down are strings. Any code that compares full start or end moments has to combine
            // the two kinds itself.
            get;
            set;
        }

        /// <summary>
        /// 강의종료일자
        /// </summary>
        public virtual Nullable<System.DateTime> edu200_end_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 강의코드(주/야간)
        /// </summary>
        public virtual string edu200_rpt
        {
            // Free text: this class checks nothing about which day/night codes are valid.
            get;
            set;
        }

        /// <summary>
        /// 강의시작시간
        /// </summary>
        public virtual string edu200_start_time
        {
            get;
            set;
        }

        /// <summary>
        /// 강의종료시간
        /// </summary>
        public virtual string edu200_end_time
        {
            get;
            set;
        }

        /// <summary>
        /// 강의명
        /// </summary>
        public virtual string edu200_class_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 강의책임교수
        /// </summary>
        public virtual string edu200_prof_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 등록자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string edu200_in_id
        {
            get;
            set;
        }

        /// <summary>
        /// 등록일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> edu200_in_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 확정여부(Y/N)
        /// </summary>
        public virtual string edu200_confirm_yn
        {
            // The confirm and cancel flags are independent strings, each with its own id and date.
            // This class does nothing to keep them consistent with each other, so callers decide
            // how to read a row that has both set.
            get;
            set;
        }

        /// <summary>
        /// 확정자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string edu200_confirm_id
        {
            get;
            set;
        }

        /// <summary>
        /// 확정일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> edu200_confirm_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 취소여부(Y/N)
        /// </summary>
        public virtual string edu200_cancel_yn
        {
            get;
            set;
        }

        /// <summary>
        /// 취소자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string edu200_cancel_id
        {
            get;
            set;
        }

        /// <summary>
        /// 취소일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> edu200_cancel_dt
        {
            get;
            set;
        }
    }
}
