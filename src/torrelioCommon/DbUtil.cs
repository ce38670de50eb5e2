/*
 * Opens a fresh Npgsql connection for each call, binds values by position, and returns either the
 * rows read or the number of rows changed.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace torrelioCommon
{
    // データベースアクセス：接続文字列は App.config の "torrelio"、値は @p0, @p1 … の順に渡す
    public static class DbUtil
    {
        public static DataTable select(string sql, params object[] prms)
        {
            using (NpgsqlConnection con = open())
            using (NpgsqlDataReader reader = command(con, sql, prms).ExecuteReader())
            {
                DataTable dt = new DataTable();
                // Load reads every row before the reader and connection are disposed, so the table
                // stays usable afterwards.
                dt.Load(reader);
                return dt;
            }
        }

        // 更新した件数を返す
        public static int execute(string sql, params object[] prms)
        {
            using (NpgsqlConnection con = open())
            {
                // The logic treats 0 as a den_no that does not exist.
                return command(con, sql, prms).ExecuteNonQuery();
            }
        }

        private static NpgsqlConnection open()
        {
            NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["torrelio"].ConnectionString);
            con.Open();
            return con;
        }

        private static NpgsqlCommand command(NpgsqlConnection con, string sql, object[] prms)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < prms.Length; i++)
            {
                // Parameter i is named p{i}, matching @p{i} in the SQL, so the order of the
                // arguments decides the binding.
                cmd.Parameters.AddWithValue("p" + i, prms[i]);
            }
            return cmd;
        }
    }
}
