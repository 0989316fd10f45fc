/*
 * Checks that LazyEatingDataContext runs SQL over a connection it is handed, creating a table,
 * inserting two values through placeholders, then reading them back.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace LazyEating.Repository
{
	public class LazyEatingDataContextTest
	{
		[Fact]
		public void RunsSqlOverGivenConnection()
		{
			var connection = new SqliteConnection("Data Source=:memory:");
			// The in-memory SQLite database lives only while this connection stays open.
			connection.Open();
			var context = new LazyEatingDataContext(connection);
			context.ExecuteCommand("CREATE TABLE Meal (Name TEXT)");
			context.ExecuteCommand("INSERT INTO Meal VALUES ({0}), ({1})", "soup", "pie");
			Assert.Equal(new[] { "soup", "pie" }, context.ExecuteQuery<string>("SELECT Name FROM Meal"));
		}
	}
}
