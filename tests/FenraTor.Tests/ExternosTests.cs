/*
 * Checks the consultation screens and queries that read PostgreSQL and MySQL, using one active and
 * one inactive representative, three clients (one inactive), two releases and two error logs. The
 * oCarga initializer inserts them once before any test of the class runs. Tests call the
 * PostgreSQL and MySQL query methods directly, then drive the forms through Apoio and compare
 * masks, filter results, dialogs and exported files. Two tests read Linux /proc and /sys, to count
 * pooled connections and to predict MySQL.IsConnected.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenraTor.Classes;
using FenraTor.FrmConsultas;
using FenraTor.FrmErrorLogs;
using FenraTor.ToolUtilitarios;
using Xunit;

namespace FenraTor.Tests
{
    /// <summary>The outside registers: clients and representatives (PostgreSQL), releases and error logs (MySQL).</summary>
    public class ExternosTests
    {
        /// <summary>
        /// Declared before oCarga, so it is set first: static initializers run in textual order.
        /// </summary>
        static readonly string sPasta = Apoio.Pasta;
        /// <summary>
        /// The value is never read; the initializer exists to run Carrega once, before the first
        /// test of the class.
        /// </summary>
        static readonly object oCarga = Carrega();

        /// <summary>One representative, three clients (one inactive), their releases and error logs.</summary>
        static object Carrega()
        {
            // The inserts are positional, so each value list must follow the table's column order.
            // Representative 00008 and client 00014 carry 'N' in their last column, and only 'S'
            // rows appear in the queries below.
            Apoio.ExecutaPostgres(
                "insert into SA3010 values ('00007','Rep Carlos','1133334444','São Paulo','SP','Carlos','','c1@rep.example','c2@rep.example','2','S');" +
                "insert into SA3010 values ('00008','Rep Inativo','','','SP','','x@rep.example','','','2','N');" +
                "insert into SA1010 values ('00012','J','PADARIA PAO QUENTE LTDA','Pão Quente','12345678000195','123','Rua A','10','Centro','São Paulo','SP','01001000','1130000000','2020-01-15','00007',3550308,'9','1',200,1,'S');" +
                "insert into SA1010 values ('00013','F','JOSE DA SILVA','','12345678901','','Rua B','5','Centro','Campinas','SP','13000000','','2021-03-01','00007',3509502,'7','1',100,1,'S');" +
                "insert into SA1010 values ('00014','J','INATIVA LTDA','Inativa','11111111000111','','Rua C','1','Centro','Campinas','SP','13000000','','2021-03-01','00007',3509502,'2','1',100,1,'N');");
            // The MySQL rows link each CNPJ to a client and a representative. The second CNPJ here
            // belongs to a different company and representative than PostgreSQL's client 00013, so
            // the two registers are checked separately.
            Apoio.ExecutaMySql(
                "insert into clientes_base values ('00012','PADARIA PAO QUENTE LTDA','Pão Quente','12345678000195','00007','Rep Carlos'),('00013','MERCADO DA SILVA LTDA','Zé Mercado','98765432000110','00008','Rep Inativo');" +
                "insert into atualiza_versoes (cnpj, versao, data, create_ate, PLANO_SIG, VERSAONFE, REGIMETRIBUTARIO, seguemento, PDVs) values " +
                "('12345678000195','01150','2026-11-02','2026-12-01 10:00:00',9,'4.00',1,'Padaria',2),('98765432000110','01300','2026-12-01','2026-12-10 08:30:00',1,'4.00',3,'Mercado',1);" +
                "insert into clientes_errorlog_regs (id_cliente, dataerro, linha1, linha2, versao, situacao, texto, arquivo) values " +
                "(12,'2026-12-01 09:00:00','Access violation','at modulo','01150','Aberto','texto','12345678000195_erro1.log')," +
                "(13,'2026-12-03 15:00:00','Division by zero','at caixa','01300','Aberto','texto','98765432000110_erro2.log');");
            return null;
        }

        [Fact]
        public void ClientesAtivosComMascarasEPlanosEscolhidosNaConsulta()
        {
            // Only active clients come back, with 00013 before 00012, and the inactive 00014 is
            // left out.
            DataTable dt = new PostgreSQL().SelectClientesPostgreSQL();
            Assert.Equal(new[] { "00013", "00012" }, dt.AsEnumerable().Select(r => r.Field<string>("Cod.Cliente")));
            // 'J' becomes "Juridica", the 14-digit CNPJ is masked, plan '9' gets its name and the
            // representative name is joined from code 00007.
            Assert.Equal(("Juridica", "12.345.678/0001-95", "Sig. Pro", "Rep Carlos"), (dt.Rows[1]["Pessoa"], dt.Rows[1]["CNPJ.CPF"], dt.Rows[1]["Plano Sistema"], dt.Rows[1]["Nome.Rep"]));
            // An 11-digit CPF gets the CPF mask, and plan '7', which has no name, shows "Não
            // Definido.".
            Assert.Equal(("Fisica", "123.456.789-01", "Não Definido."), (dt.Rows[0]["Pessoa"], dt.Rows[0]["CNPJ.CPF"], dt.Rows[0]["Plano Sistema"]));

            using (FrmConsultaCliente frm = new FrmConsultaCliente(2))
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                // Option 4 searches the document: the digits-only CNPJ finds exactly one client.
                Apoio.Controle<ComboBox>(frm, "cmbOpcaoFiltro").SelectedIndex = 4;
                Apoio.Controle<TextBox>(frm, "TextValorFiltro").Text = "12345678000195";
                Apoio.Chama(frm, "BtnOkFiltro_Click");
                Assert.Equal(1, grade.RowCount);

                // Option 2 with lowercase "padaria" still finds the client. Enter then copies the
                // fantasy name, the numeric code 12 and the city code into the form's fields.
                Apoio.Controle<ComboBox>(frm, "cmbOpcaoFiltro").SelectedIndex = 2;
                Apoio.Controle<TextBox>(frm, "TextValorFiltro").Text = "padaria";
                Apoio.Chama(frm, "BtnOkFiltro_Click");
                grade.CurrentCell = grade.Rows[0].Cells[0];
                Apoio.Chama(frm, "DgvDados_KeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(("Pão Quente", 12, 3550308), (frm.sNomeCliente, frm.iCodCliente, frm.iCodMun));
            }

            // Enter before any search picks nothing; a punctuated CPF finds its client, whose NULL
            // city code leaves iCodMun as it was.
            using (FrmConsultaCliente frm = new FrmConsultaCliente(2))
            {
                frm.Show();
                Apoio.Chama(frm, "DgvDados_KeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Null(frm.sNomeCliente);
                Apoio.Controle<ComboBox>(frm, "cmbOpcaoFiltro").SelectedIndex = 4;
                Apoio.Controle<TextBox>(frm, "TextValorFiltro").Text = "123.456.789-01";
                Apoio.Chama(frm, "BtnOkFiltro_Click");
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                ((DataRowView)grade.Rows[0].DataBoundItem).Row["Cod.Cidade"] = DBNull.Value;
                grade.CurrentCell = grade.Rows[0].Cells[0];
                Apoio.Chama(frm, "DgvDados_KeyDown", new KeyEventArgs(Keys.Enter));
                // With an empty fantasy name, the legal name is returned instead.
                Assert.Equal(("JOSE DA SILVA", 13, 0), (frm.sNomeCliente, frm.iCodCliente, frm.iCodMun));
            }
        }

        [Fact]
        public void VersoesDoRepresentanteExportamOEmailDeContato()
        {
            DataTable versoes = new MySQL().SelectVersaoMySQL();
            // Sorted before comparing, since the query's own order is not checked.
            Assert.Equal(new[] { "01150", "01300" }, versoes.AsEnumerable().Select(r => r.Field<string>("Release")).OrderBy(v => v));
            // The inactive representative 00008 returns no rows.
            Assert.Empty(new PostgreSQL().SelectVendRepPostgreSQL("00008").Rows);

            using (FrmConsultaVersao frm = new FrmConsultaVersao())
            {
                frm.Show();
                // Option 6 filters by representative code. In clientes_base only client 00012
                // belongs to 00007.
                Apoio.Controle<ComboBox>(frm, "cmbOpcaoFiltro").SelectedIndex = 6;
                Apoio.Controle<TextBox>(frm, "TextValorFiltro").Text = "00007";
                Apoio.Chama(frm, "BtnOkFiltro_Click");
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                Assert.Equal("Pão Quente", grade.Rows.Cast<DataGridViewRow>().Single().Cells["Nome.Fantasia"].Value);

                // The old export is removed so the read after the form closes sees only this run's
                // file.
                File.Delete(Apoio.Arquivo("ExportAttClientes.txt"));
                // Answering No still leaves the export file written, with the representative's
                // first e-mail at the top.
                Apoio.Respondendo(DialogResult.No, () => Apoio.Chama(frm, "BtnEnviaEmailAtt_Click"));

                // One release bound; a bound with a letter; an empty CNPJ while the hidden range
                // boxes keep their text; a CNPJ typed with its punctuation.
                Apoio.Controle<TextBox>(frm, "textIniRelease").Text = "01100";
                Assert.Equal(new[] { "Nenhum valor encontrado." }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnOkFiltro_Click")));
                Apoio.Controle<ComboBox>(frm, "cmbOpcaoFiltro").SelectedIndex = 2;
                Apoio.Controle<TextBox>(frm, "textFimRelease").Text = "012a0";
                // A letter in a release bound makes the range invalid.
                Assert.Equal(new[] { "Intervalo de versões inválida !" }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnOkFiltro_Click")));
                Apoio.Controle<ComboBox>(frm, "cmbOpcaoFiltro").SelectedIndex = 1;
                Assert.Equal(new[] { "Digite alguma informação para pesquisa." }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnOkFiltro_Click")));
                Apoio.Controle<TextBox>(frm, "TextValorFiltro").Text = "12.345.678/0001-95";
                // The punctuated CNPJ finds nothing here, while the stored CNPJs are digits only.
                Assert.Equal(new[] { "Nenhum valor encontrado." }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnOkFiltro_Click")));
            }
            string sTexto = File.ReadAllText(Apoio.Arquivo("ExportAttClientes.txt"));
            Assert.StartsWith("Email Destino : c1@rep.example", sTexto);
            // Each exported client line holds the fantasy name, the CNPJ and the release installed
            // at the client.
            Assert.Contains("Pão Quente - 12345678000195 - Versão no Cliente : 01150", sTexto);
        }

        [Fact]
        public void ErrosPorCadaFiltro()
        {
            MySQL mySql = new MySQL();
            // Option 0 with empty bounds returns every error, the later one first.
            Assert.Equal(new[] { "98765432000110", "12345678000195" }, mySql.SelectErrosMySQL(0, "", "").AsEnumerable().Select(r => r.Field<string>("CNPJ")));
            Assert.Equal("Division by zero", mySql.SelectErrosMySQL(3, "98765432000110", "").Rows.Cast<DataRow>().Single()["Erro_Linha1"]);
            // Option 1 is a release range: 01000 to 01200 takes 01150 and leaves 01300 out.
            Assert.Equal("01150", mySql.SelectErrosMySQL(1, "01000", "01200").Rows.Cast<DataRow>().Single()["Release"]);
            // Option 2 is a date range: the same day at both ends still includes that day's 15:00
            // error.
            Assert.Equal("01300", mySql.SelectErrosMySQL(2, "2026-12-03", "2026-12-03").Rows.Cast<DataRow>().Single()["Release"]);

            using (FrmConsultaErros frm = new FrmConsultaErros())
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                // On the form, option 3 with "12", option 4 with "silva" and option 5 with "pão"
                // each narrow the grid to one log. The matches ignore case.
                foreach (var (iOpcao, sValor, sEsperado) in new[] { (3, "12", "12345678000195_erro1.log"), (4, "silva", "98765432000110_erro2.log"), (5, "pão", "12345678000195_erro1.log") })
                {
                    Apoio.Controle<ComboBox>(frm, "cmbOpcaoFiltro").SelectedIndex = iOpcao;
                    Apoio.Controle<TextBox>(frm, "TextValorFiltro").Text = sValor;
                    // A filter that finds rows shows no dialog at all.
                    Assert.Empty(Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnOkFiltro_Click")));
                    Assert.Equal(sEsperado, grade.Rows.Cast<DataGridViewRow>().Single().Cells["Arquivo"].Value);
                }
                Apoio.Controle<TextBox>(frm, "TextValorFiltro").Text = "nenhum";
                Assert.Equal(new[] { "Nenhum valor encontrado." }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnOkFiltro_Click")));

                Apoio.Controle<ComboBox>(frm, "cmbOpcaoFiltro").SelectedIndex = 2;
                // A dot in a release bound is rejected like a letter.
                Apoio.Controle<TextBox>(frm, "textIniRelease").Text = "01.15";
                Apoio.Controle<TextBox>(frm, "textFimRelease").Text = "01200";
                Assert.Equal(new[] { "Intervalo de versões inválida !" }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnOkFiltro_Click")));

                // The log site is not there: the download says so and hides its progress bar.
                ProgressBar barra = Apoio.Controle<ProgressBar>(frm, "pBarArq");
                string[] textos = Apoio.Respondendo(DialogResult.OK, () =>
                {
                    Apoio.Chama(frm, "BtnVerErro_Click");
                    // Pumps window messages for up to 200 × 50 ms = 10 s, so the download's
                    // failure handling can run and hide the bar.
                    for (int i = 0; i < 200 && barra.Visible; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                }, _ => { });
                // The failure message may carry more text after its fixed start.
                Assert.StartsWith("Não foi possível baixar o erro log !", textos.Single());
                Assert.False(barra.Visible);
            }
        }

        /// <summary>Utilitários > Gerar Lista Atualização: releases in range to Excel, range kept, SQL on the clipboard.</summary>
        [Fact]
        public void ListaDeAtualizacaoDaFaixaDeReleasesVaiAoExcel()
        {
            // Earlier outputs are deleted so the file and the stored range checked below come from
            // this run.
            File.Delete(Apoio.Arquivo("Pasta1.csv"));
            File.Delete(Apoio.Arquivo("ConfigRel.ini"));
            using (FrmFiltroListaAtu frm = new FrmFiltroListaAtu())
            {
                frm.Show();
                Apoio.Controle<TextBox>(frm, "TextDaRelease").Text = "R";
                Apoio.Controle<TextBox>(frm, "TextAteRelease").Text = "R 01200";
                // "R" alone as the lower bound counts as a missing parameter.
                Assert.Equal(new[] { "Falta informar alguns parâmetros." }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnGerar_Click")));
                Apoio.Controle<TextBox>(frm, "TextDaRelease").Text = "01100";
                // A valid range shows no dialog. The SQL placed on the clipboard uses 01200, so
                // the text before the number in "R 01200" is dropped.
                Assert.Empty(Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnGerar_Click")));
                Assert.EndsWith(" where versao >= 01100 and versao <= 01200 order by versao;", Clipboard.GetText());
            }

            string[] linhas = File.ReadAllLines(Apoio.Arquivo("Pasta1.csv"));
            Assert.Equal("Id;Cod.Cliente;Cnpj;Release;Data;Nome.Fantasia;Nome.Razao;Cod.Rep;Representante;Plano;Regime;Segmento;PDVs", linhas[0]);
            // Header plus one row: only release 01150 lies between 01100 and 01200.
            Assert.Equal(2, linhas.Length);
            // The date is written day first, and the plan and regime codes are turned into names.
            Assert.EndsWith(";00012;12345678000195;01150;02/11/2026;Pão Quente;PADARIA PAO QUENTE LTDA;00007;Rep Carlos;Pro;Simples;Padaria;2", linhas[1]);

            using (FrmFiltroListaAtu frm = new FrmFiltroListaAtu())
            {
                frm.Show();
                // A new form opens with the range typed last, exactly as it was entered.
                Assert.Equal(("01100", "R 01200"), (Apoio.Controle<TextBox>(frm, "TextDaRelease").Text, Apoio.Controle<TextBox>(frm, "TextAteRelease").Text));
            }
        }

        /// <summary>Each query hands its connection back to the pool: repeating it opens no new one.</summary>
        [Fact]
        public void ConsultasRepetidasNaoAbremNovasConexoes()
        {
            // The SQL Server port comes from the same Config.ini the program reads.
            int iPortaSqlServer = Convert.ToInt32(new INIFile(Apoio.Arquivo("Config.ini")).Read("ConfigBD", "Porta"));
            foreach (var (iPorta, consulta) in new (int, Action)[] { (3306, () => new MySQL().SelectErrosMySQL(0, "", "")),
                (5432, () => new PostgreSQL().SelectVendRepPostgreSQL("00007")), (iPortaSqlServer, () => new Programa.SQL_Server().SelectTodosUsuariosSuporte()) })
            {
                // The first call opens the pooled connection, so iAntes already counts it.
                consulta();
                // Conexoes matches the remote port as four hex digits, for example 3306 as ":0CEA"
                // and 5432 as ":1538". It counts only rows in state "01" of the IPv4 and IPv6
                // tables.
                int iAntes = Conexoes(iPorta);
                for (int i = 0; i < 5; i++) consulta();
                // Five more runs must not raise the count above the one after the first call.
                Assert.InRange(Conexoes(iPorta), 0, iAntes);
            }
        }

        /// <summary>Established TCP connections to a port of this machine.</summary>
        static int Conexoes(int iPorta) => File.ReadLines("/proc/net/tcp").Concat(File.ReadLines("/proc/net/tcp6"))
            .Select(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            .Count(c => c[2].EndsWith(":" + iPorta.ToString("X4")) && c[3] == "01");

        [Fact]
        public void ConectadoQuandoHaRedeAlemDaLocal()
        {
            // Parses each interface's flags as hex and keeps those other than "lo" with bit 0x1
            // set and bit 0x8 clear: "0x1003" & 0x9 = 0x1 counts, "0x9" does not.
            bool bEsperado = Directory.GetDirectories("/sys/class/net").Any(d => Path.GetFileName(d) != "lo"
                && (Convert.ToInt32(File.ReadAllText(Path.Combine(d, "flags")).Trim(), 16) & 0x9) == 0x1);
            Assert.Equal(bEsperado, MySQL.IsConnected());
        }
    }
}
