// Each test gets a fresh stand-in database with the schema; DataContexts over it as a caller makes them.
using System;
using System.Data.Linq;
using System.IO;
using System.Linq;
using SqlServerStandIn;
using Xunit;

public abstract class DatabaseTest : IDisposable
{
	static readonly string schema = Path.Combine(Path.GetDirectoryName(typeof(DatabaseTest).Assembly.Location), "Schema.sql");
	readonly string file = Path.GetTempFileName();

	protected DataContext Open()
	{
		return new DataContext(new SqlServerStandInConnection(file, schema));
	}

	// inserts the entities, and all they reach, in one SubmitChanges
	protected void Store(params object[] entities)
	{
		using (var db = Open())
		{
			foreach (var entity in entities)
			{
				db.GetTable(entity.GetType()).InsertOnSubmit(entity);
			}
			db.SubmitChanges();
		}
	}

	// deletes every row of these tables in one SubmitChanges; a further DataContext finds none
	protected void DeleteAll(params Type[] tables)
	{
		using (var db = Open())
		{
			foreach (var table in tables)
			{
				db.GetTable(table).DeleteAllOnSubmit(db.GetTable(table).Cast<object>().ToList());
			}
			db.SubmitChanges();
		}
		using (var db = Open())
		{
			Assert.All(tables, table => Assert.Empty(db.GetTable(table)));
		}
	}

	public void Dispose()
	{
		File.Delete(file);
	}
}
