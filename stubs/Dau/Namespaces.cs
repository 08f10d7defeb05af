// Stand-in for Dau, the maker's NHibernate DAO framework, which is not at hand (see README).
// The first commit's files import these types and namespaces and take nothing from them;
// C# refuses an import of what does not exist, so they are declared here, empty.
// A namespace declared here also declares each namespace that holds it (Dau, Zalsalin, Com, ...).

namespace Dau
{
    public class SearchOption { }

    public class GenericParameter { }
}

namespace Dau.Main
{
    public class ConfigFinder { }
}

namespace Dau.Action.Gen { }
namespace Dau.Config.Model { }
namespace Dau.Connect { }
namespace Dau.Dac.Db.Sql { }
namespace Dau.DaoUtil { }
namespace Dau.Data.Impl { }
namespace Dau.Data.Mapper { }
namespace Dau.Doc.Diag { }
namespace Dau.Doc.Util { }
namespace Dau.Manager { }
namespace Dau.Metadata { }
namespace Dau.Query.ExpressObj { }
namespace Dau.Resource.Impl { }
namespace Dau.Sql { }
namespace Dau.Trans { }
namespace Dau.Util { }

namespace Zalsalin.Action { }
namespace Zalsalin.Connect { }
namespace Zalsalin.Dao { }
namespace Zalsalin.Lib { }
namespace Zalsalin.Main.Config { }
namespace Zalsalin.Main.Exceptions { }
namespace Zalsalin.Main.Util { }
namespace Zalsalin.Master { }
namespace Zalsalin.Util { }
namespace Zalsalin.Utils.ExpressionUtil { }
namespace Zalsalin.Utils.SqlBuilder { }

namespace Com.Framework.Excel { }
namespace Com.Mysql.Db { }
namespace Mvc.Source.Manager { }

namespace Welnoro.Utility { }
namespace Welnoro.Db.dao { }
namespace Welnoro.Db.Yf.dao { }
namespace Welnoro.Db.Process { }
namespace Welnoro.Db.Norviren.model { }
