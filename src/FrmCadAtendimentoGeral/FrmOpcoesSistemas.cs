/*
 * Shows the systems list returned by SelectSistemas in a read-only grid and lets the user pick one
 * row, storing that row's "Id" in IRetSelecao before closing. The Selecionar button, a
 * double-click on the grid and Enter on the grid all end in the same SelecionaSistema call, so the
 * three paths behave alike.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenraTor.FrmCadAtendimentoGeral
{
    public partial class FrmOpcoesSistemas : Form
    {
        /// <summary>
        /// Id of the chosen system, read by the caller after the form closes. Stays 0 when the
        /// form is closed with Sair.
        /// </summary>
        public int IRetSelecao;
        readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();

        public FrmOpcoesSistemas()
        {
            InitializeComponent();
        }

        private void FrmOpcoesSistemas_Load(object sender, EventArgs e)
        {
            DgvDados.DataSource = sQL_Server.SelectSistemas();
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            // A custom header BackColor only shows once header visual styles are turned off.
            DgvDados.EnableHeadersVisualStyles = false;
        }

        private void DgvDados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // RowIndex -1 is the header row; data rows alternate, so row 0 is tinted and row 1 is
            // white.
            if (e.RowIndex > -1)
            {
                e.CellStyle.BackColor = (e.RowIndex % 2) == 0 ? Color.FromArgb(234, 255, 234) : Color.White;
            }
        }

        private void BtnSelecionar_Click(object sender, EventArgs e)
        {
            SelecionaSistema();
        }

        private void DgvDados_DoubleClick(object sender, EventArgs e)
        {
            SelecionaSistema();
        }

        private void DgvDados_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelecionaSistema();
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            // Reset so the caller reads 0 as nothing chosen.
            IRetSelecao = 0;
            Close();
        }

        private void SelecionaSistema()
        {
            // With an empty grid CurrentRow is null, nothing is stored and the form stays open.
            if (DgvDados.CurrentRow != null)
            {
                IRetSelecao = Convert.ToInt32(DgvDados.CurrentRow.Cells["Id"].Value);
                Close();
            }
        }
    }
}
