namespace Welnoro.Db.Norviren
{
    public class DaoConf
    {
        /// <summary>
        /// Not readonly; reassigning it changes the key that Dao instances created afterwards with
        /// the default constructor use.
        /// </summary>
        public static string ConfigKey = "Welnoro.Db.Norviren.Conf";
    }
}
