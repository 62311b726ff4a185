/*
 * Lets the user search the client list and, in mode 2, pick one client whose details are left in
 * public fields for the caller. Each Ok click loads every client from PostgreSQL, then either
 * shows them all (option 0) or narrows a DataView with a RowFilter built from the chosen option
 * and the typed value, binding the view only when it has rows. Double click or Enter on the grid
 * calls SelecionaCliente, which copies the current row into the fields and closes the form. Load
 * selects the default option and styles the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FenraTor
{
    public partial class FrmConsultaCliente : Form
    {
        /// <summary>
        /// Source of the client table; every search queries it again instead of reusing earlier
        /// results.
        /// </summary>
        private readonly Classes.PostgreSQL postgreSQL = new Classes.PostgreSQL();
        private readonly Atendimentos.Funcoes funcoes = new Atendimentos.Funcoes();

        /// <summary>
        /// Filled by SelecionaCliente from the selected row and read by the caller after the form
        /// closes; they keep their defaults when the form closes without a selection.
        /// </summary>
        public int iCodCliente;
        public int iCodMun;
        public string sNomeCliente, sRazaoSocial, sCNPJ, sCep, sPessoa;
        /// <summary>
        /// Value 2 enables choosing a client by double click or Enter; any other value leaves the
        /// grid for browsing only. The parameterless constructor leaves it at 0.
        /// </summary>
        public int iModo;

        public FrmConsultaCliente()
        {
            InitializeComponent();
        }

        public FrmConsultaCliente(int pModo)
        {
            InitializeComponent();
            iModo = pModo;
        }

        /// <summary>
        /// Repeats the designer's grid settings and replaces the header colour;
        /// EnableHeadersVisualStyles is turned off so the header BackColor is used instead of the
        /// system theme.
        /// </summary>
        private void ConfiguraDgvDados()
        {
            DgvDados.AllowUserToAddRows = false;
            DgvDados.ReadOnly = true;
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDados.EnableHeadersVisualStyles = false;
        }

        private void FrmConsultaCliente_Load(object sender, EventArgs e)
        {
            funcoes.CorTextBox(this);
            funcoes.CorComboBox(this);
            // Index 3 is Nome Fantasia; setting it raises SelectedIndexChanged, which makes the
            // text box and its label visible.
            cmbOpcaoFiltro.SelectedIndex = 3;
            TextValorFiltro.Select();
            TextValorFiltro.Focus();
            ConfiguraDgvDados();
        }

        /// <summary>
        /// Stripes data rows by parity, row 0 light green and row 1 white; RowIndex -1 is the
        /// header row and keeps its own style.
        /// </summary>
        private void DgvDados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if ((e.RowIndex % 2) == 0)
                {
                    e.CellStyle.BackColor = Color.FromArgb(234, 255, 234);
                }
                else
                {
                    e.CellStyle.BackColor = Color.White;
                }
            }
        }

        private void DgvDados_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // e.RowCount counts only the rows of this one event, and each event overwrites the
            // label rather than adding to it.
            toolStripStatusLabel.Text = "Total de registros : " + e.RowCount.ToString();
        }

        private void BtnOkFiltro_Click(object sender, EventArgs e)
        {
            // The whole client table is loaded on each click; options 1 to 5 filter it in memory
            // through the DataView, whose RowFilter uses DataColumn expression syntax.
            var dt = postgreSQL.SelectClientesPostgreSQL();
            var dv = new DataView(dt);
            string valorfiltro = TextValorFiltro.Text;
            int op = cmbOpcaoFiltro.SelectedIndex;
            // Option 0 ignores the typed value and binds the full table directly. The Refresh
            // calls repaint the group box so the status text shows before the query blocks the UI
            // thread.
            if (op == 0)
            {
                TextValorFiltro.Visible = false;
                lbNomeCliente.Visible = false;
                lbStatus.Visible = true;
                lbStatus.ForeColor = Color.Red;
                grpOpcoesFiltro.Refresh();
                lbStatus.Text = "Aguarde... (Buscando informações)";
                grpOpcoesFiltro.Refresh();
                DgvDados.DataSource = postgreSQL.SelectClientesPostgreSQL();
                lbStatus.Text = "Busca Concluida !";
                lbStatus.ForeColor = Color.ForestGreen;
            }
            else if (!string.IsNullOrEmpty(valorfiltro))
            {
                if (op == 1)
                {
                    // The code is left-padded to five digits and compared as text, so typing 42
                    // matches 00042; quotes are doubled to stay inside the string literal.
                    dv.RowFilter = "[Cod.Cliente] = '" + valorfiltro.PadLeft(5, '0').Replace("'", "''") + "'";
                }
                else if (op == 2)
                {
                    if (!string.IsNullOrEmpty(valorfiltro))
                    {
                        // LIKE with % on both sides matches the value anywhere in the name.
                        dv.RowFilter = "Nome LIKE '%" + valorfiltro.Replace("'", "''") + "%'";
                    }
                    else
                    {
                        MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextValorFiltro.Focus();
                        TextValorFiltro.Select();
                    }
                }
                else if (op == 3)
                {
                    if (!string.IsNullOrEmpty(valorfiltro))
                    {
                        // Brackets are needed because the column name contains a dot.
                        dv.RowFilter = "[Nome.Fantasia] LIKE '%" + valorfiltro.Replace("'", "''") + "%'";
                    }
                    else
                    {
                        MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextValorFiltro.Focus();
                        TextValorFiltro.Select();
                    }
                }
                else if (op == 4)
                {
                    if (!string.IsNullOrEmpty(valorfiltro))
                    {
                        // Stays empty for input of any other length, so the filter then looks for
                        // rows whose tax number is an empty string.
                        string cCNPJCPF = "";
                        if (valorfiltro.Replace(".", "").Replace("-", "").Length == 11)
                        {
                            // Eleven digits, bare or with the CPF's dots and dash, are taken as a
                            // CPF. The 0 placeholders keep leading zeros, so "01234567890" becomes
                            // "012.345.678-90".
                            cCNPJCPF = Convert.ToUInt64(valorfiltro.Replace(".", "").Replace("-", "")).ToString(@"000\.000\.000\-00");
                        }
                        else if (valorfiltro.Length == 14 || valorfiltro.Length == 18)
                        {
                            // An 18-character value is taken as a punctuated CNPJ such as
                            // 12.345.678/0001-90; stripping dots, dash and slash leaves 14 digits
                            // for reformatting.
                            string cCNPJFormat = valorfiltro.Replace("-", "").Replace(".", "").Replace("/", "");
                            if (valorfiltro.Length == 18)
                            {
                                cCNPJCPF = Convert.ToUInt64(cCNPJFormat).ToString(@"00\.000\.000\/0000\-00");
                            }
                            else
                            {
                                // A 14-character value is parsed as is, so 12345678000190 becomes
                                // 12.345.678/0001-90.
                                cCNPJCPF = Convert.ToUInt64(valorfiltro).ToString(@"00\.000\.000\/0000\-00");
                            }
                        }
                        // The filter is an exact match, so the column must hold the number in the
                        // same punctuated form.
                        dv.RowFilter = "[CNPJ.CPF] = '" + cCNPJCPF + "'";
                    }
                    else
                    {
                        MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextValorFiltro.Focus();
                        TextValorFiltro.Select();
                    }
                }
                else if (op == 5)
                {
                    if (!string.IsNullOrEmpty(valorfiltro))
                    {
                        dv.RowFilter = "Cidade LIKE '%" + valorfiltro.Replace("'", "''") + "%'";
                    }
                    else
                    {
                        MessageBox.Show("Digite alguma informação para pesquisa.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextValorFiltro.Focus();
                        TextValorFiltro.Select();
                    }
                }
                // A view with no matching rows is never bound; the grid keeps its previous
                // contents and only a warning is shown.
                if (dv.Count > 0)
                {
                    // Focus moves to the grid so Enter can select the current row at once in mode
                    // 2.
                    DgvDados.DataSource = dv;
                    DgvDados.Select();
                    DgvDados.Focus();
                }
                else
                {
                    MessageBox.Show("Nenhum valor encontrado.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }//Fim do BtnOkFiltro_Click

        private void cmbOpcaoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every change first restores the text search controls and hides the status label left
            // over from an option 0 search; only option 0 hides them again.
            TextValorFiltro.Visible = true;
            lbNomeCliente.Visible = true;
            lbStatus.Visible = false;
            switch (cmbOpcaoFiltro.SelectedIndex)
            {
                case 0:
                    TextValorFiltro.Visible = false;
                    lbNomeCliente.Visible = false;
                    break;
            }
        }

        private void TextValorFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the Ok button instead of searching; the key is suppressed so
            // the text box gets no KeyPress for it.
            if (e.KeyCode == Keys.Enter)
            {
                this.BtnOkFiltro.Focus();
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        private void DgvDados_DoubleClick(object sender, EventArgs e)
        {
            if (iModo == 2)
            {
                SelecionaCliente();
            }
        }

        /// <summary>
        /// Does nothing without a current row. The indexes follow the query's column order: 0 code, 1 person
        /// type, 2 company name, 3 trade name, 4 tax number, 11 postcode, 16 municipality code.
        /// </summary>
        private void SelecionaCliente()
        {
            if (DgvDados.CurrentRow == null)
            {
                return;
            }

            // A row with an empty trade name uses its company name as display name, otherwise the
            // trade name; DBNull reads as empty through ToString. The two branches differ only in
            // this choice.
            if (string.IsNullOrEmpty(DgvDados.CurrentRow.Cells[3].Value.ToString()))
            {
                sNomeCliente = DgvDados.CurrentRow.Cells[2].Value.ToString();
                iCodCliente = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);
                sRazaoSocial = DgvDados.CurrentRow.Cells[2].Value.ToString();
                sCNPJ = DgvDados.CurrentRow.Cells[4].Value.ToString();
                sCep = DgvDados.CurrentRow.Cells[11].Value.ToString();
                sPessoa = DgvDados.CurrentRow.Cells[1].Value.ToString();
                // iCodMun keeps its previous value when this cell is null or DBNull.
                if (DgvDados.CurrentRow.Cells[16].Value != null && DgvDados.CurrentRow.Cells[16].Value != DBNull.Value)
                {
                    iCodMun = Convert.ToInt32(DgvDados.CurrentRow.Cells[16].Value);
                }
            }
            else
            {
                sNomeCliente = DgvDados.CurrentRow.Cells[3].Value.ToString();
                iCodCliente = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);
                sRazaoSocial = DgvDados.CurrentRow.Cells[2].Value.ToString();
                sCNPJ = DgvDados.CurrentRow.Cells[4].Value.ToString();
                sCep = DgvDados.CurrentRow.Cells[11].Value.ToString();
                sPessoa = DgvDados.CurrentRow.Cells[1].Value.ToString();
                if (DgvDados.CurrentRow.Cells[16].Value != null && DgvDados.CurrentRow.Cells[16].Value != DBNull.Value)
                {
                    iCodMun = Convert.ToInt32(DgvDados.CurrentRow.Cells[16].Value);
                }
            }
            // Closes only after every field is set, so the caller finds them filled once the form
            // is gone.
            this.Close();
        }

        /// <summary>
        /// Enter on the grid selects the current row in mode 2, the same as a double click.
        /// </summary>
        private void DgvDados_KeyDown(object sender, KeyEventArgs e)
        {
            if (iModo == 2)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    SelecionaCliente();
                }
            }
        }
    }
}
