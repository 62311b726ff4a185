using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn;

/// <summary>Runs the schema script, as a DBA would on SQL Server, when the database is empty.</summary>
static class Esquema
{
    /// <summary>Column and table names as the schema script writes them (PostgreSQL keeps them in lower case).</summary>
    public static readonly Dictionary<string, string> Nomes = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>Each table's primary key (its first column in the schema script), by table name.</summary>
    public static readonly Dictionary<string, string> Chaves = new(StringComparer.OrdinalIgnoreCase);

    public static async Task CriaSeVazio(NpgsqlDataSource banco, string arquivo)
    {
        string script = await File.ReadAllTextAsync(arquivo);
        foreach (Match m in Regex.Matches(script, @"[A-Za-z_][A-Za-z0-9_]*"))
            Nomes.TryAdd(m.Value, m.Value);
        foreach (Match m in Regex.Matches(script, @"CREATE\s+TABLE\s+(\w+)\s*\(\s*(\w+)[^\n]*\bPRIMARY\s+KEY", RegexOptions.IgnoreCase))
            Chaves[m.Groups[1].Value] = m.Groups[2].Value;

        await using var conexao = await banco.OpenConnectionAsync();
        await using (var conta = new NpgsqlCommand("select count(*) from information_schema.tables where table_schema = current_schema()", conexao))
            if ((long)(await conta.ExecuteScalarAsync())! > 0)
                return;

        foreach (string lote in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
        {
            if (string.IsNullOrWhiteSpace(lote)) continue;
            await using var comando = new NpgsqlCommand(Traducao.Ddl(lote), conexao);
            await comando.ExecuteNonQueryAsync();
        }
    }
}
