/*
 * Checks the DAOs against PostgreSQL tables that Db.Table drops and recreates for each test: rows
 * are written, read back through GetById or GetByWhere, and compared. Cases cover a found, missing
 * or duplicated key, a parameterized condition, a dao on the second connection, and row equality,
 * including a subclass in a HashSet.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.dao;
using Welnoro.Db.Norviren.tbl;
using Xunit;

namespace Welnoro.Db.Norviren.Tests
{
    public class RowByKeyTests
    {
        /// <summary>
        /// Looks up a row by the seven values GetById takes, all read from the given row.
        /// </summary>
        private static sgc060tl Get(sgc060tl key)
        {
            return new dao_sgc060tl().GetById(key.sgc060_year, key.sgc060_smt, key.sgc060_student_cd, key.sgc060_change_div, key.sgc060_change_dt, key.sgc060_grad_div, key.sgc060_degr_div);
        }

        [Fact]
        public void GetById_returns_the_stored_row_with_every_column()
        {
            sgc060tl stored = Db.Row<sgc060tl>(2);
            // The target row sits between rows built from 1 and 3, so a match on the wrong values
            // would return different columns.
            Db.Table(Db.Main, Db.Row<sgc060tl>(1), stored, Db.Row<sgc060tl>(3));

            sgc060tl found = Get(stored);

            Assert.NotNull(found);
            foreach (var column in typeof(sgc060tl).GetProperties())
                Assert.Equal(column.GetValue(stored), column.GetValue(found));
        }

        [Fact]
        public void GetById_returns_null_where_no_row_has_the_key()
        {
            Db.Table(Db.Main, Db.Row<sgc060tl>(1));
            sgc060tl other = Db.Row<sgc060tl>(1);
            // Only the change date moves, by one second, so a null result shows that value takes
            // part in the match to the second.
            other.sgc060_change_dt = other.sgc060_change_dt.AddSeconds(1);

            Assert.Null(Get(other));
        }

        [Fact]
        public void GetById_throws_where_two_rows_share_the_key()
        {
            sgc060tl row = Db.Row<sgc060tl>(1);
            // Two rows built from the same n are identical, so both match the lookup.
            Db.Table(Db.Main, row, Db.Row<sgc060tl>(1));

            // Assert.Throws requires exactly System.Exception, not a subclass, carrying this
            // message.
            Exception e = Assert.Throws<Exception>(() => Get(row));
            Assert.Equal("여러 행이 선택되었습니다", e.Message);
        }

        [Fact]
        public void GetById_reads_a_row_of_a_written_row_class()
        {
            sgd070tl stored = Db.Row<sgd070tl>(5);
            Db.Table(Db.Main, Db.Row<sgd070tl>(4), stored);

            sgd070tl found = new dao_sgd070tl().GetById(stored.sgd070_cert_no, stored.sgd070_student_cd, stored.sgd070_grad_div, stored.sgd070_degr_div, stored.sgd070_cert_cd, stored.sgd070_date);

            Assert.NotNull(found);
            Assert.Equal(stored.sgd070_date, found.sgd070_date);
            Assert.Equal(stored.sgd070_cert_no, found.sgd070_cert_no);
        }
    }

    public class RowsByConditionTests
    {
        [Fact]
        public void GetByWhere_returns_exactly_the_matching_rows()
        {
            suz011tl a = Db.Row<suz011tl>(1), b = Db.Row<suz011tl>(2), c = Db.Row<suz011tl>(3);
            // Copying a's id_div into c makes rows 1 and 3 match the condition while b does not.
            c.suz010_id_div = a.suz010_id_div;
            Db.Table(Db.Main, a, b, c);

            List<suz011tl> rows = new dao_suz011tl().GetByWhere(" suz010_id_div=:div ", new Dictionary<string, object> { { "div", a.suz010_id_div } });

            // Db.Row sets the numeric suz011_seq to n, so 1 and 3 name rows a and c.
            Assert.Equal(new[] { 1m, 3m }, rows.ConvertAll(r => r.suz011_seq));
        }
    }

    public class AnotherDatabaseTests
    {
        [Fact]
        public void A_dao_named_to_another_connection_reads_that_database()
        {
            suz050tl row = Db.Row<suz050tl>(7);
            // Main gets an empty table and Other holds the row, so any read that finds it went to
            // Other.
            Db.Table<suz050tl>(Db.Main);
            Db.Table(Db.Other, row);

            var named = new dao_suz050tl();
            // Two ways to reach Other: naming the session factory on a generated dao, and passing
            // the name to the DaoBase constructor.
            named.SetSessionFactoryName(Db.Other);
            var made = new DaoBase<suz050tl, suz050tl>(Db.Other);

            Assert.Equal(row.suz050_email, named.GetById(row.suz050_uniq_cd, row.suz050_kor_nm).suz050_email);
            Assert.Single(made.GetByWhere(" suz050_uniq_cd=:suz050_uniq_cd ", new Dictionary<string, object> { { "suz050_uniq_cd", row.suz050_uniq_cd } }));
            // A dao left on its default connection reads Main and finds nothing.
            Assert.Null(new dao_suz050tl().GetById(row.suz050_uniq_cd, row.suz050_kor_nm));
        }
    }

    public class RowEqualityTests
    {
        [Fact]
        public void Rows_with_the_same_key_are_equal_and_another_key_is_not()
        {
            sgc060tl a = Db.Row<sgc060tl>(1), sameKey = Db.Row<sgc060tl>(1), otherKey = Db.Row<sgc060tl>(1);
            // Only non-key columns change here, so a and sameKey must stay equal with equal hash
            // codes.
            sameKey.sgc060_student_nm = "other name";
            sameKey.sgc060_school_fee = 99m;
            // A one-day shift in a key column must make the rows unequal.
            otherKey.sgc060_change_dt = otherKey.sgc060_change_dt.AddDays(1);

            Assert.Equal(a, sameKey);
            Assert.Equal(a.GetHashCode(), sameKey.GetHashCode());
            Assert.NotEqual(a, otherKey);
        }

        /// <summary>
        /// A subclass with no members of its own, standing in for a lazy-loading proxy.
        /// </summary>
        private class wps010tlProxy : wps010tl { }

        [Fact]
        public void A_subclass_such_as_a_lazy_proxy_with_the_same_key_is_found_in_a_hash_set_of_rows()
        {
            var rows = new HashSet<wps010tl> { Db.Row<wps010tl>(1) };

            // Passes only if wps010tl's equality and hash code accept a subclass instance with the
            // same values.
            Assert.Contains(Db.Row<wps010tlProxy>(1), rows);
        }
    }
}
