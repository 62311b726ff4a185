/*
 * Lets the user search a table of client system versions, loaded once from MySQL, and export a
 * text listing one representative's clients. The combo box chooses a filter: option 0 shows
 * everything, options 1 and 3 to 5 use the search box, option 2 uses the release range, and option
 * 6 uses the search box plus an optional range. The Ok handler checks the inputs, loads the table
 * on first use and builds a new DataView filtered with RowFilter. The export button reads that
 * same view, looks up the representative's e-mails in PostgreSQL and writes the text to a file.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Atendimentos;
using FenraTor.Classes;

namespace FenraTor.FrmConsultas
{
    public partial class FrmConsultaVersao : Form
    {
        /// <summary>
        /// mySql supplies the version table, postgreSQL supplies the representative's e-mail data,
        /// and funcoes is used only when the form loads.
        /// </summary>
        private readonly Classes.MySQL mySql = new Classes.MySQL();
        private readonly Funcoes funcoes = new Funcoes();
        private readonly PostgreSQL postgreSQL = new PostgreSQL();

        /// <summary>
        /// dt is filled on the first Ok click and kept for the life of the form, so later searches
        /// filter the same rows without querying again. dv is replaced on every Ok click and is
        /// what the export button reads.
        /// </summary>
        private DataTable dt = null;
        private DataView dv = null;

        public FrmConsultaVersao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after every search. EnableHeadersVisualStyles must be false, or WinForms ignores
        /// the custom header BackColor.
        /// </summary>
        private void ConfiguraDgvDados()
        {
            DgvDados.AllowUserToAddRows = false;
            DgvDados.ReadOnly = true;
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDados.EnableHeadersVisualStyles = false;
        }

        private void BtnOkFiltro_Click(object sender, EventArgs e)
        {
            int opcaoFiltro = cmbOpcaoFiltro.SelectedIndex;
            string campoFiltro = TextValorFiltro.Text;
            string valorIniVersao = textIniRelease.Text.Trim();
            string valorFimVersao = textFimRelease.Text.Trim();

            if (opcaoFiltro != 0)
            {
                if (opcaoFiltro == 2)
                {
                    // Both bounds must be five characters and parse as int; "10200" passes, while
                    // "1020" and "10a00" are rejected. Equal length keeps the text comparison in
                    // the filter in the same order as the numbers.
                    if (valorIniVersao.Length != 5 || valorFimVersao.Length != 5 || !int.TryParse(valorIniVersao, out int iIniVersao) || !int.TryParse(valorFimVersao, out int iFimVersao))
                    {
                        MessageBox.Show("Intervalo de versões inválida !", "Aviso !", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        textIniRelease.Focus();
                        textIniRelease.Select();
                        return;
                    }

                    // Compared as numbers, so equal bounds such as "10200" to "10200" are accepted
                    // and select a single release.
                    if (iFimVersao < iIniVersao)
                    {
                        MessageBox.Show("Versão final deve ser maior que versai inicial !", "Aviso !",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        textIniRelease.Focus();
                        textIniRelease.Select();
                        return;
                    }
                }

                // Option 2 gets past this check with an empty search text because its range fields
                // are filled; the range boxes of the other options do not count.
                if (string.IsNullOrEmpty(campoFiltro) && opcaoFiltro != 2)
                {
                    MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }

                // Checks the raw text, so "1" is rejected here even though options 3 and 6 pad to
                // five characters later.
                if (opcaoFiltro == 6 && TextValorFiltro.Text.Length != 5)
                {
                    MessageBox.Show("Obrigatório codigo de representante ser 5 caracteres \n\nEx : 00001.", "Aviso !",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Refresh repaints the label at once, because the query that follows blocks the UI
            // thread and would otherwise hide the message.
            lbStatus.Text = "Consultando banco de dados Online...";
            lbStatus.ForeColor = Color.OrangeRed;
            lbStatus.Refresh();

            // The MySQL query runs only when nothing has been loaded yet; closing and reopening
            // the form is the only way to reload here.
            if (dt == null)
            {
                dt = mySql.SelectVersaoMySQL();
            }

            // A fresh view means no RowFilter from the previous search carries over.
            dv = new DataView(dt);

            if (opcaoFiltro == 0)
            {
                DgvDados.DataSource = dv;
            }
            else
            {
                if (opcaoFiltro == 1)
                {
                    // Doubling single quotes keeps the value a valid RowFilter literal: O'Neil
                    // becomes 'O''Neil'.
                    dv.RowFilter = "cnpj='" + campoFiltro.Replace("'", "''") + "'";
                }
                else if (opcaoFiltro == 2)
                {
                    if ((valorIniVersao.Length == 5 && valorFimVersao.Length == 5) &&
                        (!string.IsNullOrEmpty(valorIniVersao) && !string.IsNullOrEmpty(valorFimVersao)))
                    {
                        // The bounds are quoted, so Release is compared as text; "10200" to
                        // "10350" keeps rows from "10200" up to and including "10350".
                        dv.RowFilter = "Release >= '" + valorIniVersao + "' and Release <= '" + valorFimVersao + "'";
                    }
                    else
                    {
                        MessageBox.Show("Intervalo de versões inválida !", "Aviso !", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        textIniRelease.Focus();
                        textIniRelease.Select();
                    }
                }
                else if (opcaoFiltro == 3)
                {
                    // Column names with dots need brackets in RowFilter. A code of "42" is padded
                    // to "00042" before the comparison.
                    dv.RowFilter = "[Cod.Cliente]= '" + campoFiltro.PadLeft(5, '0').Replace("'", "''") + "'";
                }
                else if (opcaoFiltro == 4)
                {
                    // The percent signs on both sides make LIKE match the text anywhere in the
                    // name.
                    dv.RowFilter = "[Nome.Razao] LIKE '%" + campoFiltro.Replace("'", "''") + "%'";
                }
                else if (opcaoFiltro == 5)
                {
                    dv.RowFilter = "[Nome.Fantasia] LIKE '%" + campoFiltro.Replace("'", "''") + "%'";
                }
                else if (opcaoFiltro == 6)
                {
                    // With both release boxes empty, only the representative is filtered.
                    // Otherwise the trimmed bounds are added to the filter, quoted as in option 2.
                    dv.RowFilter = string.IsNullOrEmpty(textIniRelease.Text) && string.IsNullOrEmpty(textFimRelease.Text) ? 
                        "[Cod.Rep] ='" + campoFiltro.PadLeft(5, '0').Replace("'", "''") + "'" :
                        "[Cod.Rep] ='" + campoFiltro.PadLeft(5, '0').Replace("'", "''") + "' and Release >= '" + valorIniVersao.Replace("'", "''") + "' and Release <= '" + valorFimVersao.Replace("'", "''") + "'";
                }
            }

            // With no matches, the grid and the total label keep whatever the previous search left
            // in them.
            if (dv.Count > 0)
            {
                DgvDados.DataSource = dv;
                lbRegistros.Text = "*Total Registros : " + dv.Count.ToString();
            }
            else
            {
                MessageBox.Show("Nenhum valor encontrado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            ConfiguraDgvDados();
            lbStatus.Text = "";
            lbStatus.Refresh();
        }

        /// <summary>
        /// Setting index 0 raises SelectedIndexChanged, which hides every filter input before the
        /// form appears.
        /// </summary>
        private void FrmConsultaVersao_Load(object sender, EventArgs e)
        {
            cmbOpcaoFiltro.SelectedIndex = 0;
            funcoes.CorComboBox(this);
            funcoes.CorTextBox(this);
        }

        /// <summary>
        /// The designer places lbPesquisa over lbInicial and TextValorFiltro over textIniRelease,
        /// so each case moves or hides them to avoid overlap. Option 6 moves the search box to
        /// x=360 to stand beside the range. Only the default case clears and focuses the search
        /// box; options 2 and 6 keep any text already typed.
        /// </summary>
        private void cmbOpcaoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbPesquisa.Text = cmbOpcaoFiltro.Text;

            switch (cmbOpcaoFiltro.SelectedIndex)
            {
                case 0:
                    lbPesquisa.Visible = false;
                    TextValorFiltro.Visible = false;
                    textIniRelease.Visible = false;
                    textFimRelease.Visible = false;
                    lbAte.Visible = false;
                    lbInicial.Visible = false;
                    lbFinal.Visible = false;
                    break;
                case 2:
                    lbPesquisa.Visible = false;
                    TextValorFiltro.Visible = false;
                    textIniRelease.Visible = true;
                    textFimRelease.Visible = true;
                    lbAte.Visible = true;
                    lbInicial.Visible = true;
                    lbFinal.Visible = true;
                    break;
                case 6:
                    lbPesquisa.Visible = true;
                    lbPesquisa.Location = new Point(360, 10);
                    TextValorFiltro.Visible = true;
                    TextValorFiltro.Location = new Point(360, 26);
                    textIniRelease.Visible = true;
                    textFimRelease.Visible = true;
                    lbAte.Visible = true;
                    lbInicial.Visible = true;
                    lbFinal.Visible = true;
                    break;
                default:
                    lbPesquisa.Visible = true;
                    TextValorFiltro.Visible = true;
                    TextValorFiltro.Location = new Point(148, 26);
                    lbPesquisa.Location = new Point(145, 10);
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
        /// Enter moves on from start to end to the Ok button, and a further Enter presses that
        /// button. SuppressKeyPress keeps the Enter key from reaching the text box.
        /// </summary>
        private void textIniRelease_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            textFimRelease.Focus();
            textFimRelease.Select(0, 0);
            e.Handled = e.SuppressKeyPress = true;
        }

        private void textFimRelease_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            BtnOkFiltro.Focus();
            e.Handled = e.SuppressKeyPress = true;
        }

        private void TextValorFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            BtnOkFiltro.Focus();
            e.Handled = e.SuppressKeyPress = true;
        }

        /// <summary>
        /// The file is written only after each check passes: option 6, a non-empty view, a
        /// non-empty search box and a representative found in PostgreSQL. An empty search box or no
        /// representative row ends the method without a message.
        /// </summary>
        private void BtnEnviaEmailAtt_Click(object sender, EventArgs e)
        {
            if (cmbOpcaoFiltro.SelectedIndex == 6)
            {
                if (dv != null)
                {
                    if (dv.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(TextValorFiltro.Text))
                        {
                            // Padded to five characters, as in the option 6 filter, so "1" looks
                            // up "00001".
                            DataTable dtVend = postgreSQL.SelectVendRepPostgreSQL(TextValorFiltro.Text.PadLeft(5, '0'));
                            if (dtVend.Rows.Count > 0)
                            {
                                string codRep = dtVend.Rows[0]["Cod.Representante"].ToString();

                                // The rows must all hold this one representative's code. This
                                // catches a code that was typed but not searched.
                                if (dv.ToTable(true, "Cod.Rep").Rows.Count > 1 || DgvDados.Rows[0].Cells["Cod.Rep"].Value.ToString() != codRep)
                                {
                                    MessageBox.Show("Necessário confirmar filtro apenas para um representante !",
                                        "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                string emailVend = dtVend.Rows[0]["Email.Principal"].ToString();
                                string emailVend2 = dtVend.Rows[0]["Email.Contat1"].ToString();
                                string emailVend3 = dtVend.Rows[0]["Email.Contat2"].ToString();

                                // Takes the first non-empty address in the order principal,
                                // contact 1, contact 2; if all three are empty, the header line
                                // shows an empty destination.
                                string emailDestino = string.Empty;
                                if (!string.IsNullOrEmpty(emailVend))
                                {
                                    emailDestino = emailVend;
                                }
                                else if (!string.IsNullOrEmpty(emailVend2))
                                {
                                    emailDestino = emailVend2;
                                }
                                else if (!string.IsNullOrEmpty(emailVend3))
                                {
                                    emailDestino = emailVend3;
                                }

                                // The file lives in the current working directory and WriteAllText
                                // replaces it on every export.
                                string pathInicial = Environment.CurrentDirectory + "\\ExportAttClientes.txt";
                                string textEnviaEmail = "Email Destino : " + emailDestino + "\n\n" + MsgEmailAtualizacao(dv);

                                File.WriteAllText(pathInicial, textEnviaEmail);

                                DialogResult msgPerguntaArq = MessageBox.Show(
                                    "Exportado com sucesso !\nEm : " + pathInicial + "\n\nDeseja Abrir arquivo ?",
                                    "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                                if (msgPerguntaArq == DialogResult.Yes)
                                {
                                    // Passing a file path to Process.Start opens it with the
                                    // program associated with .txt files.
                                    Process.Start(pathInicial);
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Nenhum valor encontrado para mandar Email !", "Aviso !",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show("Nenhum valor encontrado para mandar Email !", "Aviso !",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("Opção usada apenas com filtro de Cod.Representante !", "Aviso !",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting index 6 raises SelectedIndexChanged and shows the representative inputs.
                // dv still holds the old filter, so the user must press Ok again before exporting.
                cmbOpcaoFiltro.BackColor = Color.Khaki;
                cmbOpcaoFiltro.DroppedDown = true;
                cmbOpcaoFiltro.SelectedIndex = 6;
            }
        }

        /// <summary>
        /// For option 3, a short code is padded when focus leaves the box, so "42" is shown as
        /// "00042"; text of five or more characters is left as typed.
        /// </summary>
        private void TextValorFiltro_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TextValorFiltro.Text) && cmbOpcaoFiltro.SelectedIndex == 3 && TextValorFiltro.Text.Length < 5)
            {
                TextValorFiltro.Text = TextValorFiltro.Text.PadLeft(5, '0');
            }
        }

        /// <summary>
        /// Builds one line per row of the filtered view, in view order. Nome.Fantasia is used when
        /// present, otherwise Nome.Razao, giving lines like "Loja X - 12345678000190 - Versão no
        /// Cliente : 10350". The local dt hides the field of the same name, so the cached table is
        /// left untouched.
        /// </summary>
        private string MsgEmailAtualizacao(DataView pDvtDados)
        {
            string textEnviaEmail = "Segue lista de clientes para fazer atualização : \n\n\n";
            DataTable dt = pDvtDados.ToTable();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string codRep = dt.Rows[i]["Cod.Rep"].ToString();
                string nomeFantasia = dt.Rows[i]["Nome.Fantasia"].ToString();
                string nomeRazao = dt.Rows[i]["Nome.Razao"].ToString();
                string cnpj = dt.Rows[i]["CNPJ"].ToString();
                string versaoRelease = dt.Rows[i]["Release"].ToString();

                textEnviaEmail += string.IsNullOrEmpty(nomeFantasia) ? nomeRazao + " - " + cnpj + " - " + "Versão no Cliente : " + versaoRelease + "\n\n" : nomeFantasia + " - " + cnpj + " - " + "Versão no Cliente : " + versaoRelease + "\n\n";
            }

            // The closing signature follows the full list, after the blank lines that end each
            // entry.
            textEnviaEmail += "\nAtt:" + "\n" + "Exemplo Sistemas Ltda.";

            return textEnviaEmail;
        }
    }
}
