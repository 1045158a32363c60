/*
 * Checks the migration history without a database. Each migration's up operations are replayed in
 * id order onto an in-memory map from table name to column names, and the result must match the
 * tables and columns of the current EF Core model. The down operations are then replayed in
 * reverse and must empty the map. A second test builds the context through the design-time
 * factory, compares its server and database with the migrator's settings file, and checks that the
 * full generated script covers every model table.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Xunit;

namespace AT.HRMS.Tests;

public class MigrationTests
{
    [Fact]
    public void Applying_every_migration_in_order_gives_the_model_tables_and_columns_and_reverting_them_leaves_no_table()
    {
        // No connection string is given because the test only reads the model and the migration
        // classes and never opens a connection.
        using var dbContext = new HRMSDbContext(new DbContextOptionsBuilder<HRMSDbContext>().UseSqlServer().Options);
        var migrationsAssembly = dbContext.GetService<IMigrationsAssembly>();
        // Migration ids begin with a timestamp, so sorting by key gives creation order;
        // CreateMigration builds each one for this provider so that its operations can be read.
        var migrations = migrationsAssembly.Migrations.OrderBy(m => m.Key)
            .Select(m => (Id: m.Key, Migration: migrationsAssembly.CreateMigration(m.Value, dbContext.Database.ProviderName))).ToList();
        // This map is the only state shared by the up pass, the model comparison and the down
        // pass.
        var tables = new Dictionary<string, HashSet<string>>();
        foreach (var (id, migration) in migrations)
        {
            Apply(tables, id, migration.UpOperations);
        }

        // Both sides are sorted, so column order is ignored: a model table with Id and Name
        // matches a replayed set holding Name and Id.
        var model = dbContext.Model.GetRelationalModel().Tables.ToDictionary(t => t.Name, t => t.Columns.Select(c => c.Name).Order().ToList());
        Assert.Equal(model.Keys.Order(), tables.Keys.Order());
        Assert.All(model, table => Assert.Equal(table.Value, tables[table.Key].Order()));

        // Newest first, so each down step sees the schema its own up step left behind.
        foreach (var (id, migration) in Enumerable.Reverse(migrations))
        {
            Apply(tables, id, migration.DownOperations);
        }
        Assert.Empty(tables.Keys);
    }

    /// <summary>
    /// Fails with the migration id in the message when an operation does not fit the replayed
    /// schema; operation kinds not listed here, such as index changes, are skipped.
    /// </summary>
    private static void Apply(Dictionary<string, HashSet<string>> tables, string id, IEnumerable<MigrationOperation> operations)
    {
        foreach (var operation in operations)
        {
            switch (operation)
            {
                case CreateTableOperation create:
                    // TryAdd returns false for a name already present, and each foreign key must
                    // point at the table itself or at one created earlier.
                    Assert.True(tables.TryAdd(create.Name, create.Columns.Select(c => c.Name).ToHashSet()), $"{id} creates {create.Name} twice");
                    Assert.All(create.ForeignKeys, fk => Assert.True(fk.PrincipalTable == create.Name || tables.ContainsKey(fk.PrincipalTable), $"{id}: {fk.Name}"));
                    break;
                case DropTableOperation drop:
                    Assert.True(tables.Remove(drop.Name), $"{id} drops {drop.Name}");
                    break;
                case RenameTableOperation rename:
                    // The column set moves to the new name unchanged.
                    Assert.True(tables.Remove(rename.Name, out var renamed), $"{id} renames {rename.Name}");
                    tables.Add(rename.NewName, renamed);
                    break;
                case AddColumnOperation add:
                    // The indexer throws when the table is absent, and Add returns false for a
                    // column already present, so both cases fail the test.
                    Assert.True(tables[add.Table].Add(add.Name), $"{id} adds {add.Table}.{add.Name}");
                    break;
                case DropColumnOperation drop:
                    Assert.True(tables[drop.Table].Remove(drop.Name), $"{id} drops {drop.Table}.{drop.Name}");
                    break;
                case RenameColumnOperation rename:
                    Assert.True(tables[rename.Table].Remove(rename.Name), $"{id} renames {rename.Table}.{rename.Name}");
                    tables[rename.Table].Add(rename.NewName);
                    break;
                case AlterColumnOperation alter:
                    // Only the column's presence is checked; types are not tracked.
                    Assert.Contains(alter.Name, tables[alter.Table]);
                    break;
                case AddForeignKeyOperation fk:
                    Assert.True(tables.ContainsKey(fk.Table) && tables.ContainsKey(fk.PrincipalTable), $"{id}: {fk.Name}");
                    break;
            }
        }
    }

    [Fact]
    public void Design_time_factory_reads_the_migrator_settings_and_scripts_the_whole_history()
    {
        var root = new DirectoryInfo(System.AppContext.BaseDirectory);
        // Walks up from the test output folder to the folder that holds the solution file.
        while (!File.Exists(Path.Combine(root.FullName, "AT.HRMS.sln")))
        {
            root = root.Parent;
        }
        var currentDirectory = Directory.GetCurrentDirectory();
        // The original directory is restored in finally so that later tests run from where they
        // started.
        Directory.SetCurrentDirectory(Path.Combine(root.FullName, "src"));
        try
        {
            using var dbContext = new HRMSDbContextFactory().CreateDbContext([]);
            using var settings = JsonDocument.Parse(File.ReadAllText(Path.Combine(root.FullName, "AT.HRMS.DbMigrator", "appsettings.json")));
            var expected = new SqlConnectionStringBuilder(settings.RootElement.GetProperty("ConnectionStrings").GetProperty("Default").GetString());
            var actual = new SqlConnectionStringBuilder(dbContext.Database.GetConnectionString());
            // Only server and database are compared, so credentials or other keys may differ.
            Assert.Equal((expected.DataSource, expected.InitialCatalog), (actual.DataSource, actual.InitialCatalog));

            // With no arguments the script runs from an empty database to the last migration.
            var script = dbContext.GetService<IMigrator>().GenerateScript();
            // A table counts as covered when the script either creates it or contains its name
            // followed by 'OBJECT'.
            Assert.All(dbContext.Model.GetRelationalModel().Tables, table =>
                Assert.True(script.Contains($"CREATE TABLE [{table.Name}]") || script.Contains($"N'{table.Name}', 'OBJECT';"), table.Name));
            Assert.Contains("EXEC sp_rename N'[LoanReturns].[TotalLoan]', N'TotalReturnAmount', 'COLUMN';", script);
        }
        finally
        {
            Directory.SetCurrentDirectory(currentDirectory);
        }
    }
}
