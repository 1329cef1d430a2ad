/*
 * Exercises CacheItem<Bank>, both directly and through its ICacheOperations view. Also checks
 * QueryBuilder conditions, which serialize to text and then back into a parameterized Where
 * clause. The concurrent test checks that adds and removes from four threads lose no keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Daltedor.ZALNEBEX.BusinessObject;
using Xunit;

namespace BusinessObjects.Tests
{
	/// <summary>D2 cache and D3 query conditions.</summary>
	public class CacheAndQueryTests
	{
		[Fact]
		public void CacheItemStoresReplacesAndRemoves()
		{
			CacheItem<Bank> cache = new CacheItem<Bank>();
			ICacheOperations operations = cache;
			cache.Add("B1", new Bank { ID = "B1", Name = "旧" });
			cache.Add("B2", new Bank { ID = "B2", Name = "乙" });
			// Adding an existing key replaces its value instead of throwing.
			cache.Add("B1", new Bank { ID = "B1", Name = "新" });

			Assert.Equal("新", cache.GetData("B1").Name);
			Assert.Equal("乙", cache["B2"].Name);
			Assert.Null(cache["B9"]);
			Assert.True(cache.Contains("B2"));
			// Keys come back in the order B1, B2.
			Assert.Equal(new object[] { "B1", "B2" }, cache.Keys.Cast<object>());
			Assert.Equal(new[] { "新", "乙" }, cache.Values.Cast<Bank>().Select(b => b.Name));
			Assert.Equal(2, operations.CurrentCacheState.Count);

			operations.RemoveItemFromCache("B1");
			// Removing a missing key does nothing.
			cache.Remove("B9");
			Assert.False(cache.Contains("B1"));
			Assert.Single(cache.Keys.Cast<object>());
			cache.Clear();
			Assert.Empty(operations.CurrentCacheState);
		}

		[Fact]
		public void CacheItemKeepsEveryKeyUnderConcurrentWrites()
		{
			CacheItem<Bank> cache = new CacheItem<Bank>();
			for (int i = 0; i < 2000; i++)
			{
				cache.Add("R" + i, new Bank { ID = "R" + i });
			}
			Thread[] threads = new Thread[4];
			for (int t = 0; t < threads.Length; t++)
			{
				// Copy of t: a lambda that captured the for variable itself would see it change,
				// so a thread could start at the wrong index.
				int first = t;
				threads[t] = new Thread(() =>
				{
					// Thread t handles i = t, t+4, t+8 and so on, so the four threads split 0 to
					// 1999 without overlap.
					for (int i = first; i < 2000; i += threads.Length)
					{
						cache.Add("A" + i, new Bank { ID = "A" + i });
						cache.Remove("R" + i);
					}
				});
				threads[t].Start();
			}
			foreach (Thread thread in threads)
			{
				thread.Join();
			}
			// All 2000 R keys were removed and all 2000 A keys added, so the count must be exactly
			// 2000.
			Assert.Equal(2000, cache.Keys.Count);
			Assert.All(Enumerable.Range(0, 2000), i => Assert.Equal("A" + i, cache["A" + i].ID));
		}

		[Fact]
		public void QueryBuilderGivesWhereTextAndArguments()
		{
			QueryBuilder[] conditions =
			{
				new QueryBuilder("And", " Name ", "港务", "="),
				new QueryBuilder("Or", "Amount", 12, ">"),
				new QueryBuilder("And", "PayDate", true),
				new QueryBuilder("And", "InvoiceNum", false),
				new QueryBuilder("And", "TollDate", "PayDate", "<=", true),
				new QueryBuilder("And", "Remark", "x", "<>", false),
			};
			KeyValuePair<string, object[]> where = QueryBuilder.Deserialize(QueryBuilder.Serialize(conditions));

			// Column names are trimmed. Value conditions get numbered placeholders, while the null
			// checks and the column-to-column comparison take none, so Remark gets {2}.
			Assert.Equal(" Where (Name = {0}) Or (Amount > {1}) And (PayDate  Is Null ) And (InvoiceNum Is Not Null )"
				+ " And  (TollDate <= PayDate) And (Remark <> {2})", where.Key);
			// The argument 12 comes back as the string 12.
			Assert.Equal(new object[] { "港务", "12", "x" }, where.Value);
			// A query with no conditions yields an empty Where text.
			Assert.Equal("", QueryBuilder.Deserialize("<Query Content=\"Table\" />").Key);
		}

		[Fact]
		public void QueryBuilderRejectsBlankColumnOrOperator()
		{
			Assert.Throws<Exception>(() => new QueryBuilder("And", " ", "v", "="));
			Assert.Throws<Exception>(() => new QueryBuilder("And", "Name", "v", ""));
			Assert.Throws<Exception>(() => new QueryBuilder(null, "Name", "v", "="));
			Assert.Throws<Exception>(() => new QueryBuilder("And", null, true));
			Assert.Throws<Exception>(() => new QueryBuilder("And", "A", " ", "=", true));
			Assert.Throws<Exception>(() => new QueryBuilder("And", "", "B", "=", true));
		}
	}
}
