/*
 * Runs one round trip through both data contexts. Rows inserted with plain SQL are read back,
 * grouped and counted through LINQRepDataContext. A Codes row is then inserted, changed and
 * overwritten through MelvinixDataContext, and read again on a fresh connection.
 */
using MelvinixDataLib;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    /// <summary>The data paths every job rests on: the DataContexts through the database server.</summary>
    public class DataTests
    {
        [Fact]
        public void DataContexts_QueryGroupCountAndWriteRows()
        {
            string a = Code(), b = Code();
            // a gets one active salesman row. b gets an active and an inactive row, neither a
            // salesman, so a counts one salesman and b one active row.
            Db.Exec("INSERT INTO Users (Username, Active, Salesman) VALUES (@p0, 1, 1), (@p1, 1, 0), (@p1, 0, 0)", a, b);
            using (var rep = new LINQRepDataContext())
            {
                var counts = rep.Users.Where(u => u.Username == a || u.Username == b).GroupBy(u => u.Username)
                    .Select(g => new { g.Key, Active = g.Count(u => u.Active), Salesmen = g.Count(u => u.Salesman) }).ToList();
                Assert.Equal(1, counts.Single(c => c.Key == a).Salesmen);
                Assert.Equal(1, counts.Single(c => c.Key == b).Active);
            }

            using (var db = new MelvinixDataContext())
            {
                var code = new Code { Code1 = a, CodeText = "first" };
                db.Codes.InsertOnSubmit(code);
                // The first SubmitChanges fills the generated ID and the second sends the CodeText
                // change. ExecuteCommand then overwrites the value and reports one affected row.
                db.SubmitChanges();
                Assert.True(code.ID > 0);
                code.CodeText = "second";
                db.SubmitChanges();
                Assert.Equal(1, db.ExecuteCommand("UPDATE Codes SET CodeText = {0} WHERE ID = {1}", "third", code.ID));
            }
            Assert.Equal("third", Db.Scalar("SELECT CodeText FROM Codes WHERE Code = @p0", a));
        }
    }
}
