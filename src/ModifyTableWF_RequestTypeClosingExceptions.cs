using Microsoft.EntityFrameworkCore.Migrations;
namespace Migrations.Workflow.Migrations
{
    using DAL.Workflow.ApplicationContext;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    
    [DbContext(typeof(WorkflowContext))]
    [Migration("20250323131437_ModifyTableWF_RequestTypeClosingExceptions")]
    public partial class ModifyTableWF_RequestTypeClosingExceptions : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>("DivisionId", "WF_RequestTypeClosingExceptions", nullable: true);
        }
    }
}
