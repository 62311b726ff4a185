using System;
using System.Data;
using System.Linq;
using Programa;
using Xunit;

namespace FenraTor.Tests
{
    /// <summary>The main database's jobs through SQL_Server, against the SQL Server stand-in.</summary>
    public class SqlServerTests
    {
        // The program resolves Config.ini from the current folder when SQL_Server is first used.
        static readonly string sPasta = Apoio.Pasta;
        readonly SQL_Server sql = new SQL_Server();
        readonly Atendimentos.Funcoes funcoes = new Atendimentos.Funcoes();

        [Fact]
        public void LoginConfereCodigoNomeESenhaMD5()
        {
            string sNome = "Login " + Guid.NewGuid().ToString("N").Substring(0, 8);
            sql.IncluirSuporte(sNome, "a@b.c", 1, "S", funcoes.CreateMD5("segredo"));
            int iId = sql.SelectTodosUsuariosSuporte().AsEnumerable().Single(r => r.Field<string>("Nome") == sNome).Field<int>("Id");

            Assert.Equal(1, sql.ExisteLogin(iId, sNome, funcoes.CreateMD5("segredo")));
            Assert.Equal(0, sql.ExisteLogin(iId, sNome, funcoes.CreateMD5("errada")));
            Assert.Equal(sNome, sql.SelectUsuariosSuporte(iId.ToString()).Rows[0]["Nome"]);
        }
    }
}
