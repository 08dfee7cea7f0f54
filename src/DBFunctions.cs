/*
 * Runs SQL Server stored procedures and text queries through the Application Blocks SqlHelper.
 * Stored-procedure calls first go through GetSQLParameters, which fetches the procedure's
 * parameter set from SqlHelperParameterCache and fills in the caller's values by position.
 * Result-set methods return an empty DataTable or DataSet rather than null when nothing comes
 * back. One overload also returns every non-input parameter's value, keyed by parameter name.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.ApplicationBlocks.Data;

namespace Synevel.Integration.RegBill.SSRS
{
    /// <summary>
    /// Provides methods to access the database in a simplified manner.
    /// </summary>
    public class DBFunctions
    {
        public static DataTable StoredProcToDataTable(string conn, string storedProcedureName, params object[] inputParameters)
        {
            // With no input values, the parameter array is null and the procedure is called
            // without parameters.
            SqlParameter[] sSqlParameters = GetSQLParameters(conn, storedProcedureName, inputParameters);
            DataSet ds = SqlHelper.ExecuteDataset(conn, storedProcedureName, sSqlParameters);

            // Only the first result set is kept; further tables the procedure returns are dropped.
            if (ds != null && ds.Tables != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            else
                return new DataTable();

        }

        public static DataSet StoredProcToDataSet(string conn, string storedProcedureName, params object[] inputParameters)
        {
            SqlParameter[] sSqlParameters = GetSQLParameters(conn, storedProcedureName, inputParameters);
            DataSet ds = SqlHelper.ExecuteDataset(conn, storedProcedureName, sSqlParameters);

            if (ds != null && ds.Tables != null && ds.Tables.Count > 0)
                return ds;
            else
                return new DataSet();

        }

        public static int StoredProcExecuteNonQuery(string conn, string storedProcedureName, params object[] inputParameters)
        {
            SqlParameter[] sSqlParameters = GetSQLParameters(conn, storedProcedureName, inputParameters);
            int iReturn = SqlHelper.ExecuteNonQuery(conn, storedProcedureName, sSqlParameters);
            return iReturn;
        }

        public static int StoredProcExecuteNonQuery(string conn, string storedProcedureName, out Dictionary<string, object> outParameters, params object[] inputParameters)
        {
            SqlParameter[] sSqlParameters = GetSQLParameters(conn, storedProcedureName, inputParameters);
            // This overload runs on these parameters themselves, so their output values come back.
            int iReturn = SqlHelper.ExecuteNonQuery(conn, CommandType.StoredProcedure, storedProcedureName, sSqlParameters);
            outParameters = new Dictionary<string, object>();
            if (sSqlParameters != null)
            {
                // Anything not purely Input is collected, so InputOutput and ReturnValue
                // parameters are collected along with Output ones.
                var outParams = sSqlParameters.ToList().FindAll(sqlParam => sqlParam.Direction != ParameterDirection.Input);
                foreach (var output in outParams)
                    outParameters.Add(output.ParameterName, output.Value);
            }
            return iReturn;
        }

        public static DataTable QueryToDataTable(string conn, string query)
        {
            DataSet ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, query);

            if (ds != null && ds.Tables != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            else
                return new DataTable();

        }

        public static void ExecuteNonQuery(string conn, string query)
        {
            SqlHelper.ExecuteNonQuery(conn, CommandType.Text, query);
        }

        private static SqlParameter[] GetSQLParameters(string conn, string storedProcedureName, params object[] inputParameters)
        {
            if (inputParameters == null || inputParameters.Length == 0)
                return null;
            SqlParameter[] sSqlParameters;
            int j = -1;

            sSqlParameters = SqlHelperParameterCache.GetSpParameterSet(conn, storedProcedureName);

            // j counts only Input parameters, so it indexes inputParameters independently of the
            // loop position.
            foreach (SqlParameter param in sSqlParameters)
            {
                if (param.Direction != ParameterDirection.Input)
                    continue;
                j += 1;
                if (j < inputParameters.Length)
                    param.Value = inputParameters[j];
            }
            return sSqlParameters;
        }
    }

}
