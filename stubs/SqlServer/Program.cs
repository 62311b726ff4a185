// Stand-in for Microsoft SQL Server, for runs and tests of the program on machines that have no
// SQL Server. A small TCP server that speaks enough TDS 7.4 for System.Data.SqlClient (PRELOGIN
// without TLS, LOGIN7 accepting any login, SQL batches, sp_executesql RPCs, attention) and hands
// every statement to PostgreSQL after rewriting the T-SQL that the program uses (Traducao.cs).
// Usage: SqlServerStandIn <PostgreSQL connection string> <port> <schema script (T-SQL)>
// It runs the schema script when the PostgreSQL database has no tables yet, then serves until killed.
using System.Net;
using System.Net.Sockets;
using Npgsql;
using SqlServerStandIn;

if (args.Length < 3)
{
    Console.Error.WriteLine("uso: SqlServerStandIn <conexao PostgreSQL> <porta> <script do esquema>");
    return 2;
}

var construtor = new NpgsqlDataSourceBuilder(args[0]);
// A Portuguese SQL Server login reads 'dd-MM-yyyy' and 'dd/MM/yyyy' literals day first.
construtor.ConnectionStringBuilder.Options = "-c DateStyle=ISO,DMY";
construtor.ConnectionStringBuilder.MaxPoolSize = 20;
await using var banco = construtor.Build();

await Esquema.CriaSeVazio(banco, args[2]);

var ouvinte = new TcpListener(IPAddress.Loopback, int.Parse(args[1]));
ouvinte.Start(512);
Console.WriteLine("SQL Server stand-in na porta " + args[1]);
while (true)
{
    var cliente = await ouvinte.AcceptTcpClientAsync();
    _ = Task.Run(() => new Sessao(cliente, banco).Atende());
}
