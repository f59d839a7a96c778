// Stand-in EF6 provider: EF6's SQL Server provider writes the SQL, SQLite runs it.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;

public class SqliteProviderServices : DbProviderServices
{
    public static readonly SqliteProviderServices Instance = new SqliteProviderServices();
    static readonly SqlProviderServices Sql = SqlProviderServices.Instance;

    protected override string GetDbProviderManifestToken(DbConnection connection) => "2008";
    protected override DbProviderManifest GetDbProviderManifest(string token) => Sql.GetProviderManifest(token);

    protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest manifest, DbCommandTree tree)
    {
        var sql = Sql.CreateCommandDefinition(manifest, tree).CreateCommand();
        var command = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateCommand();
        command.CommandText = sql.CommandText.Replace("[dbo].", "");
        foreach (DbParameter p in sql.Parameters)
        {
            var parameter = command.CreateParameter();
            // Only the name is copied, so type and size stay unset, unlike EF6 providers, which
            // type each parameter from the command tree.
            parameter.ParameterName = p.ParameterName;
            command.Parameters.Add(parameter);
        }
        return CreateCommandDefinition(command);
    }
}
