/*
 * Exercises DBFunctions against a MariaDB database that the static constructor drops and recreates
 * once per run. It fills that database with one table and four procedures shaped for the cases
 * under test: two result sets, none, no parameters, and a mix of IN, OUT and INOUT parameters.
 * Procedure calls qualify the procedure with its database, while text statements rely on Conn
 * pointing at regbill_test. Integers are compared through Convert.ToInt64, so the assertions hold
 * whichever integer type the driver returns.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace Synevel.Integration.RegBill.SSRS.Tests
{
    /// <summary>
    /// DBFunctions against MariaDB, in a throwaway database (regbill_test) with procedures made
    /// here; test.sh lets the page's database user create it.
    /// </summary>
    public class DBFunctionsTests
    {
        /// <summary>
        /// The test connection is the configured string with its database switched to regbill_test,
        /// so unqualified names such as Item resolve there.
        /// </summary>
        private static readonly string Conn = PageSession.Setting("CampusVueDBConnString").Replace("Database=dbo", "Database=regbill_test");
        /// <summary>
        /// Runs once, before the first test touches the class. The DROP and CREATE DATABASE go
        /// through the configured connection because regbill_test may not exist yet, and every
        /// later statement uses Conn.
        /// </summary>
        static DBFunctionsTests()
        {
            string server = PageSession.Setting("CampusVueDBConnString");
            DBFunctions.ExecuteNonQuery(server, "DROP DATABASE IF EXISTS regbill_test");
            DBFunctions.ExecuteNonQuery(server, "CREATE DATABASE regbill_test");
            DBFunctions.ExecuteNonQuery(Conn, "CREATE TABLE Item (Id INT PRIMARY KEY, Name VARCHAR(20))");
            DBFunctions.ExecuteNonQuery(Conn, "CREATE PROCEDURE TwoSets(IN a INT) BEGIN SELECT a AS A; SELECT a + 1 AS B, 'x' AS C; END");
            DBFunctions.ExecuteNonQuery(Conn, "CREATE PROCEDURE NoSet(IN a INT) BEGIN DO a; END");
            DBFunctions.ExecuteNonQuery(Conn, "CREATE PROCEDURE NoParameters() BEGIN SELECT 7 AS Seven; END");
            DBFunctions.ExecuteNonQuery(Conn,
                "CREATE PROCEDURE Mixed(IN x INT, OUT y INT, INOUT z INT, IN w VARCHAR(10)) " +
                "BEGIN SET y = x * 10; SET z = IFNULL(z, 0) + 1; SELECT x AS X, z AS Z, w AS W; END");
        }

        [Fact]
        public void StoredProcToDataTable_returns_the_first_result_set_or_an_empty_table()
        {
            DataTable first = DBFunctions.StoredProcToDataTable(Conn, "regbill_test.TwoSets", 5);
            Assert.Equal("A", first.Columns[0].ColumnName);
            Assert.Equal(5L, Convert.ToInt64(first.Rows[0][0]));

            // NoSet only runs DO, which yields no result set, so the table comes back with neither
            // rows nor columns.
            DataTable none = DBFunctions.StoredProcToDataTable(Conn, "regbill_test.NoSet", 5);
            Assert.Empty(none.Rows);
            Assert.Empty(none.Columns);
        }

        [Fact]
        public void StoredProcToDataSet_returns_every_result_set_or_an_empty_set()
        {
            DataSet all = DBFunctions.StoredProcToDataSet(Conn, "regbill_test.TwoSets", 5);
            Assert.Equal(2, all.Tables.Count);
            // TwoSets called with 5 gives B = 5 + 1 = 6 in the second table.
            Assert.Equal(6L, Convert.ToInt64(all.Tables[1].Rows[0]["B"]));
            Assert.Equal("x", all.Tables[1].Rows[0]["C"]);

            Assert.Empty(DBFunctions.StoredProcToDataSet(Conn, "regbill_test.NoSet", 5).Tables);
        }

        [Fact]
        public void Output_parameters_are_collected_by_name_after_execution()
        {
            System.Collections.Generic.Dictionary<string, object> outputs;
            // With inputs 4 and "w", y = 4 * 10 = 40. z gets no value, so IFNULL(z, 0) + 1 gives
            // 1. Only the OUT and INOUT parameters come back, keyed with an @ prefix.
            DBFunctions.StoredProcExecuteNonQuery(Conn, "regbill_test.Mixed", out outputs, 4, "w");

            Assert.Equal(new[] { "@y", "@z" }, outputs.Keys.OrderBy(k => k).ToArray());
            Assert.Equal(40L, Convert.ToInt64(outputs["@y"]));
            Assert.Equal(1L, Convert.ToInt64(outputs["@z"]));
        }

        [Fact]
        public void Values_go_to_the_input_parameters_by_position()
        {
            // x and w are the inputs: 3 and "w3"; the extra value is ignored.
            DataTable row = DBFunctions.StoredProcToDataTable(Conn, "regbill_test.Mixed", 3, "w3", "extra");
            Assert.Equal(3L, Convert.ToInt64(row.Rows[0]["X"]));
            Assert.Equal("w3", row.Rows[0]["W"]);

            // A shorter call leaves the rest unset: no value carries over from the call before.
            row = DBFunctions.StoredProcToDataTable(Conn, "regbill_test.Mixed", 8);
            Assert.Equal(8L, Convert.ToInt64(row.Rows[0]["X"]));
            // W reads back as DBNull because no value reached w in this call.
            Assert.Equal(DBNull.Value, row.Rows[0]["W"]);

            // No values: the procedure runs without parameters.
            Assert.Equal(7L, Convert.ToInt64(DBFunctions.StoredProcToDataTable(Conn, "regbill_test.NoParameters").Rows[0][0]));
            // The non-query call on a procedure that only selects is expected to return 0.
            Assert.Equal(0, DBFunctions.StoredProcExecuteNonQuery(Conn, "regbill_test.NoParameters"));
        }

        [Fact]
        public void Text_statements_and_queries_run_as_given()
        {
            // Emptying Item first makes the two expected rows exact, whatever the table held
            // before.
            DBFunctions.ExecuteNonQuery(Conn, "DELETE FROM Item");
            DBFunctions.ExecuteNonQuery(Conn, "INSERT INTO Item VALUES (1, 'one'), (2, 'two')");

            DataTable items = DBFunctions.QueryToDataTable(Conn, "SELECT Name FROM Item ORDER BY Id");
            Assert.Equal(new[] { "one", "two" }, items.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
            // DO 1 returns no result set, so the query gives a table without columns.
            Assert.Empty(DBFunctions.QueryToDataTable(Conn, "DO 1").Columns);
        }
    }
}
