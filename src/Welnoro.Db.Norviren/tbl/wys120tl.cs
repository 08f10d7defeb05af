using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wys120tl - 화면별도움말관리
    /// </summary>
    [Serializable]
    public class wys120tl
    {
        /// <summary>
        /// This class keeps the default reference Equals and GetHashCode, so two instances with the
        /// same program ID are distinct objects.
        /// </summary>
        public wys120tl() 
        {
        }

        
        
        /// <summary>
        /// wys120_pgm_id - 프로그램ID
        /// </summary>
        public virtual string wys120_pgm_id { get; set; }
        
        
        /// <summary>
        /// wys120_help - 도움말
        /// </summary>
        public virtual Nullable<long> wys120_help { get; set; }
    }
}
