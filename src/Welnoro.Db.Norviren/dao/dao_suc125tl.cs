/*
 * Retrieves one suc125tl row by six string columns: grad_div, grad_nm, dept_cd, dept_nm, col_div
 * and dept_cd2.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 수료유예자조회
    /// </summary>
	[Serializable] 
    public class dao_suc125tl : DaoBase<suc125tl, suc125tl> {			
			
		public virtual suc125tl GetById(string suc125_grad_div, string suc125_grad_nm, string suc125_dept_cd, string suc125_dept_nm, string suc125_col_div, string suc125_dept_cd2) 
		{             
			// The name columns grad_nm and dept_nm are part of the match, so a caller must pass
			// them exactly as stored alongside the codes.
			string key = " suc125_grad_div=:suc125_grad_div and suc125_grad_nm=:suc125_grad_nm and suc125_dept_cd=:suc125_dept_cd and suc125_dept_nm=:suc125_dept_nm and suc125_col_div=:suc125_col_div and suc125_dept_cd2=:suc125_dept_cd2 ";
			Dictionary<string,object> hash = new Dictionary<string,object>();
            hash.Add("suc125_grad_div", suc125_grad_div);
			hash.Add("suc125_grad_nm", suc125_grad_nm);
			hash.Add("suc125_dept_cd", suc125_dept_cd);
			hash.Add("suc125_dept_nm", suc125_dept_nm);
			hash.Add("suc125_col_div", suc125_col_div);
			hash.Add("suc125_dept_cd2", suc125_dept_cd2);
			
		    List<suc125tl> list = this.GetByWhere(key, hash);
            // Zero matches return null and one match returns the row; more matches, such as two
            // rows sharing all six values, end in the throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
			
			throw new Exception("여러 행이 선택되었습니다");
        }
		
	}
}	
