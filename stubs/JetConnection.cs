// 桩（stand-in）：代替 Access 数据库引擎，这里无法运行 Access。
// 连接和命令建立在 Mono.Data.Sqlite 上，只把插件SQL中用到的两种 Access 写法
// 改写成 SQLite 的写法：select top N ... 改为 select ... limit N，Delete * from 改为 Delete from；
// 其余SQL原样执行。
using System;
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace AccessStub
{
    /// <summary>
    /// 代替 Access 数据库的连接
    /// </summary>
    public class JetConnection : IDbConnection
    {
        private SqliteConnection connection;

        /// <summary>
        /// connectionString 如 "Data Source=文件名"
        /// </summary>
        public JetConnection(string connectionString)
        {
            connection = new SqliteConnection(connectionString);
        }

        public string ConnectionString
        {
            get { return connection.ConnectionString; }
            set { connection.ConnectionString = value; }
        }

        public int ConnectionTimeout
        {
            get { return connection.ConnectionTimeout; }
        }

        public string Database
        {
            get { return connection.Database; }
        }

        public ConnectionState State
        {
            get { return connection.State; }
        }

        public IDbTransaction BeginTransaction()
        {
            return connection.BeginTransaction();
        }

        public IDbTransaction BeginTransaction(IsolationLevel il)
        {
            return connection.BeginTransaction(il);
        }

        public void ChangeDatabase(string databaseName)
        {
            connection.ChangeDatabase(databaseName);
        }

        public void Open()
        {
            connection.Open();
        }

        public void Close()
        {
            connection.Close();
        }

        public IDbCommand CreateCommand()
        {
            return new JetCommand(connection.CreateCommand());
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }

    /// <summary>
    /// 代替 Access 数据库的命令，执行前改写 Access 的写法
    /// </summary>
    public class JetCommand : IDbCommand
    {
        private static readonly Regex SelectTop = new Regex(@"^\s*select\s+top\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex DeleteAll = new Regex(@"^\s*delete\s+\*\s+from\b", RegexOptions.IgnoreCase);
        private SqliteCommand command;

        public JetCommand(SqliteCommand command)
        {
            this.command = command;
        }

        /// <summary>
        /// 设置时把 Access 写法改写为 SQLite 写法
        /// </summary>
        public string CommandText
        {
            get { return command.CommandText; }
            // Only a text that starts with select top N or delete * is rewritten, and LIMIT goes
            // at the very end of the text. For TOP, Access also returns rows tied with the last
            // one, which LIMIT does not.
            set { command.CommandText = DeleteAll.Replace(SelectTop.Replace(value, "select $2 limit $1"), "delete from"); }
        }

        public int CommandTimeout
        {
            get { return command.CommandTimeout; }
            set { command.CommandTimeout = value; }
        }

        public CommandType CommandType
        {
            get { return command.CommandType; }
            set { command.CommandType = value; }
        }

        public IDbConnection Connection
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public IDataParameterCollection Parameters
        {
            get { return command.Parameters; }
        }

        public IDbTransaction Transaction
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public UpdateRowSource UpdatedRowSource
        {
            get { return command.UpdatedRowSource; }
            set { command.UpdatedRowSource = value; }
        }

        public void Cancel()
        {
            command.Cancel();
        }

        public IDbDataParameter CreateParameter()
        {
            return command.CreateParameter();
        }

        public int ExecuteNonQuery()
        {
            // SQLite here runs every semicolon-separated statement in the text, whereas the Access
            // engine takes one statement per command.
            return command.ExecuteNonQuery();
        }

        public IDataReader ExecuteReader()
        {
            return command.ExecuteReader();
        }

        public IDataReader ExecuteReader(CommandBehavior behavior)
        {
            return command.ExecuteReader(behavior);
        }

        public object ExecuteScalar()
        {
            return command.ExecuteScalar();
        }

        public void Prepare()
        {
            command.Prepare();
        }

        public void Dispose()
        {
            command.Dispose();
        }
    }
}
