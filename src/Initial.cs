/*
 * Migration tied to WorkflowContext by its attributes; when applied, Up creates two tables with
 * raw SQL.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20230101000000_Initial")]
    public partial class Initial : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each table gets only an integer Id primary key column.
            migrationBuilder.Sql("CREATE TABLE WF_Tracks (Id int PRIMARY KEY); CREATE TABLE WF_RequestTypeClosingExceptions (Id int PRIMARY KEY);");
        }
    }
}
