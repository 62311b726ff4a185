/*
 * Tests the visit, appointment and pending-item forms and the SQL_Server data calls end to end
 * against the databases that every test of the run shares. Each test creates its own support user
 * through NovoSuporte and its visits through Apoio.NovoAtendimento or SQL_Server, then drives a
 * form by setting its controls and invoking its private handlers with Apoio.Chama. Message boxes
 * and modal dialogs are answered by Apoio.Respondendo, which also returns the texts shown, so a
 * test can assert on them. Results are read back through SQL_Server's select methods or the rows
 * of the form's grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using FenraTor.Relatorios.Atendimentos_Por_Atendente;
using Programa;
using Xunit;

namespace FenraTor.Tests
{
    /// <summary>Login, visits, appointments and pending items, through the forms and SQL_Server.</summary>
    public class AtendimentosTests
    {
        // The program resolves Config.ini from the current folder when SQL_Server is first used.
        static readonly string sPasta = Apoio.Pasta;
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so each test gets its own
        /// SQL_Server and Funcoes.
        /// </summary>
        readonly SQL_Server sql = new SQL_Server();
        /// <summary>
        /// Used only for CreateMD5, so that a password is stored and compared as the same hash.
        /// </summary>
        readonly Atendimentos.Funcoes funcoes = new Atendimentos.Funcoes();

        /// <summary>
        /// Inserts the user with a hashed password, then recovers its Id by name from the full
        /// list; names from Apoio.Unico make the match this user, and Last still yields one row if
        /// a name repeats.
        /// </summary>
        int NovoSuporte(string sNome, string sSenha = "segredo")
        {
            sql.IncluirSuporte(sNome, "a@b.c", 1, "S", funcoes.CreateMD5(sSenha));
            return sql.SelectTodosUsuariosSuporte().AsEnumerable().Last(r => r.Field<string>("Nome") == sNome).Field<int>("Id");
        }

        [Fact]
        public void LoginPreencheONomePeloCodigoEConfereASenha()
        {
            string sNome = Apoio.Unico("Login");
            int iId = NovoSuporte(sNome);

            // ExisteLogin answers 1 for the right code, name and hash and 0 when only the password
            // hash differs.
            Assert.Equal(1, sql.ExisteLogin(iId, sNome, funcoes.CreateMD5("segredo")));
            Assert.Equal(0, sql.ExisteLogin(iId, sNome, funcoes.CreateMD5("errada")));

            using (FrmLogin frm = new FrmLogin())
            {
                frm.Show();
                Apoio.Controle<TextBox>(frm, "TextCodSuporte").Text = iId.ToString();
                // Enter in the code box fills the name box from the database; the name is then
                // asserted to be the one just created.
                Apoio.Chama(frm, "TextCodSuporte_KeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(sNome, Apoio.Controle<TextBox>(frm, "TextNomeSuporte").Text);

                // With a code filled and the password empty, the form answers with the password
                // message alone and does not try to log in.
                Assert.Equal(new[] { "#Senha campo obrigatório !" }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnLogin_Click")));
                Apoio.Controle<TextBox>(frm, "TextSenha").Text = "errada";
                Assert.Equal(new[] { "Informações de Login inválidas ou senha incorreta !" }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnLogin_Click")));
                // A wrong password also empties the password box.
                Assert.Equal("", Apoio.Controle<TextBox>(frm, "TextSenha").Text);
                Apoio.Controle<TextBox>(frm, "TextCodSuporte").Text = "abc";
                Apoio.Controle<TextBox>(frm, "TextSenha").Text = "segredo";
                // A code that is not a number gets the same answer as a wrong password, not an
                // exception.
                Assert.Equal(new[] { "Informações de Login inválidas ou senha incorreta !" }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnLogin_Click")));
                Apoio.Controle<TextBox>(frm, "TextCodSuporte").Text = "";
                // With the code emptied and a password present, only the code message is shown.
                Assert.Equal(new[] { "#Cod. Usuário / Suporte campo obrigatório !" }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnLogin_Click")));
            }

            // A list with no rows: Selecionar picks nothing.
            using (FrmSelectSuporte frm = new FrmSelectSuporte("X"))
            {
                frm.Show();
                Apoio.Chama(frm, "BtnSelecionar_Click");
                // sNomeSuporteTelaSelect stays null when nothing could be picked.
                Assert.Null(frm.sNomeSuporteTelaSelect);
            }
        }

        [Fact]
        public void NovoAtendimentoApareceNaListaNoFiltroENoHistoricoDoCliente()
        {
            string sNome = Apoio.Unico("Suporte");
            int iSuporte = NovoSuporte(sNome);
            // Random.Next excludes its upper bound, so the code falls between 20000 and 89999; the
            // lookups below find the visit by this code.
            int iCliente = new Random().Next(20000, 90000);
            string sCliente = Apoio.Unico("Cliente");

            // Opened with "I", the mode these tests use for a new visit; "A" opens an existing
            // one.
            using (FrmCadAtendimentos frm = new FrmCadAtendimentos(sNome, "I", iSuporte, 1))
            {
                frm.Show();
                Apoio.Controle<TextBox>(frm, "TextClienteNomeEmpresa").Text = sCliente;
                // The client code is a private field, not a control, so it is set by reflection.
                Apoio.DefineCampo(frm, "iCodigoCliente", iCliente);
                Apoio.Controle<TextBox>(frm, "TextPessoaAtendida").Text = "Maria";
                // Index 1 is what the client history below shows as "Manutenção".
                Apoio.Controle<ComboBox>(frm, "CmbImplantacaoManutencao").SelectedIndex = 1;
                Apoio.Controle<DateTimePicker>(frm, "DateAtendimento").Value = DateTime.Today;
                Apoio.Controle<DateTimePicker>(frm, "TimeInicio").Value = DateTime.Today;
                Apoio.Controle<DateTimePicker>(frm, "TimeTermino").Value = DateTime.Today.AddMinutes(30);
                // Typed in the Brazilian format; the history shows it as "R$ 1.234,50" and the
                // history form's total as "1234,50".
                Apoio.Controle<TextBox>(frm, "TextValorAtendimento").Text = "1.234,50";
                // The pending note reaches the save through these static fields, not a control;
                // the saved visit's pending item carries this text.
                FrmCadAtendimentos.fPendencia = "Configurar NF-e";
                FrmCadAtendimentos.fStatus = "P";
                // Yes answers every confirmation the save shows.
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnSalvar_Click"));
            }

            // With 0 the visit is looked up by its client code; with the user's code at the end of
            // this block the list holds only this user's one visit.
            DataRow visita = sql.SelectAtendimentoGrid(0).AsEnumerable().Single(r => r.Field<int>("Cod.Cliente") == iCliente);
            // The visit reads "Concluido" even though fStatus was "P".
            Assert.Equal("Concluido", visita["Status"]);
            // Compared with DateTime.Today, so the Data column holds the date with no time part.
            Assert.Equal(DateTime.Today, visita["Data"]);
            int iId = visita.Field<int>("Id");
            Assert.Equal("Configurar NF-e", sql.SelectPendenciaAtendimento(iId).Rows[0]["Obs"]);
            Assert.Equal(1, sql.SelectAtendimentoGrid(iSuporte).Rows.Count);

            DataTable hist = sql.SelectHistCliente(iCliente);
            Assert.Equal("R$ 1.234,50", hist.Rows[0]["Valor Atendimento"]);
            Assert.Equal("Manutenção", hist.Rows[0]["Impantação/Manutenção"]);
            using (FrmHistCliente frmHist = new FrmHistCliente(hist))
            {
                frmHist.Show();
                // The total label drops the thousands separator that the history grid shows.
                Assert.Equal("Total R$ : 1234,50", Apoio.Controle<Label>(frmHist, "LbValorTotal").Text);
            }

            FrmPrincipal principal = new FrmPrincipal(sNome, iSuporte.ToString());
            principal.Show();
            // Option 4 filters by client name, so the grid holds this test's only visit.
            Apoio.Controle<ComboBox>(principal, "cmbOpcaoFiltro").SelectedIndex = 4;
            Apoio.Controle<TextBox>(principal, "TextValorFiltro").Text = sCliente;
            Apoio.Chama(principal, "BtnOkFiltro_Click");
            DataGridView grade = Apoio.Controle<DataGridView>(principal, "DgvDados");
            Assert.Equal(1, grade.RowCount);
            Assert.Equal(iId, grade.Rows[0].Cells["Id"].Value);

            // Editing the only row of a filtered list so that it leaves the filter.
            grade.CurrentCell = grade.Rows[0].Cells[0];
            // The double-click opens the visit form modally; naJanela renames the client and
            // saves, and Respondendo closes the form if it stays open.
            Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(principal, "DgvDados_CellDoubleClick", new DataGridViewCellEventArgs(0, 0)), visita =>
            {
                Apoio.Controle<TextBox>(visita, "TextClienteNomeEmpresa").Text = Apoio.Unico("Outro");
                Apoio.Chama(visita, "BtnSalvar_Click");
            });
            // After the save the list is reloaded with the same filter, and the renamed visit no
            // longer matches it.
            Assert.Equal(0, grade.RowCount);

            Apoio.Controle<ComboBox>(principal, "cmbOpcaoFiltro").SelectedIndex = 3;
            Apoio.Controle<TextBox>(principal, "TextValorFiltro").Text = "abc";
            // Option 3 answers the text "abc" with the message asking for search text instead of
            // filtering.
            Assert.Equal(new[] { "Digite alguma informação para pesquisa." }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(principal, "BtnOkFiltro_Click")));
            principal.Hide();
        }

        /// <summary>Saving an edited visit keeps its pending item's note (the dialog was not opened).</summary>
        [Fact]
        public void AlterarAtendimentoMantemANotaDaPendencia()
        {
            string sNome = Apoio.Unico("Suporte");
            int iSuporte = NovoSuporte(sNome);
            // Parameters not named here get 0, "" or today from NovoAtendimento.
            int iId = Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pCodCliente", 7), ("pClienteNomeEmpresa", "Cliente 7"),
                ("pPessoaAtendida", "Maria"), ("pHoraInicio", "08:00:00"), ("pHoraTermino", "09:00:00"), ("pImplantacaoManutencao", 1),
                ("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            // The pending item is written straight to the database, so the edit form below
            // receives it only through SelectPendenciaAtendimento.
            sql.InserePendenciaAtendimento("Nota que fica", iId, "P", iSuporte, 7, iSuporte, "Cliente 7", sNome, sNome);

            // Opened with "A", the visit's row and its pending rows; the save below runs without
            // the pending dialog ever being shown.
            using (FrmCadAtendimentos frm = new FrmCadAtendimentos(sql.SelectAlteraAtendimento(iId), sql.SelectPendenciaAtendimento(iId), "A", iId))
            {
                frm.Show();
                Apoio.Controle<TextBox>(frm, "TextPessoaAtendida").Text = "João";
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnSalvar_Click"));
            }

            Assert.Equal("João", sql.SelectAlteraAtendimento(iId).Rows[0]["fPessoaAtendida"]);
            DataRow pendencia = sql.SelectPendenciaAtendimento(iId).Rows[0];
            Assert.Equal("Nota que fica", pendencia["Obs"]);
            // Both the note and the "P" status survive the save of the edited visit.
            Assert.Equal("P", pendencia["Status"]);

            // An edit closed without saving leaves no observation to the next new visit.
            int iObs = Apoio.NovoAtendimento(("pObsG", "Obs antiga"), ("pHoraInicio", "08:00:00"), ("pHoraTermino", "09:00:00"), ("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            // No pending table is passed; opening the edit form copies the visit's observation
            // into the static fObsG.
            using (FrmCadAtendimentos frm = new FrmCadAtendimentos(sql.SelectAlteraAtendimento(iObs), null, "A", iObs))
            {
                frm.Show();
                // The static field now holds the observation of the visit opened for editing,
                // though that form was closed without saving.
                Assert.Equal("Obs antiga", FrmCadAtendimentos.fObsG);
            }
            using (FrmCadAtendimentos frm = new FrmCadAtendimentos(sNome, "I", iSuporte, 1))
            {
                frm.Show();
                // A new-visit form opened afterwards must start from an empty fObsG.
                Assert.Equal("", FrmCadAtendimentos.fObsG);
            }
        }

        [Fact]
        public void AtendimentoFuturoViraAgendamentoQueSePodeCancelar()
        {
            string sNome = Apoio.Unico("Suporte");
            int iSuporte = NovoSuporte(sNome);
            // Status "A" with today's date and a start of 23:59; the next visit has status "A" and
            // tomorrow's date.
            int iHoje = Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pClienteNomeEmpresa", "Hoje"),
                ("pHoraInicio", "23:59:00"), ("pStatusAtendimento", "A"), ("pValorAtendimento", "80"), ("pCodSistema", "1"));
            Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pClienteNomeEmpresa", "Amanha"), ("pDataAtendimento", DateTime.Today.AddDays(1)),
                ("pStatusAtendimento", "A"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));

            // With 2 only today's appointment is listed; the value 80 is shown as "R$ 80,00".
            DataTable hoje = sql.SelectAgendamentos(iSuporte, 2);
            Assert.Equal(new[] { "Hoje" }, hoje.AsEnumerable().Select(r => r.Field<string>("Nome Cliente")));
            Assert.Equal("R$ 80,00", hoje.Rows[0]["Valor Atendimento"]);
            DataTable todos = sql.SelectAgendamentos(iSuporte, 1);
            // With 1 both are listed, tomorrow's first; a value of 0 is shown as "Não Cobrado".
            Assert.Equal(new[] { "Amanha", "Hoje" }, todos.AsEnumerable().Select(r => r.Field<string>("Nome Cliente")));
            Assert.Equal("Não Cobrado", todos.Rows[0]["Valor Atendimento"]);

            using (FrmAgendamentos frm = new FrmAgendamentos(todos, iSuporte))
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                // Row 1 is today's appointment, by the order asserted above.
                grade.CurrentCell = grade.Rows[1].Cells[0];
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnCancelar_Click"));
                // The cancelled appointment leaves the grid at once.
                Assert.Equal(1, grade.RowCount);
            }
            // The visit stays in the database with the status "Cancelado" rather than being
            // deleted.
            Assert.Equal("Cancelado", sql.SelectAtendimentoGrid(iSuporte).AsEnumerable().Single(r => r.Field<int>("Id") == iHoje)["Status"]);
        }

        /// <summary>Consulta > Agendamentos > Concluir Atendimento saves the visit and keeps its pending item.</summary>
        [Fact]
        public void ConcluirAgendamentoMantemAPendencia()
        {
            string sNome = Apoio.Unico("Suporte");
            int iSuporte = NovoSuporte(sNome);
            // An appointment for tomorrow, status "A", that the button below turns into a visit.
            int iId = Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pCodCliente", 33), ("pClienteNomeEmpresa", "Cliente 33"), ("pPessoaAtendida", "Maria"),
                ("pHoraInicio", "08:00:00"), ("pHoraTermino", "09:00:00"), ("pDataAtendimento", DateTime.Today.AddDays(1)), ("pStatusAtendimento", "A"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            // The sixth argument, 3, is the value later read back as Cod_RespSoluFk.
            sql.InserePendenciaAtendimento("Levar certificado", iId, "P", iSuporte, 33, 3, "Cliente 33", sNome, "Responsavel");

            using (FrmAgendamentos frm = new FrmAgendamentos(sql.SelectAgendamentos(iSuporte, 1), iSuporte))
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                grade.CurrentCell = grade.Rows[0].Cells[0];
                // The button opens the visit form modally; naJanela moves the date and start to
                // today and saves.
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnMudaStatus_Click"), visita =>
                {
                    Apoio.Controle<DateTimePicker>(visita, "DateAtendimento").Value = DateTime.Today;
                    Apoio.Controle<DateTimePicker>(visita, "TimeInicio").Value = DateTime.Today;
                    Apoio.Chama(visita, "BtnSalvar_Click");
                });
            }

            // The concluded visit is stored with status "C".
            Assert.Equal("C", sql.SelectAlteraAtendimento(iId).Rows[0]["fStatusAtendimento"]);
            DataRow pendencia = sql.SelectPendenciaAtendimento(iId).Rows[0];
            // Note, status and responsible code of the pending item are unchanged by the
            // conclusion.
            Assert.Equal(("Levar certificado", "P", 3), (pendencia["Obs"], pendencia["Status"], pendencia["Cod_RespSoluFk"]));
        }

        [Fact]
        public void ExcluirAtendimentoRecusaCanceladoEApagaConcluido()
        {
            string sNome = Apoio.Unico("Suporte");
            int iSuporte = NovoSuporte(sNome);
            // Status "X" is the one that the delete button below treats as cancelled.
            int iCancelado = Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pStatusAtendimento", "X"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            int iConcluido = Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));

            FrmPrincipal principal = new FrmPrincipal(sNome, iSuporte.ToString());
            principal.Show();
            DataGridView grade = Apoio.Controle<DataGridView>(principal, "DgvDados");
            // Option 2 filters by the support user's name, listing only this test's two visits.
            Apoio.Controle<ComboBox>(principal, "cmbOpcaoFiltro").SelectedIndex = 2;
            Apoio.Controle<TextBox>(principal, "TextValorFiltro").Text = sNome;
            Apoio.Chama(principal, "BtnOkFiltro_Click");
            // The later visit comes first, so the grid here runs from the newest Id down.
            Assert.Equal(new[] { iConcluido, iCancelado }, grade.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["Id"].Value));

            grade.CurrentCell = grade.Rows[1].Cells[0];
            // Deleting the cancelled visit is refused with a message, and it is not removed.
            Assert.Equal(new[] { "Não possivel alterar atendimento cancelado !" }, Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(principal, "BtnExcluir_Click")));
            grade.CurrentCell = grade.Rows[0].Cells[0];
            Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(principal, "BtnExcluir_Click"));
            principal.Hide();

            // Only the concluded visit was deleted; the cancelled one remains.
            Assert.Equal(new[] { iCancelado }, sql.SelectAtendimentoGrid(iSuporte).AsEnumerable().Select(r => r.Field<int>("Id")));
        }

        [Fact]
        public void PendenciasListaConcluiEExclui()
        {
            int iId = Apoio.NovoAtendimento(("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            // Status "P" is listed in the grid as "Pendente".
            sql.InserePendenciaAtendimento(Apoio.Unico("Pendencia"), iId, "P", 1, 2, 3, "Cliente", "Atendente", "Responsavel");

            using (FrmConsultaPendenciaAtendimentos frm = new FrmConsultaPendenciaAtendimentos())
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                DataGridViewRow linha = grade.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["Cod Atendimento Original"].Value == iId);
                Assert.Equal("Pendente", linha.Cells["Status"].Value);
                grade.CurrentCell = linha.Cells[0];
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnMudaStatus_Click"));
                // The list is reloaded explicitly, and the row is searched for again because the
                // reload replaces the grid's rows.
                Apoio.Chama(frm, "BtnAtualizar_Click");
                linha = grade.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["Cod Atendimento Original"].Value == iId);
                // After the status change the item reads "OK".
                Assert.Equal("OK", linha.Cells["Status"].Value);
                grade.CurrentCell = linha.Cells[0];
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnExcluir_Click"));
            }
            // After the delete, the visit has no pending item left.
            Assert.Equal(0, sql.VerificaSeTemRegistroPendenciaAtendimento(iId));
        }

        /// <summary>Editing a pending item reloads the list in Id order with the edited item still selected.</summary>
        [Fact]
        public void AlterarPendenciaMantemAOrdemEAPendenciaSelecionada()
        {
            int iPrimeira = Apoio.NovoAtendimento(("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            int iSegunda = Apoio.NovoAtendimento(("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            // Two pending items in order, so the test can check that the reload keeps ascending Id
            // order.
            sql.InserePendenciaAtendimento("Primeira", iPrimeira, "P", 1, 2, 3, "Cliente", "Atendente", "Responsavel");
            sql.InserePendenciaAtendimento("Segunda", iSegunda, "P", 1, 2, 3, "Cliente", "Atendente", "Responsavel");

            using (FrmConsultaPendenciaAtendimentos frm = new FrmConsultaPendenciaAtendimentos())
            {
                frm.Show();
                DataGridView grade = Apoio.Controle<DataGridView>(frm, "DgvDados");
                DataGridViewRow linha = grade.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["Cod Atendimento Original"].Value == iPrimeira);
                // Column 0 holds the pending item's own Id, later compared with the selected row
                // after the reload.
                object iIdPendencia = linha.Cells[0].Value;
                grade.CurrentCell = linha.Cells[0];
                // The double-click opens the pending form modally; naJanela changes the note and
                // saves it.
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "DgvDados_DoubleClick"), pendencia =>
                {
                    Apoio.Controle<RichTextBox>(pendencia, "RtextObs").Text = "Primeira revista";
                    Apoio.Chama(pendencia, "BtnSalvar_Click");
                });

                int[] ids = grade.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells[0].Value).ToArray();
                // The reloaded rows are in ascending Id order.
                Assert.Equal(ids.OrderBy(i => i), ids);
                // The current row after the reload is the one that was edited, with its new note.
                Assert.Equal(iIdPendencia, grade.CurrentRow.Cells[0].Value);
                Assert.Equal("Primeira revista", grade.CurrentRow.Cells["Obs Pendencia"].Value);

                // Answering No to a save keeps the loaded values for the save that follows.
                using (FrmPendenciasAtend pendencia = new FrmPendenciasAtend(sql.SelectPendenciaAlterar((int)iIdPendencia), "A"))
                {
                    // Opened with "A" from the row that SelectPendenciaAlterar returns.
                    pendencia.Show();
                    Apoio.Controle<RichTextBox>(pendencia, "RtextObs").Text = "Primeira, de novo";
                    // No declines the first save; Yes on the second stores the text typed before
                    // the first.
                    Apoio.Respondendo(DialogResult.No, () => Apoio.Chama(pendencia, "BtnSalvar_Click"));
                    Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(pendencia, "BtnSalvar_Click"));
                }
                Assert.Equal("Primeira, de novo", sql.SelectPendenciaAtendimento(iPrimeira).Rows[0]["Obs"]);
            }
        }

        /// <summary>Relatórios > Atendimentos por Atendente: the sheet that Excel shows (the stand-in's Pasta1.csv).</summary>
        [Fact]
        public void RelatorioPorAtendenteLevaAoExcelCabecalhoVisitasEFormulaDoAlmoco()
        {
            string sNome = Apoio.Unico("Suporte");
            int iSuporte = NovoSuporte(sNome);
            // A fixed day; the visits fall on it, on the next day and thirty days later.
            DateTime dia = new DateTime(2026, 3, 10);
            Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pClienteNomeEmpresa", "Manha"), ("pDataAtendimento", dia),
                ("pHoraInicio", "09:00:00"), ("pHoraTermino", "14:00:00"), ("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pClienteNomeEmpresa", "Tarde"), ("pDataAtendimento", dia.AddDays(1)),
                ("pHoraInicio", "13:00:00"), ("pHoraTermino", "15:00:00"), ("pStatusAtendimento", "X"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            Apoio.NovoAtendimento(("pNomeSuporte", sNome), ("pCodSuporte", iSuporte), ("pClienteNomeEmpresa", "Fora"), ("pDataAtendimento", dia.AddDays(30)),
                ("pHoraInicio", "13:00:00"), ("pHoraTermino", "15:00:00"), ("pStatusAtendimento", "C"), ("pValorAtendimento", "0"), ("pCodSistema", "1"));
            // Removing any earlier file, so the assertions read only what this report writes;
            // File.Delete does not throw if the file is missing.
            File.Delete(Apoio.Arquivo("Pasta1.csv"));

            using (FrmRelAtendimentoPorAtendente frm = new FrmRelAtendimentoPorAtendente())
            {
                frm.Show();
                Apoio.Controle<TextBox>(frm, "TextCodSuporte").Text = iSuporte.ToString();
                Apoio.Controle<RadioButton>(frm, "rdButtonExcel").Checked = true;
                Apoio.Controle<DateTimePicker>(frm, "dtInicio").Value = dia;
                Apoio.Controle<DateTimePicker>(frm, "dtFim").Value = dia.AddDays(1);
                Apoio.Controle<TextBox>(frm, "TextCodSuporte").Text = "abc";
                // A code that is not a number is answered with the required-field message and no
                // report.
                Assert.Equal(new[] { "Campo obrigatório para relatório" }, Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnGerar_Click")));
                Apoio.Controle<TextBox>(frm, "TextCodSuporte").Text = iSuporte.ToString();
                Apoio.Respondendo(DialogResult.Yes, () => Apoio.Chama(frm, "BtnGerar_Click"));
            }

            string[] linhas = File.ReadAllLines(Apoio.Arquivo("Pasta1.csv"));
            Assert.Equal("Id;Cod. Suporte;Suporte;Cod.Cliente;Nome. Cliente;Data;Hora Inicio Atendimento;Hora Termino Atendimento;Status;Tempo Real Atendimento", linhas[0]);
            // Header plus two visits: the one thirty days later is outside the chosen range.
            Assert.Equal(3, linhas.Length);
            // The later day comes first; the cancelled 13:00 to 15:00 visit gets the plain
            // end-minus-start formula for its sheet row 2.
            Assert.EndsWith(";Tarde;11/03/2026;13:00:00;15:00:00;Cancelado;=SOMA(H2-G2)", linhas[1]);
            // The 09:00 to 14:00 visit's formula subtracts 01:30:00; the CSV wraps that formula in
            // quotes and doubles its inner quotes.
            Assert.EndsWith(";Manha;10/03/2026;09:00:00;14:00:00;Concluido;\"=SOMA((H3-G3)-\"\"01:30:00\"\")\"", linhas[2]);
        }
    }
}
