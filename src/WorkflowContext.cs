/*
 * EF Core context whose connection is fixed to the SQLite file Workflow.db.
 */
using Microsoft.EntityFrameworkCore;

namespace DAL.Workflow.ApplicationContext
{
    public class WorkflowContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder o) => o.UseSqlite("Data Source=Workflow.db");
    }
}
