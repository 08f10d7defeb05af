// Stand-in for Dau, the maker's NHibernate DAO framework, which is not at hand (see README).
// DaoBase extends it. GetByWhere hands its work on to NHibernate over Npgsql: a native SQL query
// on the table named as the row class, one column for each of its public properties.

using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using NHibernate.Transform;

namespace Dau.Data
{
    public class NhDao<T, idT> : NhDaoHelper where T : class
    {
        public List<T> GetByWhere(string where, IDictionary<string, object> param)
        {
            PropertyInfo[] columns = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            string sql = "select " + string.Join(", ", columns.Select(c => c.Name)) + " from " + typeof(T).Name + " where " + where;
            using (ISession session = NhSessionFactories.Get(string.IsNullOrEmpty(ConfigName) ? ConfigKey : ConfigName).OpenSession())
            {
                ISQLQuery query = session.CreateSQLQuery(sql);
                foreach (PropertyInfo column in columns)
                    query.AddScalar(column.Name, NHibernateUtil.GuessType(column.PropertyType));
                foreach (KeyValuePair<string, object> p in param)
                    query.SetParameter(p.Key, p.Value);
                return query.SetResultTransformer(Transformers.AliasToBean<T>()).List<T>().ToList();
            }
        }
    }

    // One session factory for each connection string of the application's config file, built once.
    internal static class NhSessionFactories
    {
        private static readonly Dictionary<string, ISessionFactory> factories = new Dictionary<string, ISessionFactory>();

        public static ISessionFactory Get(string name)
        {
            lock (factories)
            {
                ISessionFactory factory;
                if (!factories.TryGetValue(name, out factory))
                {
                    ConnectionStringSettings conn = ConfigurationManager.ConnectionStrings[name];
                    if (conn == null) throw new ConfigurationErrorsException("No connection string named " + name + " in the config file");
                    var cfg = new NHibernate.Cfg.Configuration();
                    cfg.DataBaseIntegration(db =>
                    {
                        db.Dialect<PostgreSQL83Dialect>();
                        db.Driver<NpgsqlDriver>();
                        db.ConnectionString = conn.ConnectionString;
                    });
                    factory = cfg.BuildSessionFactory();
                    factories.Add(name, factory);
                }
                return factory;
            }
        }
    }
}
