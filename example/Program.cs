/*
 * Starts the plugin form over a database file. CreateForm opens the connection and, when the file
 * did not exist yet, builds the tables from schema.sql. It then registers the open connection as
 * the IDbConnection service, which the form reads when it loads.
 */
using System;
using System.ComponentModel.Design;
using System.Data;
using System.IO;
using System.Windows.Forms;
using AccessStub;
using ToolPlugin;

namespace ExampleHost
{
    /// <summary>
    /// 示例宿主：打开数据库，把连接交给整治项目插件并运行
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            string fileName = args.Length > 0 ? args[0] : "zz.db";
            Application.Run(CreateForm(fileName));
        }

        /// <summary>
        /// 打开数据库文件（新文件先按 schema.sql 建表），建立插件窗体
        /// </summary>
        public static PlugZZ CreateForm(string fileName)
        {
            // Checked before Open, because opening a connection to a missing file can create it,
            // and the schema would then never run.
            bool isNew = !File.Exists(fileName);
            JetConnection connection = new JetConnection(string.Format("Data Source={0}", fileName));
            connection.Open();
            if (isNew)
            {
                using (IDbCommand cmd = connection.CreateCommand())
                {
                    // The whole schema file is sent as one command text, read from beside the
                    // executable rather than from the working directory.
                    cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
                    cmd.ExecuteNonQuery();
                }
            }
            ServiceContainer services = new ServiceContainer();
            services.AddService(typeof(IDbConnection), connection);
            PlugZZ form = new PlugZZ();
            form.ServiceProvider = services;
            return form;
        }
    }
}
