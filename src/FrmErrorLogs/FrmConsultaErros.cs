/*
 * Lets the user search stored client error records and open one record's error log text. The combo
 * box choice decides which filter inputs are shown. The OK button checks those inputs, queries
 * through the MySQL helper and binds the resulting DataTable to the grid. The "Ver Error Log"
 * button reads the Arquivo cell of the selected grid row, downloads that file as text into the
 * temp folder and opens it in Notepad. Download progress is shown on the same progress bar and
 * labels as the record count, so the two share those controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using Atendimentos;
using FenraTor.Classes;

namespace FenraTor.FrmErrorLogs
{
    public partial class FrmConsultaErros : Form
    {
        /// <summary>
        /// Every search goes through this helper's SelectErrosMySQL. Its first argument is the mode
        /// used by each filter: 0 for all rows, 3 for CNPJ, 1 for a release range and 2 for a date
        /// range.
        /// </summary>
        private readonly MySQL mySql = new MySQL();
        private readonly Funcoes funcoes = new Funcoes();

        public FrmConsultaErros()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after every search, including one that finds nothing. Turning off
        /// EnableHeadersVisualStyles is what lets the custom header back colour show.
        /// </summary>
        private void ConfiguraDgvDados()
        {
            DgvDados.AllowUserToAddRows = false;
            DgvDados.ReadOnly = true;
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDados.EnableHeadersVisualStyles = false;

        }
        private void FrmConsultaErros_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex to 0 below raises SelectedIndexChanged, which hides every
            // filter input before the form is first shown.
            funcoes.CorComboBox(this);
            funcoes.CorTextBox(this);
            cmbOpcaoFiltro.SelectedIndex = 0;
            pBarArq.Visible = false;
        }

        /// <summary>
        /// Only a WebException is caught here. The finally block hides the progress bar and
        /// percentage label on success, on a caught failure and on an early return.
        /// </summary>
        private async void BtnVerErro_Click(object sender, EventArgs e)
        {
            pBarArq.Visible = true;
            lbPerc.Visible = true;
            LbGeral.Text = "* Download Log : ";
            // A range of 0 to 100 matches the ProgressPercentage values written in
            // WWc_DownloadProgressChanged.
            pBarArq.Maximum = 100;
            pBarArq.Minimum = 0;
            try
            {
                await DownloadErroLog();
            }
            catch (WebException ex)
            {
                MessageBox.Show("Não foi possível baixar o erro log !\n" + ex.Message, "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                pBarArq.Visible = false;
                lbPerc.Visible = false;
            }
        }

        /// <summary>
        /// Requires a selected row whose Arquivo cell holds a relative path under the base URL. The
        /// full file is read into memory as one string before anything is written to disk.
        /// </summary>
        private async Task DownloadErroLog()
        {
            if (DgvDados.RowCount > 0)
            {
                string sLinkSite = "http://www.logs.example/logs/";
                string sArquivo = DgvDados.CurrentRow.Cells["Arquivo"].Value.ToString();
                string sLinkArquivoCompleto = sLinkSite + sArquivo;

                using (WebClient wWc = new WebClient())
                {
                    wWc.DownloadProgressChanged += WWc_DownloadProgressChanged;
                    wWc.DownloadStringCompleted += WWc_DownloadStringCompleted;

                    // Only the last path segment names the local file. For example, "2023/err.log"
                    // is saved as "err.log". A value ending in a separator gives an empty name,
                    // and nothing is downloaded.
                    string sNomeArquivo = Path.GetFileName(sArquivo);
                    if (string.IsNullOrEmpty(sNomeArquivo))
                    {
                        MessageBox.Show("Nenhum erro log selecionado para download !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string sConteudoErrorLog = await wWc.DownloadStringTaskAsync(new Uri(sLinkArquivoCompleto));
                    // Both paths are made full so that the folder comparison below works on
                    // resolved paths.
                    string sPastaTemporaria = Path.GetFullPath(Path.GetTempPath());
                    string sCaminhoTemporario = Path.GetFullPath(Path.Combine(sPastaTemporaria, sNomeArquivo));

                    // Keeps the file directly inside the temp folder. A name such as ".." resolves
                    // to the parent of the temp folder, so its directory no longer equals the temp
                    // folder and the save is refused. The check ignores case and trailing
                    // separators.
                    if (!string.Equals(Path.GetDirectoryName(sCaminhoTemporario)?.TrimEnd(Path.DirectorySeparatorChar),
                                       sPastaTemporaria.TrimEnd(Path.DirectorySeparatorChar),
                                       StringComparison.OrdinalIgnoreCase))
                    {
                        MessageBox.Show("Nenhum erro log selecionado para download !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Overwrites any earlier file of the same name in the temp folder.
                    File.WriteAllText(sCaminhoTemporario, sConteudoErrorLog);
                    // The path is wrapped in quotes so that a temp folder containing spaces
                    // reaches Notepad as one argument.
                    System.Diagnostics.Process.Start("notepad.exe", "\"" + sCaminhoTemporario + "\"");

                }
            }
            else
            {
                MessageBox.Show("Nenhum erro log selecionado para download !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void WWc_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            pBarArq.Visible = false;
            // Puts back the record count that BtnVerErro_Click replaced with the download caption.
            LbGeral.Text = "*Total Registros : " + DgvDados.Rows.Count.ToString();
            lbPerc.Visible = false;
        }
        private void WWc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            pBarArq.Value = e.ProgressPercentage;
            lbPerc.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void cmbOpcaoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iIndex = cmbOpcaoFiltro.SelectedIndex;

            switch (iIndex)
            {
                case 0:
                    dtimeInicial.Visible = false;
                    dtimeFinal.Visible = false;
                    lbPesquisa.Visible = false;
                    TextValorFiltro.Visible = false;
                    textIniRelease.Visible = false;
                    textFimRelease.Visible = false;
                    lbAte.Visible = false;
                    lbInicial.Visible = false;
                    lbFinal.Visible = false;
                    break;

                case 2://release//
                    dtimeInicial.Visible = false;
                    dtimeFinal.Visible = false;
                    lbPesquisa.Visible = false;
                    TextValorFiltro.Visible = false;
                    textIniRelease.Visible = true;
                    textFimRelease.Visible = true;
                    lbAte.Visible = true;
                    lbInicial.Visible = true;
                    lbFinal.Visible = true;
                    break;

                case 6:
                    lbPesquisa.Visible = false;
                    dtimeInicial.Visible = true;
                    dtimeFinal.Visible = true;
                    TextValorFiltro.Visible = false;
                    textIniRelease.Visible = false;
                    textFimRelease.Visible = false;
                    lbAte.Visible = false;
                    lbInicial.Visible = false;
                    lbFinal.Visible = false;
                    break;

                default:
                    dtimeInicial.Visible = false;
                    dtimeFinal.Visible = false;
                    lbPesquisa.Visible = true;
                    TextValorFiltro.Visible = true;
                    TextValorFiltro.Text = "";
                    TextValorFiltro.Focus();
                    TextValorFiltro.Select(0, 0);
                    textIniRelease.Visible = false;
                    textFimRelease.Visible = false;
                    lbAte.Visible = false;
                    lbInicial.Visible = false;
                    lbFinal.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Pressing Enter moves focus from the initial release box to the final release box.
        /// Marking the key handled and suppressed keeps the Enter key from reaching the text box
        /// itself.
        /// </summary>
        private void textIniRelease_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                textFimRelease.Focus();
                textFimRelease.Select(0, 0);
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Pressing Enter only moves focus to the OK button. The search starts only when that
        /// button is activated.
        /// </summary>
        private void textFimRelease_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BtnOkFiltro.Focus();
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        private void TextValorFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BtnOkFiltro.Focus();
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Validates the inputs for the chosen filter, runs one query and binds the result. Both
        /// date strings are always computed in yyyy-MM-dd form, with the time part dropped, even
        /// when the date filter is not chosen.
        /// </summary>
        private void BtnOkFiltro_Click(object sender, EventArgs e)
        {
            int iOpcao = cmbOpcaoFiltro.SelectedIndex;
            string sValorFiltro = TextValorFiltro.Text;
            string sInicial = textIniRelease.Text.Trim();
            string sFinal = textFimRelease.Text.Trim();
            string sDataInicial = dtimeInicial.Value.ToString("yyyy-MM-dd");
            string sDataFinal = dtimeFinal.Value.ToString("yyyy-MM-dd");
            DataTable dt = null;

            if (iOpcao != 0)
            {
                //Relese//
                if (iOpcao == 2)
                {
                    // Both release values must be exactly five characters and parse as integers.
                    // For example, "10203" is accepted but "1020" or "1x203" is rejected. The
                    // parsed numbers are used only to check the order of the range.
                    if (sInicial.Length != 5 || sFinal.Length != 5 || !int.TryParse(sInicial, out int iInicial) || !int.TryParse(sFinal, out int iFinal))
                    {
                        MessageBox.Show("Intervalo de versões inválida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textIniRelease.Focus();
                        textIniRelease.Select();
                        return;
                    }
                    // An equal start and end, such as 10300 to 10300, passes this check. A range
                    // of 10300 to 10200 is rejected.
                    if (iFinal < iInicial)
                    {
                        MessageBox.Show("Versão final deve ser maior que versai inicial !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textIniRelease.Focus();
                        textIniRelease.Select();
                        return;
                    }
                }
                // The date filter is exempt because both pickers always hold a value.
                if (string.IsNullOrEmpty(sValorFiltro) && string.IsNullOrEmpty(sInicial) && string.IsNullOrEmpty(sFinal) && iOpcao != 6)
                {
                    MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Refresh paints the status text at once, because the query below blocks the UI
            // thread.
            lbStatus.Text = "Consultando banco de dados Online...";
            lbStatus.ForeColor = Color.OrangeRed;
            lbStatus.Refresh();

            if (iOpcao == 0)
            {
                // On "No", the combo list is dropped open and highlighted so that the user can
                // pick a narrower filter. No query runs.
                DialogResult dResult = MessageBox.Show("Esse filtro pode demorar algum tempo. \nDeseja Continuar ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dResult == DialogResult.Yes)
                {
                    dt = mySql.SelectErrosMySQL(0, "", "");
                }
                else
                {
                    cmbOpcaoFiltro.Refresh();
                    cmbOpcaoFiltro.BackColor = Color.Khaki;
                    cmbOpcaoFiltro.DroppedDown = true;
                    return;
                }
            }
            else if (iOpcao == 1)//CNPJ//
            {
                dt = mySql.SelectErrosMySQL(3, sValorFiltro, "");
            }
            else if (iOpcao == 2)//Release//
            {

                // If these checks fail, dt stays null and the "no value found" message below is
                // shown after the warning.
                if (sInicial.Length == 5 && sFinal.Length == 5)
                {
                    if (!string.IsNullOrEmpty(sInicial) && !string.IsNullOrEmpty(sFinal))
                    {
                        dt = mySql.SelectErrosMySQL(1, sInicial, sFinal);
                    }
                    else
                    {
                        MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textIniRelease.Focus();
                        textIniRelease.Select();
                    }

                }
                else
                {
                    MessageBox.Show("Intervalo de versões inválida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textIniRelease.Focus();
                    textIniRelease.Select();
                }

            }
            else if (iOpcao == 6)//Data Erro//
            {
                dt = mySql.SelectErrosMySQL(2, sDataInicial, sDataFinal);
            }
            else if (iOpcao >= 3 && iOpcao <= 5)//Cod. Cliente, Nome. Razao, Nome. Fantasia//
            {
                // As FrmConsultaVersao: all error logs, filtered here. Codes are 5 digits; quotes
                // are doubled inside the LIKE literal.
                DataView dv = new DataView(mySql.SelectErrosMySQL(0, "", ""));
                // For option 3, the code is padded to five digits: "42" becomes "[Cod.Cliente]=
                // '00042'". Options 4 and 5 match a substring, so "ab'c" becomes "[Razao.Social]
                // LIKE '%ab''c%'".
                dv.RowFilter = iOpcao == 3 ? "[Cod.Cliente]= '" + sValorFiltro.PadLeft(5, '0').Replace("'", "''") + "'" :
                    (iOpcao == 4 ? "[Razao.Social]" : "[Nome.Fantasia]") + " LIKE '%" + sValorFiltro.Replace("'", "''") + "%'";
                dt = dv.ToTable();
            }

            // dt is null when a branch above ran no query. In that case, or when no rows come
            // back, the grid keeps its previous data and only the warning is shown.
            if (dt != null && dt.Rows.Count > 0)
            {
                DgvDados.DataSource = dt;
                LbGeral.Text = "*Total Registros : " + dt.Rows.Count.ToString();
            }
            else
            {
                MessageBox.Show("Nenhum valor encontrado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            ConfiguraDgvDados();
            lbStatus.Text = "";
            lbStatus.Refresh();
        }
    }
}
