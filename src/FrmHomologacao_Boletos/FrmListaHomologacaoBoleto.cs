/*
 * Shows the boleto homologation records in a grid, colours each row by its Status text and lets
 * the user filter, add, edit, cancel, change status and export a record's configuration. Every
 * data read goes through sQL_Server: the full list comes from SelectHomologacaoBoleto, and single
 * records come from SelectHomBolUnico by the code in the current row's first column. The grid
 * starts empty and is filled only by a refresh, a filter, or the reload that follows an edit.
 * Handlers that change a record remember the current row's index, rebind the whole list, then
 * select the row at that same index again.
 */
using Atendimentos;
using Programa;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace FenraTor.FrmHomologacao_Boletos
{
    public partial class FrmListaHomologacaoBoleto : Form
    {
        /// <summary>
        /// Created with the form and shared by every handler; sQL_Server is the only source of grid
        /// data and also performs cancellations.
        /// </summary>
        SQL_Server sQL_Server = new SQL_Server();
        Funcoes funcoes = new Funcoes();
        public FrmListaHomologacaoBoleto()
        {
            InitializeComponent();
        }

        private void FrmListaHomologacaoBoleto_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex to 0 raises cmbOpcaoFiltro_SelectedIndexChanged, which hides
            // the filter inputs for the first option; no data is loaded here.
            funcoes.CorComboBox(this);
            funcoes.CorTextBox(this);
            cmbOpcaoFiltro.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs again after each rebind; EnableHeadersVisualStyles must be false or the grid
        /// ignores the header BackColor set just above.
        /// </summary>
        private void ConfiguraDgvDados()
        {

            DgvDadosHomologacaoBoleto.AllowUserToAddRows = false;
            DgvDadosHomologacaoBoleto.ReadOnly = true;
            DgvDadosHomologacaoBoleto.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDadosHomologacaoBoleto.EnableHeadersVisualStyles = false;


        }

        /// <summary>
        /// After the modal dialog closes, the list is reloaded only if the grid already shows rows,
        /// so an empty grid stays empty.
        /// </summary>
        private void BtnIncluir_Click(object sender, EventArgs e)
        {
            FrmHomologacaoBoletos frmHomologacaoBoletos = new FrmHomologacaoBoletos();
            frmHomologacaoBoletos.ShowDialog();

            if (DgvDadosHomologacaoBoleto.Rows.Count > 0)
            {
                AtualizaDados();
            }

        }

        private void BtnAtualizar_Click(object sender, EventArgs e)
        {
            AtualizaDados();
        }

        private void AtualizaDados()
        {
            DgvDadosHomologacaoBoleto.DataSource = null;
            DgvDadosHomologacaoBoleto.DataSource = sQL_Server.SelectHomologacaoBoleto();
            ConfiguraDgvDados();
        }

        private void BtnCancelarHomologacao_Click(object sender, EventArgs e)
        {
            if (DgvDadosHomologacaoBoleto.Rows.Count > 0)
            {
                // The index, not the code, is kept, so after the reload the selection goes back to
                // whatever row now sits at that position.
                int IndiceAntigo = DgvDadosHomologacaoBoleto.CurrentRow.Index;
                // Column 0 of the current row is read as the homologation code and must parse as
                // an integer.
                int iCodigoHomologacao = Convert.ToInt32(DgvDadosHomologacaoBoleto.CurrentRow.Cells[0].Value.ToString());

                DialogResult result = MessageBox.Show("Deseja cancelar ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    // The database change and the reload happen only after the user confirms with
                    // Yes.
                    sQL_Server.CancelaHomologacaoBoleto(iCodigoHomologacao);
                    AtualizaDados();
                    DgvDadosHomologacaoBoleto.CurrentCell = DgvDadosHomologacaoBoleto.Rows[IndiceAntigo].Cells[0];
                    DgvDadosHomologacaoBoleto.Rows[IndiceAntigo].Selected = true;
                }
            }
            else
            {
                MessageBox.Show("Nao localizado nenhum registro para cancelar !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Colours the whole row from its Status text using exact string matches; the three colours
        /// are the same ones used by the legend swatches in pnlLegenda.
        /// </summary>
        private void DgvDadosHomologacaoBoleto_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Mono formats the remaining cells while a rebind removes the old columns one by one.
            if (!DgvDadosHomologacaoBoleto.Columns.Contains("Status")) return;

            if (DgvDadosHomologacaoBoleto.Rows[e.RowIndex].Cells["Status"].Value.ToString() == "Cancelada")
            {
                DgvDadosHomologacaoBoleto.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(39, 39, 39);
                DgvDadosHomologacaoBoleto.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.White;
            }
            else if (DgvDadosHomologacaoBoleto.Rows[e.RowIndex].Cells["Status"].Value.ToString() == "Em Processo")
            {
                DgvDadosHomologacaoBoleto.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(249, 155, 33);
                DgvDadosHomologacaoBoleto.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
            }
            else if (DgvDadosHomologacaoBoleto.Rows[e.RowIndex].Cells["Status"].Value.ToString() == "Concluido")
            {
                DgvDadosHomologacaoBoleto.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(96, 180, 79);
                DgvDadosHomologacaoBoleto.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
            }
            else
            {
                // Any other status gets black text and a striped background on this cell only:
                // even rows (e.g. row 4) get the light green, odd rows (e.g. row 5) white.
                DgvDadosHomologacaoBoleto.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
                e.CellStyle.BackColor = e.RowIndex % 2 == 0 ? Color.FromArgb(234, 255, 234) : Color.White;
            }

        }

        private void BtnLegenda_Click(object sender, EventArgs e)
        {
            pnlLegenda.Visible = true;
        }

        private void btnSairLegenda_Click(object sender, EventArgs e)
        {
            pnlLegenda.Visible = false;
        }

        /// <summary>
        /// Shows the input that fits the chosen filter: index 0 hides all inputs, index 3 shows the
        /// status combo, and indexes 1 and 2 show the text box. The status combo is reset to its
        /// first item in every case, while the typed text is kept only when switching between the
        /// two code filters.
        /// </summary>
        private void cmbOpcaoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbOpcaoFiltro.SelectedIndex)
            {
                case 0:

                    cmbStatus.Visible = false;
                    cmbStatus.SelectedIndex = 0;

                    TextValorFiltro.Visible = false;
                    lbPesquisa.Visible = false;

                    TextValorFiltro.Clear();
                    break;

                case 3:

                    cmbStatus.Visible = true;
                    cmbStatus.SelectedIndex = 0;

                    TextValorFiltro.Visible = false;

                    lbPesquisa.Visible = true;
                    lbPesquisa.Text = "Status :";

                    TextValorFiltro.Clear();
                    break;


                default:


                    cmbStatus.Visible = false;


                    lbPesquisa.Visible = true;
                    TextValorFiltro.Visible = true;

                    lbPesquisa.Text = "Pesquisa :";

                    cmbStatus.SelectedIndex = 0;
                    break;
            }


        }

        private void BtnOkFiltro_Click(object sender, EventArgs e)
        {
            // A fresh table is read on each click, so the filter always runs against current
            // database data rather than the rows on screen.
            DataTable DtAux = sQL_Server.SelectHomologacaoBoleto();
            DataView dataView = new DataView(DtAux);

            string sConteudo = TextValorFiltro.Text;
            int SelecionadoCombo = cmbOpcaoFiltro.SelectedIndex;

            switch (SelecionadoCombo)
            {
                case 0:

                    // For the first option there is no RowFilter, so the check below then rebinds
                    // the grid to the unfiltered view whenever the table has rows.
                    DgvDadosHomologacaoBoleto.DataSource = sQL_Server.SelectHomologacaoBoleto();

                    break;

                case 1:

                    // Empty or non-numeric text shows a warning and returns with the grid
                    // unchanged; "42" gives the filter [Cod.Cliente] = 42.
                    if (int.TryParse(sConteudo, out int iCodCliente))
                    {
                        // The typed text must be a number; it is compared as one.
                        dataView.RowFilter = "[Cod.Cliente] = " + iCodCliente;
                    }
                    else
                    {
                        MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextValorFiltro.Focus();
                        TextValorFiltro.Select();
                        return;
                    }
                    break;

                case 2:
                    // Same rule as the client filter, but against the Cod.Banco column.
                    if (int.TryParse(sConteudo, out int iCodBanco))
                    {
                        dataView.RowFilter = "[Cod.Banco] = " + iCodBanco;
                    }
                    else
                    {
                        MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextValorFiltro.Focus();
                        TextValorFiltro.Select();
                        return;
                    }

                    break;


                case 3:

                    string sStatus = "";

                    // The combo's items are mapped to the exact Status strings that CellFormatting
                    // compares: 0 gives "Concluido", 1 gives "Em Processo", 2 gives "Cancelada".
                    // If nothing is selected, no filter is set and every row passes.
                    if (cmbStatus.SelectedIndex > -1)
                    {
                        switch (cmbStatus.SelectedIndex)
                        {
                            case 0:
                                sStatus = "Concluido";

                                break;
                            case 1:
                                sStatus = "Em Processo";
                                break;
                            case 2:
                                sStatus = "Cancelada";
                                break;

                        }
                        if (sStatus != "")
                        {
                            dataView.RowFilter = "Status = '" + sStatus + "'";
                        }
                        else
                        {
                            MessageBox.Show("Algo errado com filtro de STATUS !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            cmbStatus.Focus();
                            cmbStatus.DroppedDown = true;
                            return;
                        }

                    }

                    break;

            }

            // When nothing matches, the previous binding stays on screen and only a warning is
            // shown.
            if (dataView.Count > 0)
            {
                DgvDadosHomologacaoBoleto.DataSource = dataView;
                ConfiguraDgvDados();
            }
            else
            {

                MessageBox.Show("Nenhum valor encontrado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }

        /// <summary>
        /// Opens the status dialog with the single-record table and the "A" argument. After the
        /// dialog closes the list is reloaded whatever the user did, and the same row index is
        /// selected again.
        /// </summary>
        private void BtnAtualizaStatus_Click(object sender, EventArgs e)
        {
            if (DgvDadosHomologacaoBoleto.RowCount > 0)
            {
                int RowIndex = DgvDadosHomologacaoBoleto.CurrentRow.Index;
                int CodigoHomologacao = Convert.ToInt32(DgvDadosHomologacaoBoleto.CurrentRow.Cells[0].Value.ToString());

                DataTable DtAux = sQL_Server.SelectHomBolUnico(CodigoHomologacao);


                FrmMudarStatusHomologacaoBoleto frmMudarStatusHomologacaoBoleto = new FrmMudarStatusHomologacaoBoleto(DtAux, "A");
                frmMudarStatusHomologacaoBoleto.ShowDialog();

                AtualizaDados();
                DgvDadosHomologacaoBoleto.CurrentCell = DgvDadosHomologacaoBoleto.Rows[RowIndex].Cells[0];
                DgvDadosHomologacaoBoleto.Rows[RowIndex].Selected = true;
            }
        }

        /// <summary>
        /// Acts on CurrentRow rather than on e.RowIndex, then opens the edit form with the
        /// single-record table and "A". The form is disposed explicitly after the modal closes,
        /// followed by the same reload and reselection as in the other handlers.
        /// </summary>
        private void DgvDadosHomologacaoBoleto_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DgvDadosHomologacaoBoleto.RowCount > 0)
            {
                int RowIndex = DgvDadosHomologacaoBoleto.CurrentRow.Index;
                int CodigoHomologacao = Convert.ToInt32(DgvDadosHomologacaoBoleto.CurrentRow.Cells[0].Value.ToString());

                DataTable DtAux = sQL_Server.SelectHomBolUnico(CodigoHomologacao);


                FrmHomologacaoBoletos frmHomologacaoBoletos = new FrmHomologacaoBoletos(DtAux, "A");
                frmHomologacaoBoletos.ShowDialog();
                frmHomologacaoBoletos.Dispose();

                AtualizaDados();

                DgvDadosHomologacaoBoleto.CurrentCell = DgvDadosHomologacaoBoleto.Rows[RowIndex].Cells[0];
                DgvDadosHomologacaoBoleto.Rows[RowIndex].Selected = true;
            }

        }

        private void BtnExportaArqConfig_Click(object sender, EventArgs e)
        {
            if (DgvDadosHomologacaoBoleto.RowCount > 0)
            {
                int CodigoHomologacao = Convert.ToInt32(DgvDadosHomologacaoBoleto.CurrentRow.Cells[0].Value.ToString());


                // Export is allowed only when the Status cell reads exactly "Concluido".
                if (DgvDadosHomologacaoBoleto.CurrentRow.Cells["Status"].Value.ToString() == "Concluido")
                {
                    DataTable DtAux = sQL_Server.SelectHomBolUnico(CodigoHomologacao);

                    // Both values come from the first row of the single-record query: the file
                    // name and the text content to write.
                    string sNomeArqIni = DtAux.Rows[0]["NomeArquivoConclusao"].ToString();
                    string sArquivoData = DtAux.Rows[0]["Arquivo_Config"].ToString();

                    using (FolderBrowserDialog fbd = new FolderBrowserDialog())
                    {
                        fbd.Description = "Selecionar local para salvar arquivo de configuração.";

                        if (fbd.ShowDialog() == DialogResult.OK)
                        {
                            // For example, the folder C:\Temp and the name Banco1 give
                            // C:\Temp\Banco1.ini; File.WriteAllText replaces any file already at
                            // that path.
                            string caminhoArquivo = fbd.SelectedPath + "\\" + sNomeArqIni + ".ini";

                            File.WriteAllText(caminhoArquivo, sArquivoData);
                            MessageBox.Show("Arquivo exportado com sucesso ! \n\nEm : " + caminhoArquivo, "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Status da homologação não é Concluida, para exportar arquivo de configuração o status precisa estar concluido", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            else
            {
                MessageBox.Show("Nenhuma homologação para exportar configurações !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }
    }
}
