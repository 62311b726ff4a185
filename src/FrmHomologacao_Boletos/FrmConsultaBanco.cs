/*
 * Shows the bank list from SelectBanco in a read-only grid and returns the picked row through
 * CodBanco and sNomeBanco, taken from the grid's "CodBanco" and "NomeBanco" columns. Selecionar, a
 * double-click and Enter on the grid all lead to SelecionaBanco, which closes the form only when a
 * row is current.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenraTor.FrmHomologacao_Boletos
{
    public partial class FrmConsultaBanco : Form
    {
        /// <summary>
        /// Read by the caller after the form closes. CodBanco stays 0 when the form is closed with
        /// Sair.
        /// </summary>
        public int CodBanco;
        /// <summary>
        /// Name of the chosen bank; stays unset when the form is closed with Sair.
        /// </summary>
        public string sNomeBanco;
        readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();

        public FrmConsultaBanco()
        {
            InitializeComponent();
        }

        private void FrmConsultaBanco_Load(object sender, EventArgs e)
        {
            DgvDados.DataSource = sQL_Server.SelectBanco();
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDados.EnableHeadersVisualStyles = false;
        }

        private void DgvDados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                // The header row (-1) is skipped; even data rows get the tint and odd rows are
                // white.
                e.CellStyle.BackColor = (e.RowIndex % 2) == 0 ? Color.FromArgb(234, 255, 234) : Color.White;
            }
        }

        private void BtnSelecionar_Click(object sender, EventArgs e)
        {
            SelecionaBanco();
        }

        private void DgvDados_DoubleClick(object sender, EventArgs e)
        {
            SelecionaBanco();
        }

        private void DgvDados_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelecionaBanco();
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            // Unlike a selection, this leaves CodBanco and sNomeBanco as they were.
            Close();
        }

        private void SelecionaBanco()
        {
            // With no current row nothing is returned and the form stays open.
            if (DgvDados.CurrentRow != null)
            {
                CodBanco = Convert.ToInt32(DgvDados.CurrentRow.Cells["CodBanco"].Value);
                sNomeBanco = DgvDados.CurrentRow.Cells["NomeBanco"].Value.ToString();
                Close();
            }
        }
    }
}
