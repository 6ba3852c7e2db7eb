/*
 * Runs parameterised SQL against PostgreSQL through Npgsql, opening a new connection for each call
 * and closing it before returning. GetDataTable and ExecuteNonQuery both build their command
 * through CreateCommand, so they share one parameter naming; the only state kept between calls is
 * the connection string.
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace MVPClassLib
{
    /// <summary>
    /// Runs SQL on PostgreSQL. The connection string joins two appSettings: the server part and the
    /// credential part. Values go in as the parameters @p0, @p1, ... in their order.
    /// </summary>
    public class DataAccess
    {
        private string ConnectionString;

        public DataAccess(string ServerKey, string CredentialKey)
        {
            // The settings are read once, here, so this instance does not see a later change to
            // them.
            ConnectionString = ConfigurationManager.AppSettings[ServerKey] + ";" + ConfigurationManager.AppSettings[CredentialKey];
        }

        public DataTable GetDataTable(string Sql, params object[] Values)
        {
            DataTable Table = new DataTable();
            using (NpgsqlConnection Conn = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand Cmd = CreateCommand(Conn, Sql, Values))
            {
                Conn.Open();
                // Load reads every row before the using blocks close the connection, so the table
                // stays usable after it is returned.
                Table.Load(Cmd.ExecuteReader());
            }

            return (Table);
        }

        public int ExecuteNonQuery(string Sql, params object[] Values)
        {
            using (NpgsqlConnection Conn = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand Cmd = CreateCommand(Conn, Sql, Values))
            {
                Conn.Open();
                // Returns the number of rows the statement affected.
                return (Cmd.ExecuteNonQuery());
            }
        }

        private NpgsqlCommand CreateCommand(NpgsqlConnection Conn, string Sql, object[] Values)
        {
            NpgsqlCommand Cmd = new NpgsqlCommand(Sql, Conn);
            for (int i = 0; i < Values.Length; i++)
            {
                // Position decides the name: the third value becomes p2.
                Cmd.Parameters.AddWithValue("p" + i, Values[i]);
            }

            return (Cmd);
        }
    }
}
