/*
 * Main window of the support-ticket program. It lists attendances in a read-only grid, narrows
 * them with a combo-driven filter, and opens the modal forms for creating, editing, scheduling,
 * reports and utilities. Every grid load goes through sQL_Server.SelectAtendimentoGrid(0). The
 * last filter expression is kept in sFiltroAplicado so that a later refresh or edit can apply it
 * again to freshly loaded data. The signed-in support user's name and code are static fields set
 * by the two-argument constructor, and later handlers read them for the agenda queries and the
 * new-attendance form. Closing the window or choosing Sair on the tray icon asks for confirmation
 * and then ends the process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FenraTor.Classes;
using FenraTor.FrmCadAtendimentoGeral;
using FenraTor.FrmConsultas;
using FenraTor.FrmErrorLogs;
using FenraTor.FrmHomologacao_Boletos;
using FenraTor.FrmManutencao;
using FenraTor.Relatorios.Atendimentos_Por_Atendente;
using FenraTor.ToolUtilitarios;
using Atendimentos;
using Programa;

namespace FenraTor
{
    public partial class FrmPrincipal : Form
    {
        #region DECLARAÇÃO DE VARIAVEIS

        /// <summary>
        /// Data access shared by every handler in this form; each grid refresh asks it for a new
        /// table.
        /// </summary>
        private readonly SQL_Server sQL_Server = new SQL_Server();
        /// <summary>
        /// Helpers for colouring inputs and for turning base64 text into images for the picture
        /// boxes.
        /// </summary>
        private readonly Funcoes funcoes = new Funcoes();

        /// <summary>
        /// Reads Config.ini. This instance initializer can use sCaminhoConfig even though that
        /// field is declared further down, because static fields are set before any instance is
        /// built.
        /// </summary>
        readonly INIFile ini = new INIFile(sCaminhoConfig);

        /// <summary>
        /// Static, so the value survives between instances. The parameterless constructor leaves it
        /// unchanged, which means it keeps whatever a previous two-argument construction stored.
        /// </summary>
        public static string sNomeSuporte;
        /// <summary>
        /// Kept as a string and turned into an int by Convert.ToInt32 at each agenda query and when
        /// a new attendance is created.
        /// </summary>
        public static string sCodigoSuporte;
        public string sFiltroAplicado;

        #endregion

        #region ADICIONA CAMINHO PARA ARQUIVO CONFIG

        /// <summary>
        /// Built from the process working directory when the type is first used, so it depends on
        /// where the program was started from rather than where the executable lives.
        /// </summary>
        private static readonly string sCaminhoConfig = Environment.CurrentDirectory + "\\Config.ini";

        #endregion

        #region CONSTRUTOR

        /// <summary>
        /// Only builds the controls. The status labels and the static support fields are left as
        /// they are.
        /// </summary>
        public FrmPrincipal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Normal entry point after choosing a support user. It stores that user in the static
        /// fields before writing the status bar, which depends on them.
        /// </summary>
        public FrmPrincipal(string pNomeSuporte, string pCodSuporte)
        {
            InitializeComponent();

            sNomeSuporte = pNomeSuporte;
            sCodigoSuporte = pCodSuporte;

            // The trailing pipe separates this label from the database-name label that follows it
            // in the status strip.
            toolStripStatusNomeSuporte.Text = "Suporte : " + sCodigoSuporte + " - " + sNomeSuporte + "   |   ";
            // Shows the database name read from the ConfigBD section of Config.ini.
            toolStripStatusNomeBanco.Text = "Nome Banco de dados : " + ini.Read("ConfigBD", "NomeBanco");
        }

        #endregion

        #region PROCEDIMENTOS & FUNÇÕES

        #region CONFIGURA DGV

        /// <summary>
        /// Called after every rebind so the grid always ends up read-only with the custom header
        /// colour.
        /// </summary>
        private void ConfiguraDgvDados()
        {
            // Mirrors the designer settings, so the grid cannot be edited even if another call
            // changes them.
            DgvDados.AllowUserToAddRows = false;
            DgvDados.ReadOnly = true;
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            // Without this line WinForms draws the headers with the system theme and the BackColor
            // set above is not shown.
            DgvDados.EnableHeadersVisualStyles = false;
        }

        #endregion

        #region ATUALIZA LISTA DE ALTERAÇÃO

        /// <summary>
        /// Reloads the full, unfiltered list. It does not apply sFiltroAplicado, so the grid shows
        /// every row even though the stored filter stays in place for later refreshes.
        /// </summary>
        public void AtualizaDgvDados()
        {
            // Unbinds first so the grid drops its old columns and rows before the new table is
            // attached.
            DgvDados.DataSource = null;
            DgvDados.DataSource = sQL_Server.SelectAtendimentoGrid(0);
            ConfiguraDgvDados();
        }

        #endregion 

        #endregion

        #region EVENTOS

        #region CARREGAR FORMULARIO

        /// <summary>
        /// Runs once, after the controls exist. It sets up the picture-box images, the tray icon
        /// menu, the check for today's agenda, the first grid load and the initial filter state.
        /// </summary>
        private void FrmPrincipal_Load(object sender, EventArgs e)
        {
            // Applies the shared input styling to the text boxes and combo boxes of this form.
            funcoes.CorTextBox(this);
            funcoes.CorComboBox(this);

            //CARREGA IMAGENS
            ImagensBase64 imagensBase = new ImagensBase64();
            // Each button image is decoded from base64 text, and the hover handlers further down
            // swap in a pressed variant.
            pBoxAgenda.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgAgenda);
            pBoxBoleto.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgBoletoNormal);
            pBoxVersao.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgVersao);
            pBoxErros.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgErros);

            //ADICIONA MENUS NO CONTEXT MENU
            ContextMenu contextMenu = new ContextMenu();

            // Opening the window from the tray menu goes through the same ShowIconNotify used by a
            // double-click on the icon.
            contextMenu.MenuItems.Add("Abrir", AbrirClick);
            // In a ContextMenu, a "-" caption is drawn as a separator line instead of an item.
            contextMenu.MenuItems.Add("-");
            // Exits through its own confirmation, the same one FormClosing asks.
            contextMenu.MenuItems.Add("Sair", SairClick);

            // Sets the right-click menu of the tray icon.
            NotificacaoIcone.ContextMenu = contextMenu;

            // VERIFICA SE EXISTE AGENDAMENTOS
            var agenda = sQL_Server.SelectAgendamentos(Convert.ToInt32(sCodigoSuporte), 2);

            // The names are collected, but only the count is used below to decide whether to show
            // the balloon.
            List<string> nomeCliente = new List<string>();

            // One entry per agenda row returned for mode 2, which is the same mode the balloon
            // click uses to open its list.
            for (int i = 0; i < agenda.Rows.Count; i++)
            {
                nomeCliente.Add(agenda.Rows[i]["Nome Cliente"].ToString());
            }

            // With no rows, no balloon is shown. With 3 rows, for example, the title reads "Hoje
            // você tem : 3 atendimento (s)."
            if (nomeCliente.Count > 0)
            {
                // Makes sure the icon is visible, since a balloon needs a visible tray icon to
                // appear.
                NotificacaoIcone.Visible = true;
                // Clicking this balloon raises BalloonTipClicked, which opens the agenda with the
                // same mode-2 query.
                NotificacaoIcone.ShowBalloonTip(15, "Hoje você tem : " + agenda.Rows.Count.ToString() + " atendimento (s).", "Clique aqui para abrir a tela de agendamentos diário.", ToolTipIcon.Info);
            }

            //CARREGA DGV ATENDIMENTO
            DgvDados.DataSource = sQL_Server.SelectAtendimentoGrid(0);
            // Header styling is applied only after the first bind.
            ConfiguraDgvDados();

            //CARREGA OPCOES FILTRO
            cmbOpcaoFiltro.SelectedIndex = 0;
            DateFim.Visible = false;
            lbDataFim.Visible = false;

            // DateInicio and TextValorFiltro share the same position in the designer, so only one
            // of them may be visible at a time.
            DateInicio.Visible = false;
            lbDataInicio.Visible = false;

            // Hides the "Até" label that sits between the two date pickers.
            lbAte.Visible = false;
        }

        #endregion

        #region FECHAR FORMULARIO

        /// <summary>
        /// Every close path asks for confirmation, including the title-bar X.
        /// </summary>
        private void FrmPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A No answer keeps the window open by cancelling the close.
            DialogResult r = MessageBox.Show("Deseja Sair ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Yes ends the whole process here rather than letting the form close normally.
            if (r == DialogResult.Yes)
            {
                // Unbinds the grid and hides the tray icon before exiting, so the icon does not
                // stay behind in the notification area.
                DgvDados.DataSource = null;
                NotificacaoIcone.Visible = false;
                e.Cancel = false;
                // Sets the exit code to 0.
                Environment.ExitCode = 0;
                // Ends the process immediately, so any code after this call never runs.
                Environment.Exit(0);
            }
            else
            {
                // Cancelling keeps the form and the tray icon alive.
                e.Cancel = true;
            }
        }

        #endregion

        #region INLUIR UM ATENDIMENTO

        /// <summary>
        /// Two modal steps: first a system is picked, then the attendance form opens in insert mode
        /// ("I") for that system.
        /// </summary>
        private void BtnIncluir_Click(object sender, EventArgs e)
        {
            FrmOpcoesSistemas carregaOpcoes = new FrmOpcoesSistemas();
            carregaOpcoes.ShowDialog();

            // IRetSelecao is read after the dialog closes. Any value of 0 or less is treated as no
            // choice, and nothing else happens.
            int itempSelecionado = carregaOpcoes.IRetSelecao;

            if (itempSelecionado > 0)
            {
                // Passes the current support user's name and code so the new attendance is
                // recorded under that user.
                FrmCadAtendimentos frmCadAtendimentos = new FrmCadAtendimentos(sNomeSuporte, "I", Convert.ToInt32(sCodigoSuporte), itempSelecionado);
                frmCadAtendimentos.ShowDialog();

                // Reloads without sFiltroAplicado, so the grid shows the full list whatever filter
                // was active before.
                DgvDados.DataSource = null;
                DgvDados.DataSource = sQL_Server.SelectAtendimentoGrid(0);
                ConfiguraDgvDados();
            }
        }

        #endregion

        #region SAIR/ABRIR NOTIFY ICON

        /// <summary>
        /// Brings the window back into view from the tray: visible, listed in the taskbar and in
        /// the Normal window state.
        /// </summary>
        private void ShowIconNotify()
        {
            this.Opacity = 100;
            this.ShowInTaskbar = true;
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Handler for the Abrir item of the tray menu.
        /// </summary>
        private void AbrirClick(object sender, EventArgs e)
        {
            //RECOLOCA O FORM OPACO
            ShowIconNotify();
        }

        /// <summary>
        /// Tray-menu exit. It asks the same question as FormClosing and ends the process only on
        /// Yes.
        /// </summary>
        private void SairClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja Sair ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DgvDados.DataSource = null;
                NotificacaoIcone.Visible = false;
                // Exits directly, so FrmPrincipal_FormClosing does not ask a second time.
                Environment.Exit(0);
            }
        }

        #endregion

        #region ALTERAR UM ATENDIMENTO

        /// <summary>
        /// Wired to the grid in the designer; it leaves every cell with its default formatting.
        /// </summary>
        private void DgvDados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        /// <summary>
        /// Edits the attendance in the current row. Cancelled rows are refused. After the edit form
        /// closes, the grid is reloaded with the stored filter.
        /// </summary>
        private void DgvDados_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a grid with no rows leaves no current row, so there is nothing to
            // open.
            if (DgvDados.CurrentRow == null)
            {
                return;
            }

            // Column 0 is taken as the attendance Id, the same key the delete handler uses.
            int iId = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);
            string sStatus = DgvDados.CurrentRow.Cells["Status"].Value.ToString();

            // The comparison is exact, so only the status text "Cancelado" blocks editing.
            if (sStatus == "Cancelado")
            {
                MessageBox.Show("Não possivel alterar atendimento cancelado !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Loads the attendance and its pending items up front, and the form opens in
                // update mode ("A") with both tables.
                DataTable tbl = sQL_Server.SelectAlteraAtendimento(iId);
                DataTable tblPendencia = sQL_Server.SelectPendenciaAtendimento(iId);

                FrmCadAtendimentos frmCadAtendimentos = new FrmCadAtendimentos(tbl, tblPendencia, "A", iId);
                frmCadAtendimentos.ShowDialog();

                // Remembers the current row position just before the reload, for the restore step
                // below.
                int itempGrid = DgvDados.CurrentRow.Index;

                DgvDados.DataSource = null;

                DataTable dt = sQL_Server.SelectAtendimentoGrid(0);
                // Applies the saved filter again to the new data so the user keeps the same
                // narrowed view after editing.
                DataView dv = new DataView(dt) { RowFilter = sFiltroAplicado };
                DgvDados.DataSource = dv;

                ConfiguraDgvDados();

                // Selection is restored by position, not by Id, when the reloaded and refiltered
                // view still has a row at that index.
                if (itempGrid < DgvDados.RowCount)
                {
                    DgvDados.CurrentCell = DgvDados.Rows[itempGrid].Cells[0];
                    DgvDados.Rows[itempGrid].Selected = true;
                }
            }
        }

        #endregion

        #region ATUALIZAR LISTAGEM ATENDIMENTOS

        /// <summary>
        /// Reloads from the database and applies the last filter again, so the view stays narrowed
        /// while showing fresh data.
        /// </summary>
        private void BtnAtualizar_Click(object sender, EventArgs e)
        {
            DgvDados.DataSource = null;

            DataTable dt = sQL_Server.SelectAtendimentoGrid(0);
            DataView dv = new DataView(dt) { RowFilter = sFiltroAplicado };
            DgvDados.DataSource = dv;

            ConfiguraDgvDados();
        }

        #endregion

        #region EXCLUIR ATENDIMENTO

        /// <summary>
        /// Deletes the attendance in the current row after a confirmation. Cancelled rows are
        /// refused, just as when editing.
        /// </summary>
        private void BtnExcluir_Click(object sender, EventArgs e)
        {
            // The check is on the grid row count, so an empty grid shows the warning in the else
            // branch.
            if (DgvDados.RowCount > 0)
            {
                // Id and status are read before the confirmation, so they belong to the row that
                // was current when the button was pressed.
                int id = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);
                string sStatus = DgvDados.CurrentRow.Cells["Status"].Value.ToString();

                if (sStatus == "Cancelado")
                {
                    MessageBox.Show("Não possivel alterar atendimento cancelado !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DialogResult r = MessageBox.Show("Deseja excluir esse atendimento ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (r == DialogResult.Yes)
                {
                    // Deletes by Id, reports the Id that was removed, then reloads the full list
                    // through AtualizaDgvDados.
                    sQL_Server.ExcluiAtendimento(id);
                    MessageBox.Show("Atendimento | " + id + " | excluído com sucesso.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    AtualizaDgvDados();
                }
            }
            else
            {
                MessageBox.Show("Nenhum atendimento para ser excluído ", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        #endregion

        #region MENUS

        /// <summary>
        /// Opens the support-user screen as a modal dialog.
        /// </summary>
        private void suportesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSelectUsuarioSuporte frmSelectUsuarioSuporte = new FrmSelectUsuarioSuporte();
            frmSelectUsuarioSuporte.ShowDialog();
        }

        /// <summary>
        /// Opens the client lookup; the argument 1 is passed through to FrmConsultaCliente.
        /// </summary>
        private void clientesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmConsultaCliente frmConsultaCliente = new FrmConsultaCliente(1);
            frmConsultaCliente.ShowDialog();
        }

        #endregion

        #region FILTARA RESULTADO DO DGV

        private void BtnOkFiltro_Click(object sender, EventArgs e)
        {
            // Each press loads a fresh table, so the filter runs on current data.
            DataTable dt = sQL_Server.SelectAtendimentoGrid(0);
            DataView dv = new DataView(dt);

            string sFiltroPesquisa = TextValorFiltro.Text;

            // Both picker dates become dd-MM-yyyy strings and are placed in quotes inside the
            // filter expression.
            string sDataInicio = DateInicio.Value.ToString("dd-MM-yyyy");
            string sDataFim = DateFim.Value.ToString("dd-MM-yyyy");

            int iTipoFiltro = cmbOpcaoFiltro.SelectedIndex;

            // Clears the stored filter. The grid is bound to the table here, but the check at the
            // end then binds it to the unfiltered view whenever that view has rows.
            if (iTipoFiltro == 0) //TODOS
            {
                DgvDados.DataSource = sQL_Server.SelectAtendimentoGrid(0);
                sFiltroAplicado = "";
            }

            else if (iTipoFiltro == 1) //PERIODO
            {
                // The range includes both ends, and the same expression is kept for later
                // refreshes.
                dv.RowFilter = "(Data >= '" + sDataInicio + "' and Data <= '" + sDataFim + "')";
                sFiltroAplicado = dv.RowFilter;
            }

            else if (iTipoFiltro == 2) //SUPORTE
            {
                if (!string.IsNullOrEmpty(sFiltroPesquisa))
                {
                    // Single quotes are doubled so the text stays a valid filter literal. Input
                    // d'agua, for example, gives Suporte LIKE '%d''agua%'.
                    dv.RowFilter = "Suporte LIKE '%" + sFiltroPesquisa.Replace("'", "''") + "%'";
                    sFiltroAplicado = dv.RowFilter;
                }
                else
                {
                    // On empty input the view keeps no filter and sFiltroAplicado is not changed,
                    // so the check at the end shows all rows.
                    MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextValorFiltro.Focus();
                    TextValorFiltro.Select();
                }
            }

            else if (iTipoFiltro == 3) // ID ATENDIMENTO
            {
                // Only text that parses as an int is put into the expression unquoted. Input 42
                // gives "Id = 42", while input abc falls through to the warning.
                if (int.TryParse(sFiltroPesquisa, out _))
                {
                    dv.RowFilter = "Id = " + sFiltroPesquisa;
                    sFiltroAplicado = dv.RowFilter;
                }
                else
                {
                    MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextValorFiltro.Focus();
                    TextValorFiltro.Select();
                }
            }

            else if (iTipoFiltro == 4) // NOME CLIENTE
            {
                if (!string.IsNullOrEmpty(sFiltroPesquisa))
                {
                    // The column name is bracketed because it contains a dot. Quotes in the input
                    // are doubled, as in the Suporte case.
                    dv.RowFilter = "[Nome.Cliente] LIKE '%" + sFiltroPesquisa.Replace("'", "''") + "%'";
                    sFiltroAplicado = dv.RowFilter;
                }
                else
                {
                    MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextValorFiltro.Focus();
                    TextValorFiltro.Select();
                }
            }

            else if (iTipoFiltro == 5) //COD CLIENTE
            {
                if (int.TryParse(sFiltroPesquisa, out _))
                {
                    // Numeric match on the bracketed client-code column, accepted only when the
                    // text parses as an int.
                    dv.RowFilter = "[Cod.Cliente]= " + sFiltroPesquisa;
                    sFiltroAplicado = dv.RowFilter;
                }
                else
                {
                    MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextValorFiltro.Focus();
                    TextValorFiltro.Select();
                }
            }

            // A filter that matches nothing keeps the grid as it was and shows a warning. The
            // expression is still saved in sFiltroAplicado, so a later refresh or edit applies it
            // again.
            if (dv.Count > 0)
            {
                DgvDados.DataSource = dv;
            }
            else
            {
                MessageBox.Show("Nenhum valor encontrado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Enter in the search box moves focus to the Ok button but does not click it, so the user
        /// presses Enter again to run the filter.
        /// </summary>
        private void TextValorFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BtnOkFiltro.Select();
                BtnOkFiltro.Focus();

                // Marks the key as handled so the text box gets no further processing of this
                // Enter, including the beep.
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Shows only the inputs that the chosen filter option needs and clears any previous search
        /// text.
        /// </summary>
        private void cmbOpcaoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared on every change so text typed for one option is never used for another.
            TextValorFiltro.Text = "";

            switch (cmbOpcaoFiltro.SelectedIndex)
            {
                case 0: //TODOS
                    TextValorFiltro.Visible = false;
                    lbPesquisa.Visible = false;

                    //OCULTAR CONTROLES DE DATA
                    DateFim.Visible = false;
                    lbDataFim.Visible = false;

                    DateInicio.Visible = false;
                    lbDataInicio.Visible = false;

                    lbAte.Visible = false;
                    break;

                // The period option uses both date pickers; the text box that shares DateInicio's
                // position is hidden.
                case 1: //DATA INICIO / FIM
                    TextValorFiltro.Visible = false;
                    lbPesquisa.Visible = false;

                    //MOSTRAR CONTROLES DE DATA
                    DateFim.Visible = true;
                    lbDataFim.Visible = true;

                    DateInicio.Visible = true;
                    lbDataInicio.Visible = true;

                    lbAte.Visible = true;
                    break;

                // Text options show the search box, put the caret at the end and label it; the
                // date pickers are hidden.
                case 2: // SUPORTE
                    TextValorFiltro.Visible = true;
                    TextValorFiltro.Focus();
                    // The text was just cleared, so this puts the caret at position 0.
                    TextValorFiltro.Select(TextValorFiltro.TextLength, TextValorFiltro.TextLength);

                    lbPesquisa.Text = "Pesquisa por Suporte : ";
                    lbPesquisa.Visible = true;

                    //OCULTAR CONTROLES DE DATA
                    DateFim.Visible = false;
                    lbDataFim.Visible = false;

                    DateInicio.Visible = false;
                    lbDataInicio.Visible = false;

                    lbAte.Visible = false;
                    break;

                // Same layout as Suporte, but BtnOkFiltro accepts only text that parses as an int.
                case 3: // ID ATENDIMENTO
                    TextValorFiltro.Visible = true;
                    TextValorFiltro.Focus();
                    TextValorFiltro.Select(TextValorFiltro.TextLength, TextValorFiltro.TextLength);

                    lbPesquisa.Text = "Pesquisa por Id : ";
                    lbPesquisa.Visible = true;

                    //OCULTAR CONTROLES DE DATA
                    DateFim.Visible = false;
                    lbDataFim.Visible = false;

                    DateInicio.Visible = false;
                    lbDataInicio.Visible = false;

                    lbAte.Visible = false;
                    break;

                // Free-text option, matched with LIKE against the client-name column.
                case 4: //NOME CLIENTE
                    TextValorFiltro.Visible = true;
                    TextValorFiltro.Focus();
                    TextValorFiltro.Select(TextValorFiltro.TextLength, TextValorFiltro.TextLength);

                    lbPesquisa.Text = "Pesquisa por Nome do Cliente : ";
                    lbPesquisa.Visible = true;

                    //OCULTAR CONTROLES DE DATA
                    DateFim.Visible = false;
                    lbDataFim.Visible = false;

                    DateInicio.Visible = false;
                    lbDataInicio.Visible = false;

                    lbAte.Visible = false;
                    break;

                // Numeric option, matched exactly against the client-code column.
                case 5: //COD CLIENTE
                    TextValorFiltro.Visible = true;
                    TextValorFiltro.Focus();
                    TextValorFiltro.Select(TextValorFiltro.TextLength, TextValorFiltro.TextLength);

                    lbPesquisa.Text = "Pesquisa por Codigo do Cliente : ";
                    lbPesquisa.Visible = true;

                    //OCULTAR CONTROLES DE DATA
                    DateFim.Visible = false;
                    lbDataFim.Visible = false;

                    DateInicio.Visible = false;
                    lbDataInicio.Visible = false;

                    lbAte.Visible = false;
                    break;
            }
        }

        #endregion

        #region HISTORICO DO CLIENTE

        /// <summary>
        /// Opens the history of the client in the current row, found by that row's client code.
        /// </summary>
        private void BtnHistoricoAtendimento_Click(object sender, EventArgs e)
        {

            if (DgvDados.RowCount > 0)
            {
                // A DBNull cell gives an empty string here, and the empty-string check below then
                // skips the history silently.
                string sCodCliente = DgvDados.CurrentRow.Cells["Cod.Cliente"].Value.ToString();

                if (!string.IsNullOrEmpty(sCodCliente))
                {
                    // The code is converted to int for the history query, and the resulting table
                    // is handed to FrmHistCliente.
                    DataTable tblHistCliente = sQL_Server.SelectHistCliente(Convert.ToInt32(sCodCliente));

                    FrmHistCliente frm = new FrmHistCliente(tblHistCliente);
                    frm.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show("Nenhum cliente para verificar histórico !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region CONFIGURAÇÕES DE INI

        /// <summary>
        /// Opens the settings form as a modal dialog.
        /// </summary>
        private void configuraçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmConfig frmConf = new FrmConfig();
            frmConf.ShowDialog();
        }

        #endregion

        #region AGENDAMENTOS

        /// <summary>
        /// Opens the agenda with mode 1, the same mode the agenda picture box uses. Load and the
        /// balloon use mode 2.
        /// </summary>
        private void agendamentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataTable tbl = sQL_Server.SelectAgendamentos(Convert.ToInt32(sCodigoSuporte), 1);

            FrmAgendamentos frm = new FrmAgendamentos(tbl, Convert.ToInt32(sCodigoSuporte));
            frm.ShowDialog();

        }

        /// <summary>
        /// Opens the agenda with mode 2, the same query that produced the balloon's count in Load.
        /// </summary>
        private void NotificacaoIcone_BalloonTipClicked(object sender, EventArgs e)
        {
            DataTable tbl = sQL_Server.SelectAgendamentos(Convert.ToInt32(sCodigoSuporte), 2);

            FrmAgendamentos frm = new FrmAgendamentos(tbl, Convert.ToInt32(sCodigoSuporte));
            frm.ShowDialog();
        }

        /// <summary>
        /// Double-clicking the tray icon restores the window, just as the Abrir menu item does.
        /// </summary>
        private void NotificacaoIcone_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowIconNotify();
        }

        /// <summary>
        /// Enter on the filter combo only moves focus to the Ok button; it does not run the filter.
        /// </summary>
        private void cmbOpcaoFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BtnOkFiltro.Focus();
            }
        }

        /// <summary>
        /// Each hover change makes a new ImagensBase64 and decodes the image again, then Refresh
        /// repaints at once.
        /// </summary>
        private void pBoxAgenda_MouseEnter(object sender, EventArgs e)
        {
            ImagensBase64 imagensBase = new ImagensBase64();
            pBoxAgenda.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgAgendaPress);
            pBoxAgenda.Refresh();
        }

        /// <summary>
        /// Puts back the normal image set in Load.
        /// </summary>
        private void pBoxAgenda_MouseLeave(object sender, EventArgs e)
        {
            ImagensBase64 imagensBase = new ImagensBase64();
            pBoxAgenda.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgAgenda);
            pBoxAgenda.Refresh();
        }

        /// <summary>
        /// Same mode-1 agenda as the Agendamentos menu item.
        /// </summary>
        private void pBoxAgenda_Click(object sender, EventArgs e)
        {
            DataTable tbl = sQL_Server.SelectAgendamentos(Convert.ToInt32(sCodigoSuporte), 1);

            FrmAgendamentos frm = new FrmAgendamentos(tbl, Convert.ToInt32(sCodigoSuporte));
            frm.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Opens the pending-attendances lookup as a modal dialog.
        /// </summary>
        private void pendenciaAtendimentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmConsultaPendenciaAtendimentos frm = new FrmConsultaPendenciaAtendimentos();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the per-city attendance value lookup as a modal dialog.
        /// </summary>
        private void valorAtendimentosPorCidadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmConsultaValorAtendimento frm = new FrmConsultaValorAtendimento();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the boleto homologation list as a modal dialog.
        /// </summary>
        private void pBoxBoleto_Click(object sender, EventArgs e)
        {
            FrmListaHomologacaoBoleto frm = new FrmListaHomologacaoBoleto();
            frm.ShowDialog();
        }

        /// <summary>
        /// Sets the tooltip text when the pointer hovers; HelpTodos then shows it after its short
        /// initial delay.
        /// </summary>
        private void pBoxAgenda_MouseHover(object sender, EventArgs e)
        {
            HelpTodos.SetToolTip(this.pBoxAgenda, "Agenda de atendimentos");
        }

        private void pBoxBoleto_MouseHover(object sender, EventArgs e)
        {
            HelpTodos.SetToolTip(this.pBoxBoleto, "Homologação de boletos");
        }

        /// <summary>
        /// Switches to the pressed image, following the same enter and leave pattern as the agenda
        /// box.
        /// </summary>
        private void pBoxBoleto_MouseEnter(object sender, EventArgs e)
        {
            ImagensBase64 imagensBase = new ImagensBase64();
            pBoxBoleto.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgBoletoPress);
            pBoxBoleto.Refresh();
        }

        /// <summary>
        /// Restores the normal boleto image, the same one Load sets.
        /// </summary>
        private void pBoxBoleto_MouseLeave(object sender, EventArgs e)
        {
            ImagensBase64 imagensBase = new ImagensBase64();
            pBoxBoleto.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgBoletoNormal);
            pBoxBoleto.Refresh();
        }

        /// <summary>
        /// Opens the attendances-by-attendant report form.
        /// </summary>
        private void atendimentosPorAtendenteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRelAtendimentoPorAtendente frm = new FrmRelAtendimentoPorAtendente();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the version lookup as a modal dialog.
        /// </summary>
        private void pBoxVersao_Click(object sender, EventArgs e)
        {
            FrmConsultaVersao frm = new FrmConsultaVersao();
            frm.ShowDialog();
        }

        /// <summary>
        /// Shows the pressed version image while the pointer is over the box.
        /// </summary>
        private void pBoxVersao_MouseEnter(object sender, EventArgs e)
        {
            ImagensBase64 imagensBase = new ImagensBase64();
            pBoxVersao.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgVersaoPress);
            pBoxVersao.Refresh();
        }

        /// <summary>
        /// Tooltip text for the version picture box.
        /// </summary>
        private void pBoxVersao_MouseHover(object sender, EventArgs e)
        {
            HelpTodos.SetToolTip(this.pBoxVersao, "Consulta Versões");
        }

        /// <summary>
        /// Restores the normal version image, the same one Load sets.
        /// </summary>
        private void pBoxVersao_MouseLeave(object sender, EventArgs e)
        {
            ImagensBase64 imagensBase = new ImagensBase64();
            pBoxVersao.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgVersao);
            pBoxVersao.Refresh();
        }

        /// <summary>
        /// Opens the error lookup as a modal dialog.
        /// </summary>
        private void pBoxErros_Click(object sender, EventArgs e)
        {
            FrmConsultaErros frm = new FrmConsultaErros();
            frm.ShowDialog();
        }

        /// <summary>
        /// Shows the pressed error image while the pointer is over the box.
        /// </summary>
        private void pBoxErros_MouseEnter(object sender, EventArgs e)
        {
            ImagensBase64 imagensBase = new ImagensBase64();
            pBoxErros.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgErrosPress);
            pBoxErros.Refresh();
        }

        /// <summary>
        /// Restores the normal error image, the same one Load sets.
        /// </summary>
        private void pBoxErros_MouseLeave(object sender, EventArgs e)
        {
            ImagensBase64 imagensBase = new ImagensBase64();
            pBoxErros.BackgroundImage = funcoes.ConvertBase64ParaImg(imagensBase.sImgErros);
            pBoxErros.Refresh();
        }

        /// <summary>
        /// Tooltip text for the error picture box.
        /// </summary>
        private void pBoxErros_MouseHover(object sender, EventArgs e)
        {
            HelpTodos.SetToolTip(this.pBoxErros, "Consulta Erros");
        }

        /// <summary>
        /// Starts Atualizador.exe as a separate process and returns without waiting for it.
        /// </summary>
        private void verificarAtualizaçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Like the config path, this is resolved from the working directory, not from the
            // executable's folder.
            string sCaminhoAtu = Environment.CurrentDirectory + "\\Atualizador.exe";

            if (File.Exists(sCaminhoAtu))
            {
                Process.Start(sCaminhoAtu);
            }
            else
            {
                MessageBox.Show("Não encontrado atualizador na pasta !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Opens the filter form for generating the update list.
        /// </summary>
        private void gerarListaAtualizaçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmFiltroListaAtu frm = new FrmFiltroListaAtu();
            frm.ShowDialog();
        }

        #endregion

    }
}
