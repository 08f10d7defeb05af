using Dau;
using Dau.Data;

namespace Welnoro.Db.Norviren.dao
{
    public class DaoBase<T, idT> : NhDao<T, idT> where T : class
    {
        public DaoBase() : base()
        {
            ConfigKey = DaoConf.ConfigKey;
        }

        /// <summary>
        /// Uses the given key instead of DaoConf.ConfigKey, which the parameterless constructor
        /// applies.
        /// </summary>
        public DaoBase(string ConfKey) : base()
        {
            ConfigKey = ConfKey;
        }

        /// <summary>
        /// Stores the name in ConfigName and returns the stored value.
        /// </summary>
        public string SetSessionFactoryName(string ConfigName)
        {
            this.ConfigName = ConfigName;
            return this.ConfigName;
        }
    }
}
