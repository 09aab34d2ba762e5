/*
 * Test that rebuilds the database from migrations and inspects the resulting schema.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;

[TestClass]
public class MigrationTests
{
    [TestMethod]
    public void MigrateAddsDivisionId()
    {
        using var c = new WorkflowContext();
        // Deleting first makes Migrate start from an empty database.
        c.Database.EnsureDeleted();
        c.Database.Migrate();
        // Counts schema entries whose SQL text mentions DivisionId.
        Assert.AreEqual(2, c.Database.SqlQuery<int>($"SELECT count(*) AS Value FROM sqlite_master WHERE sql LIKE '%DivisionId%'").Single());
    }
}
