/*
 * Runs SQL text on one connection held in a static field shared by every caller. A FormBase form
 * sets that field when it loads, and until then Query and Excute throw on the null connection.
 */
using System.Data;

namespace ToolPlugin
{
    /// <summary>
    /// 数据访问：在宿主提供的数据库连接上执行SQL
    /// </summary>
    public static class DAC
    {
        private static IDbConnection connection;

        /// <summary>
        /// 数据库连接，由 FormBase.FormLoad 从宿主取得
        /// </summary>
        public static IDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        /// <summary>
        /// 查询，结果在 Tables[0]
        /// </summary>
        public static DataSet Query(string sql)
        {
            using (IDbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = sql;
                using (IDataReader reader = cmd.ExecuteReader())
                {
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    // Load consumes the whole reader into the table before the reader and command
                    // are disposed, so the returned DataSet stays usable after both are gone.
                    dt.Load(reader);
                    ds.Tables.Add(dt);
                    return ds;
                }
            }
        }

        /// <summary>
        /// 执行SQL，返回影响的行数
        /// </summary>
        public static int Excute(string sql)
        {
            using (IDbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = sql;
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
