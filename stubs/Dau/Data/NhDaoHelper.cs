// Stand-in for Dau, the maker's NHibernate DAO framework, which is not at hand (see README).
// Dao extends it: the name of the connection string that a DAO reads through.

namespace Dau.Data
{
    public class NhDaoHelper
    {
        public string ConfigKey { get; set; }

        public string ConfigName { get; set; }
    }
}
