// Replacement for SQL Server Compact (System.Data.SqlServerCe), which is Windows-only and cannot be had here.
// It keeps SQL CE's class names and hands every call on to Mono.Data.Sqlite over the same .sdf file path.
// Only the members the program calls are here. Integers come back as Int32, as SQL CE gives int and COUNT.
using System;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection
    {
        internal readonly SqliteConnection Conexao;

        // SQL CE's "Data Source=<file>" string is also a valid SQLite connection string.
        public SqlCeConnection(string connectionString)
        {
            Conexao = new SqliteConnection(connectionString);
        }

        public void Open() { Conexao.Open(); }

        public void Close() { Conexao.Close(); }

        public SqlCeCommand CreateCommand() { return new SqlCeCommand(Conexao.CreateCommand()); }
    }

    public class SqlCeCommand
    {
        private readonly SqliteCommand Comando;

        internal SqlCeCommand(SqliteCommand comando)
        {
            Comando = comando;
            Parameters = new SqlCeParameterCollection(comando);
        }

        public string CommandText { get { return Comando.CommandText; } set { Comando.CommandText = value; } }

        public SqlCeParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery() { return Comando.ExecuteNonQuery(); }

        public object ExecuteScalar() { return SqlCeDataReader.ComoInt32(Comando.ExecuteScalar()); }

        public SqlCeDataReader ExecuteReader() { return new SqlCeDataReader(Comando.ExecuteReader()); }
    }

    public class SqlCeParameterCollection
    {
        private readonly SqliteCommand Comando;

        internal SqlCeParameterCollection(SqliteCommand comando) { Comando = comando; }

        public void AddWithValue(string parameterName, object value)
        {
            Comando.Parameters.Add(new SqliteParameter(parameterName, value ?? DBNull.Value));
        }
    }

    public class SqlCeDataReader
    {
        private readonly SqliteDataReader Leitor;

        internal SqlCeDataReader(SqliteDataReader leitor) { Leitor = leitor; }

        public bool Read() { return Leitor.Read(); }

        public object this[string name] { get { return ComoInt32(Leitor[name]); } }

        public object this[int i] { get { return ComoInt32(Leitor[i]); } }

        public void Close() { Leitor.Close(); }

        internal static object ComoInt32(object valor)
        {
            if (valor is long && (long)valor >= int.MinValue && (long)valor <= int.MaxValue)
                return (int)(long)valor;
            return valor;
        }
    }
}
