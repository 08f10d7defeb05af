/*
 * Looks up one suk050tl row whose suk050_div, suk050_year, suk050_dept_cd, suk050_class_yn,
 * suk050_license_id and suk050_subject_id all equal the arguments. It passes a placeholder filter
 * and a value dictionary to GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk050tl : DaoBase<suk050tl, suk050tl>
    {
        public virtual suk050tl GetById(string suk050_div, string suk050_year, string suk050_dept_cd, string suk050_class_yn, string suk050_license_id, string suk050_subject_id)
        {
// Each placeholder after a colon has a dictionary key with the same spelling below, and all six
// conditions must hold for a row to match.
String where =@" suk050_div=:suk050_div
                                and suk050_year=:suk050_year 
                                and suk050_dept_cd=:suk050_dept_cd 
                                and suk050_class_yn=:suk050_class_yn 
                                and suk050_license_id=:suk050_license_id 
                                and suk050_subject_id=:suk050_subject_id 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk050_div", suk050_div);
itemList.Add("suk050_year", suk050_year);
itemList.Add("suk050_dept_cd", suk050_dept_cd);
itemList.Add("suk050_class_yn", suk050_class_yn);
itemList.Add("suk050_license_id", suk050_license_id);
itemList.Add("suk050_subject_id", suk050_subject_id);
            List<suk050tl> t = GetByWhere(where, itemList);
            // Zero rows return null, one row is returned, and two or more throw an Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
