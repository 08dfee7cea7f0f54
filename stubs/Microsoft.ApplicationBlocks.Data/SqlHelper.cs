// Stand-in for Microsoft.ApplicationBlocks.Data (the Data Access Application Block's SqlHelper and
// SqlHelperParameterCache), which no package registry serves. It has only the members that
// DBFunctions calls, and it hands the work to MariaDB through MySqlConnector, since SQL Server
// cannot run on these machines: the connection strings are MariaDB's, and a procedure named
// "dbo.proc" is procedure proc of database dbo.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MySqlConnector;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper()
        {
        }

        /// <summary>
        /// Runs the procedure with the values given, in the order of its parameters (a parameter
        /// passes its Value). The values go into a parameter set of its own, so output values stay
        /// there. Every result set the procedure returns fills a table of the DataSet.
        /// </summary>
        public static DataSet ExecuteDataset(string connectionString, string spName, params object[] parameterValues)
        {
            return Execute(connectionString, CommandType.StoredProcedure, spName, ParameterSet(connectionString, spName, parameterValues), Fill);
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText)
        {
            return Execute(connectionString, commandType, commandText, null, Fill);
        }

        /// <summary>As ExecuteDataset with values; returns the number of rows affected.</summary>
        public static int ExecuteNonQuery(string connectionString, string spName, params object[] parameterValues)
        {
            return ExecuteNonQuery(connectionString, CommandType.StoredProcedure, spName, ParameterSet(connectionString, spName, parameterValues));
        }

        /// <summary>
        /// Runs the command with these parameters, whose output values come back into them.
        /// Returns the number of rows affected.
        /// </summary>
        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            return Execute(connectionString, commandType, commandText, commandParameters, command => command.ExecuteNonQuery());
        }

        private static SqlParameter[] ParameterSet(string connectionString, string spName, object[] parameterValues)
        {
            if (parameterValues == null || parameterValues.Length == 0)
                return null;
            SqlParameter[] parameters = SqlHelperParameterCache.GetSpParameterSet(connectionString, spName);
            for (int i = 0; i < parameters.Length && i < parameterValues.Length; i++)
            {
                var given = parameterValues[i] as IDataParameter;
                parameters[i].Value = given != null ? given.Value : parameterValues[i];
            }
            return parameters;
        }

        private static DataSet Fill(MySqlCommand command)
        {
            var dataSet = new DataSet();
            new MySqlDataAdapter(command).Fill(dataSet);
            return dataSet;
        }

        private static T Execute<T>(string connectionString, CommandType commandType, string commandText,
            SqlParameter[] commandParameters, Func<MySqlCommand, T> run)
        {
            using (var connection = new MySqlConnection(connectionString))
            using (var command = new MySqlCommand(commandText, connection) { CommandType = commandType })
            {
                var pairs = (commandParameters ?? new SqlParameter[0]).Where(p => p != null)
                    .Select(p => new KeyValuePair<SqlParameter, MySqlParameter>(p, new MySqlParameter(p.ParameterName, p.Value ?? DBNull.Value) { Direction = p.Direction }))
                    .ToList();
                foreach (var pair in pairs)
                    command.Parameters.Add(pair.Value);
                connection.Open();
                T result = run(command);
                foreach (var pair in pairs.Where(p => p.Key.Direction != ParameterDirection.Input))
                    pair.Key.Value = pair.Value.Value;
                return result;
            }
        }
    }

    public sealed class SqlHelperParameterCache
    {
        private static readonly Dictionary<string, SqlParameter[]> cache = new Dictionary<string, SqlParameter[]>();

        private SqlHelperParameterCache()
        {
        }

        /// <summary>
        /// The procedure's parameters, named with '@' in their declared order with their
        /// directions. They are derived once per connection string and procedure; each call gets
        /// copies, so values set by one caller never reach another.
        /// </summary>
        public static SqlParameter[] GetSpParameterSet(string connectionString, string spName)
        {
            string key = connectionString + ":" + spName;
            SqlParameter[] parameters;
            lock (cache)
            {
                if (!cache.TryGetValue(key, out parameters))
                {
                    parameters = Derive(connectionString, spName);
                    cache[key] = parameters;
                }
            }
            return parameters.Select(p => (SqlParameter)((ICloneable)p).Clone()).ToArray();
        }

        private static SqlParameter[] Derive(string connectionString, string spName)
        {
            using (var connection = new MySqlConnection(connectionString))
            using (var command = new MySqlCommand(spName, connection) { CommandType = CommandType.StoredProcedure })
            {
                connection.Open();
                MySqlCommandBuilder.DeriveParameters(command);
                return command.Parameters.Cast<MySqlParameter>()
                    .Select(p => new SqlParameter(p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName, null) { Direction = p.Direction })
                    .ToArray();
            }
        }
    }
}
