// Stand-in for the Access database driver (OLEDB/ACE), which Mono does not provide.
// Only the members Connect calls; the work is handed on to SQLite (Mono.Data.Sqlite).
// The connection string's "Data Source" names the database file, a relative name under the
// program's folder; when that file is absent it is created from the schema file beside it (same
// name, ".sql").
namespace System.Data.OleDb
{
    using System.Data.Common;
    using System.IO;
    using Mono.Data.Sqlite;

    public class OleDbConnection
    {
        internal readonly SqliteConnection conexao;
        private readonly string arquivo;

        public OleDbConnection(string connectionString)
        {
            var partes = new DbConnectionStringBuilder { ConnectionString = connectionString };
            arquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)partes["Data Source"]);
            conexao = new SqliteConnection("Data Source=" + arquivo + ";Version=3");
        }

        public void Open()
        {
            bool novo = !File.Exists(arquivo);
            conexao.Open();
            if (novo)
                new SqliteCommand(File.ReadAllText(Path.ChangeExtension(arquivo, ".sql")), conexao).ExecuteNonQuery();
        }

        public void Close()
        {
            conexao.Close();
        }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand comando;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            comando = new SqliteCommand(cmdText, connection.conexao);
        }

        public int ExecuteNonQuery()
        {
            return comando.ExecuteNonQuery();
        }
    }

    public class OleDbDataAdapter
    {
        private readonly SqliteDataAdapter adaptador;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            adaptador = new SqliteDataAdapter(selectCommand.comando);
        }

        public int Fill(DataSet dataSet)
        {
            return adaptador.Fill(dataSet);
        }
    }
}
