/*
 * Declares a serializable data access class for sue010tl that has no members and takes all its
 * behavior from DaoBase, with a System.String second type argument.
 */
using System;
using System.Windows.Forms;
using Zalsalin.Utils;
using Zalsalin.Main.Util;
using Zalsalin.Main;
using Zalsalin;
using Zalsalin.Utils.ExpressionUtil;
using Zalsalin.Utils.SqlBuilder;
using Zalsalin.Main.Exceptions;
using Zalsalin.Main.Config;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace Welnoro.Db.Norviren.dao
{
    [System.Serializable()]
    public class dao_sue010tl : DaoBase<Welnoro.Db.Norviren.tbl.sue010tl, System.String>
    {
    }

}
