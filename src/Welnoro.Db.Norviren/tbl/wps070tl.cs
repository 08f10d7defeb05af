/*
 * Serializable row of five strings whose identity is the three keys year, smt and seat_num.
 * wps070_license_yn and wps070_license_id are carried values only.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps070tl
    {
        public wps070tl() { }



        public virtual string wps070_year { get; set; }

        public virtual string wps070_smt { get; set; }

        public virtual string wps070_seat_num { get; set; }

        public virtual string wps070_license_yn { get; set; }

        public virtual string wps070_license_id { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps070tl cast = obj as wps070tl;
            if (cast == null) return false;

            // Two rows sharing year, smt and seat_num are equal even if their license fields
            // differ, so a hash set keeps only the first one added.
            if (this.wps070_year == cast.wps070_year && this.wps070_smt == cast.wps070_smt && this.wps070_seat_num == cast.wps070_seat_num)
                return true;
            else
                return false;
        }


        public override int GetHashCode()
        {
            int hash = typeof(wps070tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps070_year == null ? 0 : this.wps070_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps070_smt == null ? 0 : this.wps070_smt.GetHashCode());

            // With all three keys null, the result is the type hash multiplied by 397 three times,
            // wrapping on overflow.
            hash = (hash * 397) ^ (this.wps070_seat_num == null ? 0 : this.wps070_seat_num.GetHashCode());


            return hash;
        }
    }
}
