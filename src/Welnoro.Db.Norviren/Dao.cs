using Dau.Data;

namespace Welnoro.Db.Norviren
{
    public class Dao : NhDaoHelper
    {
        public Dao() : base()
        {
            // Copies the shared static key at construction, so later reassignments reach only Dao
            // instances created afterwards.
            ConfigKey = DaoConf.ConfigKey;
        }

        public Dao(string ConfKey) : base()
        {
            ConfigKey = ConfKey;
        }

        public string SetConfigName(string ConfigName)
        {
            this.ConfigName = ConfigName;
            return this.ConfigName;
        }
    }
}
