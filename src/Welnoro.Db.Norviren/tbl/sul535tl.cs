using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Fourteen numbered pairs follow: sul535_qN is a nullable decimal and sul535_rN a string, with
    /// N running 1 to 14 in both sets. Adding or removing an item means changing both sets so the
    /// numbers stay matched. Unanswered items stay null, since neither type has a non-null default.
    /// </summary>
    [Serializable]

    public class sul535tl
    {
        #region 생성자

        /// <summary>
        /// The public parameterless constructor lets code that builds instances by reflection, such
        /// as serializers, create an empty object. Removing it or adding required parameters breaks
        /// that. All properties are virtual so a generated subclass can override them, so keep new
        /// ones virtual too.
        /// </summary>
        public sul535tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sul535_student_cd { get; set; }

        /// <summary>
        /// 작성일시
        /// </summary>
        public virtual DateTime? sul535_add_dt { get; set; }

        /// <summary>
        /// 1.어렸을때 나의 좌우명
        /// </summary>
        public virtual decimal? sul535_q1 { get; set; }

        /// <summary>
        /// 2.내가 주로 보는 책
        /// </summary>
        public virtual decimal? sul535_q2 { get; set; }

        /// <summary>
        /// 3.가장 존경하는 인물
        /// </summary>
        public virtual decimal? sul535_q3 { get; set; }

        /// <summary>
        /// 4.내 인생을 결정지을 시기
        /// </summary>
        public virtual decimal? sul535_q4 { get; set; }

        /// <summary>
        /// 5.부모님께 들은 가장 기억에 남는 한 마디
        /// </summary>
        public virtual decimal? sul535_q5 { get; set; }

        /// <summary>
        /// 6.내가 가장 아끼는 물건과 그 이유
        /// </summary>
        public virtual decimal? sul535_q6 { get; set; }

        /// <summary>
        /// 7.포기할 수 없는 신념
        /// </summary>
        public virtual decimal? sul535_q7 { get; set; }

        /// <summary>
        /// 8.내가 세운 목표중에 가장 이룬것
        /// </summary>
        public virtual decimal? sul535_q8 { get; set; }

        /// <summary>
        /// 9.기억에 남는 영화
        /// </summary>
        public virtual decimal? sul535_q9 { get; set; }

        /// <summary>
        /// 10.내가 꼭 가보고 싶은 장소
        /// </summary>
        public virtual decimal? sul535_q10 { get; set; }

        /// <summary>
        /// 11.내 인생에서 가장 중요한 일
        /// </summary>
        public virtual decimal? sul535_q11 { get; set; }

        /// <summary>
        /// 12.내가 꼭 하고 싶은 꿈
        /// </summary>
        public virtual decimal? sul535_q12 { get; set; }

        /// <summary>
        /// 13.내 인생의 슬펐던 기억과 그 이유
        /// </summary>
        public virtual decimal? sul535_q13 { get; set; }

        /// <summary>
        /// 14.대학에서 꼭 해보고 싶은 것
        /// </summary>
        public virtual decimal? sul535_q14 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r1 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r2 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r3 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r4 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r5 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r6 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r7 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r8 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r9 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r10 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r11 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r12 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r13 { get; set; }

        /// <summary>
        /// 답변
        /// </summary>
        public virtual string sul535_r14 { get; set; }
        #endregion

    }
}
