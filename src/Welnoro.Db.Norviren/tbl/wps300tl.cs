/*
 * Serializable record in which every property is a public virtual string. Six of them (year, smt,
 * id1, id2, entity_div and ach_id) form the key for both Equals and GetHashCode; these are the
 * same key names wps031tl uses. All the other strings, including dates, page numbers and
 * identifiers such as ISSN and ISBN, are kept exactly as given, with no parsing or validation in
 * this class.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps300tl
    {
        public wps300tl() { }



        public virtual string wps300_year { get; set; }

        public virtual string wps300_smt { get; set; }

        public virtual string wps300_id1 { get; set; }

        public virtual string wps300_id2 { get; set; }

        public virtual string wps300_entity_div { get; set; }

        public virtual string wps300_ach_id { get; set; }

        public virtual string wps300_ach_nm { get; set; }

        public virtual string wps300_ach_title { get; set; }

        public virtual string wps300_ach_book { get; set; }

        public virtual string wps300_book_chapter { get; set; }

        public virtual string wps300_page { get; set; }

        /// <summary>
        /// wps300_rep_dt is text rather than a DateTime, so whatever format the caller supplies is
        /// stored unchanged.
        /// </summary>
        public virtual string wps300_rep_dt { get; set; }

        public virtual string wps300_company { get; set; }

        public virtual string wps300_ach_content { get; set; }

        public virtual string wps300_co_div { get; set; }

        /// <summary>
        /// Flag strings such as wps300_confirm_yn, wps300_verify_yn and wps300_rep_yn are free text
        /// here; the class does not limit their values.
        /// </summary>
        public virtual string wps300_confirm_yn { get; set; }

        public virtual string wps300_cancel_div { get; set; }

        /// <summary>
        /// The second set of fields, ach_nm2 through rep_dt2, is stored independently of the first.
        /// Nothing copies or compares values between the two sets.
        /// </summary>
        public virtual string wps300_ach_nm2 { get; set; }

        public virtual string wps300_ach_title2 { get; set; }

        public virtual string wps300_ach_book2 { get; set; }

        public virtual string wps300_book_chapter2 { get; set; }

        public virtual string wps300_page2 { get; set; }

        public virtual string wps300_rep_dt2 { get; set; }

        public virtual string wps300_press_div { get; set; }

        public virtual string wps300_impact_factor { get; set; }

        public virtual string wps300_co_study { get; set; }

        public virtual string wps300_ach_div { get; set; }

        public virtual string wps300_ach_addr { get; set; }

        public virtual string wps300_ach_nation { get; set; }

        public virtual string wps300_ach_num { get; set; }

        public virtual string wps300_issn { get; set; }

        public virtual string wps300_verify_yn { get; set; }

        public virtual string wps300_issn2 { get; set; }

        public virtual string wps300_rep_yn { get; set; }

        public virtual string wps300_isbn { get; set; }

        public virtual string wps300_location { get; set; }

        public virtual string wps300_joint_res { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps300tl cast = obj as wps300tl;
            if (cast == null) return false;

            // Only the six keys decide equality, so two rows whose titles, pages or ISSNs differ
            // still compare equal and collide as dictionary keys.
            if (this.wps300_year == cast.wps300_year && this.wps300_smt == cast.wps300_smt && this.wps300_id1 == cast.wps300_id1 && this.wps300_id2 == cast.wps300_id2 && this.wps300_entity_div == cast.wps300_entity_div && this.wps300_ach_id == cast.wps300_ach_id)
                return true;
            else
                return false;
        }


        /// <summary>
        /// Seeded with the hash of typeof(wps300tl), so a wps031tl with identical key strings
        /// usually hashes differently. The two types are never equal anyway, because the as cast in
        /// Equals fails.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(wps300tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps300_year == null ? 0 : this.wps300_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps300_smt == null ? 0 : this.wps300_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps300_id1 == null ? 0 : this.wps300_id1.GetHashCode());

            hash = (hash * 397) ^ (this.wps300_id2 == null ? 0 : this.wps300_id2.GetHashCode());

            hash = (hash * 397) ^ (this.wps300_entity_div == null ? 0 : this.wps300_entity_div.GetHashCode());

            hash = (hash * 397) ^ (this.wps300_ach_id == null ? 0 : this.wps300_ach_id.GetHashCode());


            return hash;
        }
    }
}
