// Stand-in for SQL Server, which these machines lack: a DbConnection that a LINQ to SQL
// DataContext is given in place of a SqlConnection. It hands every command on to a local
// SQLite database (Mono.Data.Sqlite), attached under the name dbo so that [dbo].[Table] reads,
// and rewrites the few T-SQL forms that LINQ to SQL emits and SQLite does not read.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public class SqlServerStandInConnection : DbConnection
	{
		readonly SqliteConnection sqlite = new SqliteConnection("Data Source=:memory:");
		readonly string databaseFile, schemaFile;

		// databaseFile: the SQLite file; schemaFile: SQL run once, when the file is new or empty
		public SqlServerStandInConnection(string databaseFile, string schemaFile)
		{
			ConnectionString = "Data Source=" + databaseFile + ";MultipleActiveResultSets=true";
			this.databaseFile = databaseFile;
			this.schemaFile = schemaFile;
		}

		public override string ConnectionString { get; set; }
		public override string Database => "dbo";
		public override string DataSource => databaseFile;
		public override string ServerVersion => sqlite.ServerVersion;
		public override ConnectionState State => sqlite.State;

		public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

		public override void Open()
		{
			bool isNew = !File.Exists(databaseFile) || new FileInfo(databaseFile).Length == 0;
			sqlite.Open();
			using (var attach = new SqliteCommand("PRAGMA foreign_keys = ON; ATTACH DATABASE @file AS dbo", sqlite))
			{
				attach.Parameters.Add(new SqliteParameter("@file", databaseFile));
				attach.ExecuteNonQuery();
			}
			if (isNew && schemaFile != null)
			{
				using (var schema = new SqliteCommand(File.ReadAllText(schemaFile), sqlite))
				{
					schema.ExecuteNonQuery();
				}
			}
		}

		public override void Close() => sqlite.Close();

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new StandInTransaction(this, sqlite.BeginTransaction());

		protected override DbCommand CreateDbCommand() => new StandInCommand(sqlite.CreateCommand()) { Connection = this };

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				sqlite.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	class StandInTransaction : DbTransaction
	{
		readonly SqliteTransaction sqlite;
		readonly DbConnection connection;

		internal StandInTransaction(DbConnection connection, SqliteTransaction sqlite)
		{
			this.connection = connection;
			this.sqlite = sqlite;
		}

		protected override DbConnection DbConnection => connection;
		public override IsolationLevel IsolationLevel => sqlite.IsolationLevel;
		public override void Commit() => sqlite.Commit();
		public override void Rollback() => sqlite.Rollback();

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				sqlite.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	class StandInCommand : DbCommand
	{
		readonly SqliteCommand sqlite;

		internal StandInCommand(SqliteCommand sqlite)
		{
			this.sqlite = sqlite;
		}

		public override string CommandText { get; set; }
		public override int CommandTimeout { get; set; }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		protected override DbConnection DbConnection { get; set; }
		protected override DbParameterCollection DbParameterCollection => sqlite.Parameters;
		protected override DbTransaction DbTransaction { get; set; }

		public override void Cancel() => sqlite.Cancel();
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() => sqlite.CreateParameter();
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Ready().ExecuteReader(behavior);
		public override int ExecuteNonQuery() => Ready().ExecuteNonQuery();
		public override object ExecuteScalar() => Ready().ExecuteScalar();

		SqliteCommand Ready()
		{
			sqlite.CommandText = ToSqlite(CommandText);
			return sqlite;
		}

		// T-SQL that LINQ to SQL emits, in the form SQLite reads
		static string ToSqlite(string sql)
		{
			// a batch: statements apart by a blank line, where SQLite needs ';'
			sql = Regex.Replace(sql, @"(\r?\n){2}(?=SELECT )", ";\n");
			sql = sql.Replace("CONVERT(Int,SCOPE_IDENTITY())", "last_insert_rowid()").Replace("SCOPE_IDENTITY()", "last_insert_rowid()");
			sql = sql.Replace("@@ROWCOUNT", "changes()");
			// First and Take: SELECT TOP (n) ... becomes SELECT ... LIMIT n, with LIMIT at the end
			// of that SELECT: the end of the command, or of the subquery in brackets that holds it
			Match top;
			while ((top = Regex.Match(sql, @"SELECT TOP \(([^)]+)\) ")).Success)
			{
				int end = top.Index + top.Length;
				for (int depth = 0; end < sql.Length; end++)
				{
					if (sql[end] == '(')
					{
						depth++;
					}
					else if (sql[end] == ')' && depth-- == 0)
					{
						break;
					}
				}
				sql = sql.Substring(0, top.Index) + "SELECT " + sql.Substring(top.Index + top.Length, end - top.Index - top.Length)
					+ " LIMIT " + top.Groups[1].Value + sql.Substring(end);
			}
			return sql;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				sqlite.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
