/*
 * Tests PlaceholdersManager against a real database. Each test gets a new instance, so the field
 * initializers build a fresh database from the schema for every test, and Dispose deletes it. The
 * shared collection keeps these tests from running side by side over the one DataDirectory
 * setting.
 */
using System.Collections.Generic;
using System.Linq;
using PigeonCms;
using PigeonCms.Utility;
using Xunit;

namespace Tests
{
    [Collection(PlaceholdersDatabase.Collection)]
    public class PlaceholdersManagerTests : System.IDisposable
    {
        private readonly PlaceholdersDatabase database = new PlaceholdersDatabase();
        private readonly PlaceholdersManager man = new PlaceholdersManager();

        public void Dispose()
        {
            database.Dispose();
        }

        /// <summary>
        /// Each insert takes the next order id first, so rows added in turn get 1, 2, 3 and so on.
        /// </summary>
        private Placeholder Add(string name, bool visible, string content)
        {
            Placeholder item = new Placeholder();
            item.Name = name;
            item.Visible = visible;
            item.Content = content;
            item.OrderId = man.GetNextOrderId();
            return man.Insert(item);
        }

        private static string Names(List<Placeholder> items)
        {
            return string.Join(",", items.Select(p => p.Name));
        }

        [Fact]
        public void PlaceholdersAreInsertedUpdatedReadAndDeleted()
        {
            Add("header", true, "<h1>Hi</h1>");
            Placeholder footer = Add("footer", false, "draft");

            footer.Content = "final";
            footer.Visible = true;
            // One footer row matches, so Update is expected to report 1.
            Assert.Equal(1, man.Update(footer));

            Placeholder read = man.GetByName("footer");
            Assert.Equal("final", read.Content);
            Assert.True(read.Visible);
            // footer was the second row added, so its OrderId is 2.
            Assert.Equal(2, read.OrderId);
            Assert.Equal("header,footer", Names(man.GetByFilter(new PlaceholderFilter(), "OrderId")));
            // GetList's keys come out alphabetical, footer before header, unlike the OrderId sort
            // above.
            Assert.Equal(new[] { "footer", "header" }, man.GetList().Keys.ToArray());

            Assert.Equal(1, man.Delete("header"));
            // An empty sort string still returns the rows.
            Assert.Equal("footer", Names(man.GetByFilter(new PlaceholderFilter(), "")));
        }

        [Fact]
        public void GetByNameFindsAHiddenPlaceholderAndGivesNullForAMissingName()
        {
            Add("hidden", false, "x");

            Assert.False(man.GetByName("hidden").Visible);
            Assert.Null(man.GetByName("missing"));
        }

        [Fact]
        public void VisibleFilterKeepsOnlyMatchingRows()
        {
            Add("a", true, "1");
            Add("b", false, "2");
            Add("c", true, "3");
            PlaceholderFilter filter = new PlaceholderFilter();

            filter.Visible = TristateBool.True;
            Assert.Equal("a,c", Names(man.GetByFilter(filter, "Name")));
            filter.Visible = TristateBool.False;
            Assert.Equal("b", Names(man.GetByFilter(filter, "Name")));
            filter.Name = "a";
            // Name and Visible combine: "a" is visible, so Name "a" with Visible False matches
            // nothing.
            Assert.Empty(man.GetByFilter(filter, ""));
        }

        [Fact]
        public void NextOrderIdAndProgressiveStartAtOneAndFollowTheHighestValue()
        {
            // On an empty table both give 1.
            Assert.Equal(1, man.GetNextOrderId());
            Assert.Equal(1, man.GetNextProgressive("Placeholders", "OrderId"));

            Placeholder item = Add("a", true, "");
            item.OrderId = 7;
            man.Update(item);

            // The next value follows the highest one, 7 + 1 = 8, not the row count.
            Assert.Equal(8, man.GetNextOrderId());
            Assert.Equal(8, man.GetNextProgressive("Placeholders", "OrderId"));
        }

        [Fact]
        public void TableManagerAccessorReachesThePlaceholdersTable()
        {
            TableManager_Accessor<Placeholder, PlaceholderFilter, string> table =
                TableManager_Accessor<Placeholder, PlaceholderFilter, string>.AttachShadow(man);
            // The accessor reads the manager's private table and key field names.
            Assert.Equal("Placeholders", table.tableName);
            Assert.Equal("Name", table.keyFieldName);
            Assert.Equal(1, table.GetNextOrderId());

            Add("a", true, "1");
            Add("b", false, "2");
            PlaceholderFilter hidden = new PlaceholderFilter();
            hidden.Visible = TristateBool.False;

            // Rows with order ids 1 and 2 make the next one 3.
            Assert.Equal(3, table.GetNextOrderId());
            Assert.Equal("b", Names(table.GetByFilter(hidden, "")));
            Assert.Equal("b,a", Names(table.GetByFilter(new PlaceholderFilter(), "Name DESC")));
        }
    }
}
