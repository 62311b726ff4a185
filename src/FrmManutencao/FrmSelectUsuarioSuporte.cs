/*
 * Lists the support users in a read-only grid and opens FrmCadSuporte to add or edit them. Load,
 * add, edit and a confirmed delete all end by reloading the grid from SelectTodosUsuariosSuporte.
 * Edit and delete take the Id from the first cell of the current row, and delete first asks
 * VerificaSeTemRegistroAtendimento whether the user has visits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenraTor.FrmManutencao
{
    public partial class FrmSelectUsuarioSuporte : Form
    {
        private readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();

        public FrmSelectUsuarioSuporte()
        {
            InitializeComponent();
        }

        private void FrmSelectUsuarioSuporte_Load(object sender, EventArgs e)
        {
            AtualizaDgvDados();
        }

        private void AtualizaDgvDados()
        {
            DgvDados.DataSource = null;
            DgvDados.DataSource = sQL_Server.SelectTodosUsuariosSuporte();
            // The header colour shows only because EnableHeadersVisualStyles is false; with visual
            // styles on, WinForms draws headers with the theme and ignores this BackColor.
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDados.EnableHeadersVisualStyles = false;
        }

        private void DgvDados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // RowIndex -1 is the column header row, so the header keeps its own colour. Even rows
            // (0, 2, …) get light green and odd rows white.
            if (e.RowIndex > -1)
            {
                e.CellStyle.BackColor = (e.RowIndex % 2) == 0 ? Color.FromArgb(234, 255, 234) : Color.White;
            }
        }

        private void BtnIncluir_Click(object sender, EventArgs e)
        {
            FrmCadSuporte frm = new FrmCadSuporte();
            // ShowDialog blocks until the add form closes, so the reload below sees anything it
            // saved; the grid is reloaded even when nothing was saved.
            frm.ShowDialog();
            AtualizaDgvDados();
        }

        private void BtnAlterar_Click(object sender, EventArgs e)
        {
            if (DgvDados.RowCount > 0)
            {
                // The Id is read from the first column, so SelectTodosUsuariosSuporte must return
                // the Id as its first column.
                int iId = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);
                // The edit form gets the user's row from SelectAlteraUsuario, along with the mode
                // "A".
                FrmCadSuporte frm = new FrmCadSuporte(sQL_Server.SelectAlteraUsuario(iId), "A");
                frm.ShowDialog();
                AtualizaDgvDados();
            }
            else
            {
                MessageBox.Show("Nenhum suporte para alteração !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void DgvDados_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the grid takes the same edit path, including the warning when the
            // grid is empty.
            BtnAlterar_Click(sender, e);
        }

        /// <summary>
        /// A support user with visits cannot be deleted, since the visits keep the user's code.
        /// </summary>
        private void BtnExcluir_Click(object sender, EventArgs e)
        {
            if (DgvDados.RowCount > 0)
            {
                int iId = Convert.ToInt32(DgvDados.CurrentRow.Cells[0].Value);

                // Any count above zero stops the delete before the confirmation is asked.
                if (sQL_Server.VerificaSeTemRegistroAtendimento(iId) > 0)
                {
                    MessageBox.Show("Suporte possui atendimentos registrados, não é possível excluir !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DialogResult dr = MessageBox.Show("Deseja excluir o suporte de codigo" + " | " + iId.ToString() + " | " + "? ", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    sQL_Server.ExcluiSuporte(iId);
                    // The grid is reloaded only after a confirmed delete.
                    AtualizaDgvDados();
                }
            }
            else
            {
                MessageBox.Show("Nenhum suporte para excluir !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
