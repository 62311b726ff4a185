/*
 * Lists the attendance pendencies from SQL Server and lets the user edit, delete or conclude the
 * current one. Every action that changes data reloads the whole list and calls ConfiguraDgvDados
 * again, since rebinding regenerates the grid columns and drops their widths. Double click opens
 * FrmPendenciasAtend modally on the current row's data and, after it closes, tries to keep the
 * same row index selected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FenraTor
{
    public partial class FrmConsultaPendenciaAtendimentos : Form
    {
        private readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();

        public FrmConsultaPendenciaAtendimentos()
        {
            InitializeComponent();
        }
        private void FrmConsultaPendenciaAtendimentos_Load(object sender, EventArgs e)
        {
            DgvDados.DataSource = sQL_Server.SelectPendenciaAtendimentos();
            ConfiguraDgvDados();
        }

        /// <summary>
        /// Columns 0 to 9 are sized by position, so the query must return at least ten columns or
        /// the indexer throws; the 46-pixel header leaves room for wrapped titles.
        /// </summary>
        private void ConfiguraDgvDados()
        {
            DgvDados.AllowUserToAddRows = false;
            DgvDados.ReadOnly = true;
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDados.EnableHeadersVisualStyles = false;
            DgvDados.ColumnHeadersHeight = 46;
            DgvDados.Columns[0].Width = 80;
            DgvDados.Columns[1].Width = 135;
            DgvDados.Columns[2].Width = 200;
            DgvDados.Columns[3].Width = 80;
            DgvDados.Columns[4].Width = 100;
            DgvDados.Columns[5].Width = 80;
            DgvDados.Columns[6].Width = 80;
            DgvDados.Columns[7].Width = 100;
            DgvDados.Columns[8].Width = 60;
            DgvDados.Columns[9].Width = 108;
        }

        private void DgvDados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                // Sets the whole row's foreground to black on each cell paint, while the
                // background alternates light green for even rows and white for odd ones.
                DgvDados.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
                e.CellStyle.BackColor = (e.RowIndex % 2) == 0 ? Color.FromArgb(234, 255, 234) : Color.White;
            }
        }

        private void DgvDados_DoubleClick(object sender, EventArgs e)
        {
            if (DgvDados.RowCount > 0)
            {
                // Column 0 holds the pendency code used to load the record for editing.
                int cCOD = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);
                int iRowIndex = DgvDados.CurrentRow.Index;
                var dtPendencia = sQL_Server.SelectPendenciaAlterar(cCOD);
                FrmPendenciasAtend frmpend = new FrmPendenciasAtend(dtPendencia, "A");
                frmpend.ShowDialog();
                frmpend.Dispose();
                // Clearing the DataSource first makes the grid drop its old columns before the
                // reloaded table is bound.
                DgvDados.DataSource = null;
                DgvDados.DataSource = sQL_Server.SelectPendenciaAtendimentos();
                ConfiguraDgvDados();
                // The saved index is reused only if the reloaded list is still long enough; the
                // row at that index may be a different pendency if the order changed.
                if (iRowIndex < DgvDados.RowCount)
                {
                    DgvDados.CurrentCell = DgvDados.Rows[iRowIndex].Cells[0];
                    DgvDados.Rows[iRowIndex].Selected = true;
                }
            }
            else
            {
                MessageBox.Show("Nenhum ajuste para alteração !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void BtnAtualizar_Click(object sender, EventArgs e)
        {
            DgvDados.DataSource = null;
            var dt = sQL_Server.SelectPendenciaAtendimentos();
            DgvDados.DataSource = dt;
            ConfiguraDgvDados();
        }

        private void BtnExcluir_Click(object sender, EventArgs e)
        {
            if (DgvDados.RowCount > 0)
            {
                int cCOD = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);
                DialogResult dr = MessageBox.Show("Deseja excluir a pendencia de codigo" + " | " + cCOD.ToString() + " | " + "? ", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // The delete runs only after the user answers Yes; the list is then reloaded
                    // from the database.
                    sQL_Server.ExcluiPendenciaAtendimento(cCOD);
                    DgvDados.DataSource = null;
                    DgvDados.DataSource = sQL_Server.SelectPendenciaAtendimentos();
                    ConfiguraDgvDados();
                }
            }
            else
            {
                MessageBox.Show("Nenhuma pendencia para excluir !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void BtnMudaStatus_Click(object sender, EventArgs e)
        {
            if (DgvDados.RowCount > 0)
            {
                DialogResult dr = MessageBox.Show("Deseja concluir essa pendencia ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Sets the current pendency's status to O and reloads the list; the row code
                    // is read only after the user confirms.
                    int cCOD = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value); sQL_Server.MudaStatusPendenciaAtendimento(cCOD, "O");
                    DgvDados.DataSource = null;
                    DgvDados.DataSource = sQL_Server.SelectPendenciaAtendimentos();
                    ConfiguraDgvDados();
                }
            }
            else
            {
                MessageBox.Show("Nenhuma pendencia para concluir !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
