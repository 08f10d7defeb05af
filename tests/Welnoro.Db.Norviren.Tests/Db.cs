using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using Npgsql;
using Xunit;

// The tests share the databases' tables: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welnoro.Db.Norviren.Tests
{
    internal static class Db
    {
        public const string Main = "Welnoro.Db.Norviren.Conf";
        public const string Other = "Welnoro.Db.Norviren.Other";

        // Creates anew the table of row class T in the named database, a column for each property, holding the rows.
        public static void Table<T>(string connectionName, params T[] rows)
        {
            // The table and column names come from the type, while values go through parameters.
            string table = typeof(T).Name;
            PropertyInfo[] columns = typeof(T).GetProperties();
            using (var conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString))
            {
                conn.Open();
                // Dropping first means each test sees only its own rows and the class's current
                // columns.
                new NpgsqlCommand("drop table if exists " + table, conn).ExecuteNonQuery();
                new NpgsqlCommand("create table " + table + " (" + string.Join(", ", columns.Select(c => c.Name + " " + SqlType(c.PropertyType))) + ")", conn).ExecuteNonQuery();
                foreach (T row in rows)
                {
                    // Values follow property order, which matches the column order of the create,
                    // so no column list is needed.
                    var insert = new NpgsqlCommand("insert into " + table + " values (" + string.Join(", ", columns.Select(c => "@" + c.Name)) + ")", conn);
                    foreach (PropertyInfo c in columns)
                        insert.Parameters.AddWithValue(c.Name, c.GetValue(row) ?? DBNull.Value);
                    insert.ExecuteNonQuery();
                }
            }
        }

        // A row with every column set from n: text to the column's name and n, numbers to n, dates to n days after a day.
        public static T Row<T>(int n) where T : new()
        {
            var row = new T();
            foreach (PropertyInfo c in typeof(T).GetProperties())
            {
                // Nullable types are unwrapped because Convert.ChangeType cannot target
                // Nullable<T> and throws InvalidCastException.
                Type type = Nullable.GetUnderlyingType(c.PropertyType) ?? c.PropertyType;
                // With n = 2, wps070_year gets "wps070_year2". Equal n gives rows equal in every
                // column.
                if (type == typeof(string)) c.SetValue(row, c.Name + n);
                else if (type == typeof(DateTime)) c.SetValue(row, new DateTime(2024, 3, 1, 9, 30, 15).AddDays(n));
                else c.SetValue(row, Convert.ChangeType(n, type));
            }
            return row;
        }

        private static string SqlType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            // PostgreSQL refuses a value over 100 characters. Row's strings are a property name
            // followed by a number.
            if (type == typeof(string)) return "varchar(100)";
            if (type == typeof(DateTime)) return "timestamp";
            return "numeric";
        }
    }
}
