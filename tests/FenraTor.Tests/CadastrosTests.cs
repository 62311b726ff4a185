/*
 * Drives the registration screens against the SQL Server database end to end. Each test finds
 * controls by name through Apoio, fills them, calls the form's private handlers with Apoio.Chama
 * and answers any dialog with Apoio.Respondendo. It then checks both the grid the form shows and
 * the rows SQL_Server reads back directly. Rows are kept apart from existing data with Apoio.Unico
 * names or random codes. Within each test, a form is shown before its handlers are called.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FenraTor.FrmCadAtendimentoGeral;
using FenraTor.FrmConsultas;
using FenraTor.FrmHomologacao_Boletos;
using FenraTor.FrmManutencao;
using Programa;
using Xunit;

namespace FenraTor.Tests
{
    /// <summary>Support users, fees per city, systems, banks and boleto homologations.</summary>
    public class CadastrosTests
    {
        // The program resolves Config.ini from the current folder when SQL_Server is first used.
        static readonly string sPasta = Apoio.Pasta;
        /// <summary>
        /// Used beside the forms to read back what they saved, so a check does not rely only on the
        /// form's own grid.
        /// </summary>
        readonly SQL_Server sql = new SQL_Server();
        /// <summary>
        /// Supplies CreateMD5, so an expected password is hashed the same way before it is compared
        /// by ExisteLogin.
        /// </summary>
        readonly Atendimentos.Funcoes funcoes = new Atendimentos.Funcoes();

        /// <summary>
        /// Scans every grid row and returns the one whose cell in column sColuna equals valor.
        /// Single throws when no row or more than one row matches, so a missing or duplicated
        /// record fails the test. Equals compares the boxed values, so the types must agree: an int
        /// valor never matches a cell holding a long.
        /// </summary>
        static DataGridViewRow Linha(DataGridView grade, string sColuna, object valor) =>
            Enumerable.Range(0, grade.RowCount).Select(i => grade.Rows[i]).Single(r => Equals(r.Cells[sColuna].Value, valor));

        /// <summary>
        /// Shows the form, fills name, a fixed e-mail, password and the change-password box, then
        /// clicks Save answering Yes to any question. On an edit, bMudaSenha decides whether sSenha
        /// replaces the stored hash, as the test's login checks show.
        /// </summary>
        static void SalvaSuporte(FrmCadSuporte frm, string sNome, string sSenha, bool bMudaSenha)
        {
            frm.Show();
            Apoio.Controle<TextBox>(frm, "TextNomeUsuario").Text = sNome;
            Apoio.Controle<TextBox>(frm, "TextEmail").Text = "suporte@example.com";
            Apoio.Controle<TextBox>(frm, "TextSenha").Text = sSenha;
            Apoio.Controle<CheckBox>(frm, "chkMudarSenha").Checked = bMudaSenha;
            Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnSalvar_Click"));
        }

        [Fact]
        public void SuportesIncluiAlteraComESemSenhaEExcluiSoSemAtendimentos()
        {
            // A new user saved with an empty password is not created: the name stays absent from
            // the list of support users.
            string sNome = Apoio.Unico("Suporte");
            SalvaSuporte(new FrmCadSuporte(), sNome, "", false);
            Assert.DoesNotContain(sNome, sql.SelectTodosUsuariosSuporte().AsEnumerable().Select(r => r.Field<string>("Nome")));
            // The same name saved again with a password is stored, and the list below finds
            // exactly one row for it.
            SalvaSuporte(new FrmCadSuporte(), sNome, "primeira", false);

            using (FrmSelectUsuarioSuporte lista = new FrmSelectUsuarioSuporte())
            {
                lista.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(lista, "DgvDados");
                DataGridViewRow linha = Linha(grade, "Nome", sNome);
                Assert.Equal("Ativo", linha.Cells["Ativo"].Value);
                Assert.Equal("Suporte", linha.Cells["Tipo"].Value);
                int iId = (int)linha.Cells["Id"].Value;
                // ExisteLogin yields 1 when id, name and MD5 hash all match the stored user.
                Assert.Equal(1, sql.ExisteLogin(iId, sNome, funcoes.CreateMD5("primeira")));

                // The row from SelectAlteraUsuario plus "A" opens the form on an existing user. A
                // rename with an empty password and the box unchecked keeps the old hash, as the
                // next assertion proves.
                SalvaSuporte(new FrmCadSuporte(sql.SelectAlteraUsuario(iId), "A"), sNome + " B", "", false);
                Assert.Equal(1, sql.ExisteLogin(iId, sNome + " B", funcoes.CreateMD5("primeira")));
                // With the box checked, the new password replaces the old one under the new name.
                SalvaSuporte(new FrmCadSuporte(sql.SelectAlteraUsuario(iId), "A"), sNome + " B", "segunda", true);
                Assert.Equal(1, sql.ExisteLogin(iId, sNome + " B", funcoes.CreateMD5("segunda")));

                // A visit linked through pCodSuporte is what blocks the deletion below. The other
                // parameters only fill the required fields.
                int iVisita = Apoio.NovoAtendimento(("pCodSuporte", iId), ("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
                // The grid is reloaded, and Linha is called again afterwards rather than reusing
                // the row found before the reload.
                Apoio.Chama(lista, "AtualizaDgvDados");
                grade.CurrentCell = Linha(grade, "Id", iId).Cells[0];
                // The refusal message is the only text shown when the user still has visits.
                Assert.Equal(new[] { "Suporte possui atendimentos registrados, não é possível excluir !" },
                    Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(lista, "BtnExcluir_Click")));

                // Once its only visit is gone, the same delete goes through and the user's row
                // leaves the grid.
                sql.ExcluiAtendimento(iVisita);
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(lista, "BtnExcluir_Click"));
                Assert.DoesNotContain(Enumerable.Range(0, grade.RowCount), i => Equals(grade.Rows[i].Cells["Id"].Value, iId));
            }
            // An id past the user count plus 1000 is expected to return an empty table rather than
            // throw.
            Assert.Equal(0, sql.SelectAlteraUsuario(sql.SelectTodosUsuariosSuporte().Rows.Count + 1000).Rows.Count);
        }

        [Fact]
        public void ValorPorCidadeCarregaOValorEGravaOQueSeDigita()
        {
            // A random seven-digit municipality code keeps the inserted row apart from real cities
            // and from most earlier runs.
            int iMunicipio = new Random().Next(1000000, 9999999);
            Apoio.ExecutaSql("insert into Cidades_Valor_Atendimentos (UF, Nome_UF, Cod_Municipio, Nome_Municipio, Valor_Atendimento) values ('MG', 'Minas Gerais', " + iMunicipio + ", 'Uberaba', 150)");

            using (FrmConsultaValorAtendimento frm = new FrmConsultaValorAtendimento())
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                // iMunicipio is an int, so the grid's code column must hold ints for Linha to
                // match it.
                DataGridViewRow linha = Linha(grade, "Cod.Municipio", iMunicipio);
                // The stored 150 is shown as currency with a comma decimal, "R$ 150,00".
                Assert.Equal("R$ 150,00", linha.Cells["Valor Atendimento"].Value);

                // Clicking the row copies its value into the edit box, still formatted.
                Apoio.Chama(frm, "DgvDados_CellClick", new DataGridViewCellEventArgs(0, linha.Index));
                TextBox valor = Apoio.Controle<TextBox>(frm, "TextValorAtendimento");
                Assert.Equal("R$ 150,00", valor.Text);
                // Entering the box strips the currency sign. The assertion drops commas, so both
                // "150,00" and "15000" pass.
                Apoio.Chama(frm, "TextValorAtendimento_Enter");
                Assert.Equal("15000", valor.Text.Replace(",", ""));
                // Leaving the box reformats the typed text: "1250,5" becomes "R$ 1.250,50", with a
                // dot for thousands and two decimals.
                valor.Text = "1250,5";
                Apoio.Chama(frm, "TextValorAtendimento_Leave");
                Assert.Equal("R$ 1.250,50", valor.Text);
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnSalvar_Click"));
                // After saving, the grid is reloaded and shows the new value on the same city.
                Assert.Equal("R$ 1.250,50", Linha(grade, "Cod.Municipio", iMunicipio).Cells["Valor Atendimento"].Value);
            }
            // The database keeps a decimal: decimal equality ignores scale, so 1250.5 and 1250.50m
            // compare equal.
            Assert.Equal(1250.50m, sql.SelectValorAt(iMunicipio).Rows[0]["Valor_Atendimento"]);
        }

        [Fact]
        public void SistemaEBancoEscolhidosVoltamParaQuemAbriu()
        {
            string sSistema = Apoio.Unico("Sistema");
            string sBanco = Apoio.Unico("Banco");
            int iBanco = new Random().Next(100, 100000);
            // Grupo 2 is shown under its group name in the system picker, as asserted below.
            Apoio.ExecutaSql("insert into Cad_Sistemas (Nome_Sistema, Grupo) values ('" + sSistema + "', 2)");
            Apoio.ExecutaSql("insert into BancosHomologacaoBoletos (CodBanco, NomeBanco) values (" + iBanco + ", '" + sBanco + "')");

            using (FrmOpcoesSistemas frm = new FrmOpcoesSistemas())
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                DataGridViewRow linha = Linha(grade, "Nome_Sistema", sSistema);
                Assert.Equal("Harbour", linha.Cells["Nome.Grupo"].Value);
                grade.CurrentCell = linha.Cells[0];
                // The Id is kept boxed and compared to IRetSelecao, so the two boxed types must
                // match.
                object iId = linha.Cells["Id"].Value;
                // Selecting copies the current row's Id into IRetSelecao.
                Apoio.Chama(frm, "BtnSelecionar_Click");
                Assert.Equal(iId, frm.IRetSelecao);
            }
            using (FrmOpcoesSistemas frm = new FrmOpcoesSistemas())
            {
                frm.Show();
                // Leaving without choosing leaves IRetSelecao at 0, the value a caller sees as no
                // choice.
                Apoio.Chama(frm, "BtnSair_Click");
                Assert.Equal(0, frm.IRetSelecao);
            }
            using (FrmConsultaBanco frm = new FrmConsultaBanco())
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                grade.CurrentCell = Linha(grade, "CodBanco", iBanco).Cells[0];
                // Enter on the grid picks the current row: code and name land in CodBanco and
                // sNomeBanco.
                Apoio.Chama(frm, "DgvDados_KeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(iBanco, frm.CodBanco);
                Assert.Equal(sBanco, frm.sNomeBanco);
            }
        }

        [Fact]
        public void HomologacaoBoletoIncluiMudaStatusECancela()
        {
            // A random client code lets the Single lookup after the save find only this run's
            // record.
            int iCliente = new Random().Next(20000, 90000);
            using (FrmHomologacaoBoletos frm = new FrmHomologacaoBoletos())
            {
                frm.Show();
                // The text boxes are filled by control name. The charged value is typed in its
                // currency form, and the form stores it as 300.
                foreach (var (sCampo, sValor) in new[] { ("textCodResponsavel", "1"), ("textNomeResponsavel", "Ana"), ("textCodCliente", iCliente.ToString()),
                    ("textRazaoSocial", "PADARIA LTDA"), ("textNomeFantasia", "Padaria"), ("textCNPJ", "12345678000195"), ("textAgencia", "1234"),
                    ("textConta", "55667"), ("textConvenio", "998877"), ("textCedente", "4455"), ("textCodBanco", "341"), ("TextNomeBanco", "Itau"),
                    ("textValorCobrado", "R$ 300,00") })
                {
                    Apoio.Controle<TextBox>(frm, sCampo).Text = sValor;
                }
                // Combo boxes are set by index. Status index 1 reads back as "Em Processo".
                Apoio.Controle<ComboBox>(frm, "cmbLayout").SelectedIndex = 1;
                Apoio.Controle<ComboBox>(frm, "cmbProtesto").SelectedIndex = 0;
                Apoio.Controle<ComboBox>(frm, "cmbStatus").SelectedIndex = 1;
                Apoio.Controle<ComboBox>(frm, "cmbPessoa").SelectedIndex = 1;
                Apoio.Controle<DateTimePicker>(frm, "DateAberturaConta").Value = new DateTime(2024, 3, 5);
                // The agency box's KeyPress handler rejects a dot by setting KeyChar to '\0', so
                // the character never reaches the text.
                KeyPressEventArgs ponto = new KeyPressEventArgs('.');
                Apoio.Chama(frm, "TextAgencia_KeyPress", ponto);
                Assert.Equal('\0', ponto.KeyChar);
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnSalvar_Click"));
            }

            // All homologations are read back, and the random client code picks this run's record.
            DataRow lido = sql.SelectHomologacaoBoleto().AsEnumerable().Single(r => r.Field<int>("Cod.Cliente") == iCliente);
            int iId = lido.Field<int>("Codigo Hom.");
            Assert.Equal("Em Processo", lido["Status"]);
            Assert.Equal(300m, lido["Valor Implantação"]);
            // The chosen opening date comes back as text, day first.
            Assert.Equal("05/03/2024", lido["Data Abertura Conta"]);

            // Opened with the single record and "A". The status combo starts on index 1, matching
            // the stored status.
            using (FrmMudarStatusHomologacaoBoleto frm = new FrmMudarStatusHomologacaoBoleto(sql.SelectHomBolUnico(iId), "A"))
            {
                frm.Show();
                Assert.Equal(1, Apoio.Controle<ComboBox>(frm, "cmbStatus").SelectedIndex);
                // Index 0 is saved as "O", together with the config text and the completion file
                // name.
                Apoio.Controle<ComboBox>(frm, "cmbStatus").SelectedIndex = 0;
                Apoio.Controle<TextBox>(frm, "TextArquivoConfig").Text = "[Banco]\r\nCodigo=341";
                Apoio.Controle<TextBox>(frm, "TextNomeArquivo").Text = "Padaria341";
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnSalvar_Click"));
            }
            DataRow unico = sql.SelectHomBolUnico(iId).Rows[0];
            Assert.Equal(("O", "[Banco]\r\nCodigo=341", "Padaria341"), (unico["Status"], unico["Arquivo_Config"], unico["NomeArquivoConclusao"]));

            using (FrmListaHomologacaoBoleto lista = new FrmListaHomologacaoBoleto())
            {
                lista.Show();
                // The list is refreshed so that it includes the record just changed.
                Apoio.Chama(lista, "BtnAtualizar_Click");
                DataGridView grade = Apoio.Controle<DataGridView>(lista, "DgvDadosHomologacaoBoleto");
                DataGridViewRow linha = Linha(grade, "Codigo Hom.", iId);
                // "O" is shown as "Concluido". The change time is shown as date, a bar, then time
                // with seconds, as the pattern requires.
                Assert.Equal("Concluido", linha.Cells["Status"].Value);
                Assert.Matches(@"^\d\d/\d\d/\d{4} \| \d\d:\d\d:\d\d$", (string)linha.Cells["Data Alteração Status"].Value);
                grade.CurrentCell = linha.Cells[0];
                // Cancelling with Yes sets the stored status to "C", checked after the form
                // closes.
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(lista, "BtnCancelarHomologacao_Click"));

                // Filter option 1 with the non-empty text "abc" still gets the message asking for
                // input.
                Apoio.Controle<ComboBox>(lista, "cmbOpcaoFiltro").SelectedIndex = 1;
                Apoio.Controle<TextBox>(lista, "TextValorFiltro").Text = "abc";
                Assert.Equal(new[] { "Digite alguma informação para pesquisa." }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(lista, "BtnOkFiltro_Click")));
            }
            Assert.Equal("C", sql.SelectHomBolUnico(iId).Rows[0]["Status"]);
        }
    }
}
