/*
 * Dialog that lists support users or responsible people, depending on a mode given to the
 * constructor, and lets the user pick one row. The Selecionar button, a double-click and the Enter
 * key all go through one selection routine. That routine copies the chosen row's code and name
 * into public fields and closes the form, so the caller opens the dialog and reads those fields
 * once it has closed.
 */
using FenraTor.Classes;
using System;
using System.Windows.Forms;
using Npgsql;
using MySql.Data.MySqlClient;

namespace FenraTor
{
    public partial class FrmSelectSuporte : Form
    {
        /// <summary>
        /// Both stay null when the form closes through Sair or without a current row, so a caller
        /// can treat null as no selection.
        /// </summary>
        public string sNomeSuporteTelaSelect,sCodigoSuporte;
        string sModo;
        readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();
        public FrmSelectSuporte()
        {
            InitializeComponent();
        }

        /// <summary>
        /// "T" loads support users and "P" loads responsible people; any other mode, including the
        /// null left by the parameterless constructor, binds no data.
        /// </summary>
        public FrmSelectSuporte(string pModo)
        {
            InitializeComponent();
            sModo = pModo;
        }

        private void FrmSelectSuporte_Load(object sender, EventArgs e)
        {
            if (sModo == "T")
            {
                DgvDadosSuporte.DataSource = sQL_Server.SelectUsuariosSuporte("");
            }
            else
            {
                 if (sModo == "P")
                {
                    DgvDadosSuporte.DataSource = sQL_Server.SelectResponsavel("P");
                }          
            }
            // Runs after binding in every mode, so the grid styling applies even when no data
            // source was set.
            ConfiguraDgvDados();
        }

        private void ConfiguraDgvDados()
        {
            DgvDadosSuporte.AllowUserToAddRows = false;
            DgvDadosSuporte.ReadOnly = true;
            DgvDadosSuporte.ColumnHeadersDefaultCellStyle.BackColor =
                                       System.Drawing.Color.FromArgb(159, 212, 186);
            DgvDadosSuporte.EnableHeadersVisualStyles = false;
        }

        /// <summary>
        /// Alternates data rows between light green for even indexes and white for odd ones; the
        /// header row has index -1 and is skipped.
        /// </summary>
        private void DgvDadosSuporte_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.RowIndex % 2 == 0)
                {
                    e.CellStyle.BackColor = System.Drawing.Color.FromArgb(234, 255, 234);
                }
                else
                {
                    e.CellStyle.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void BtnSelecionar_Click(object sender, EventArgs e)
        {
            SelecionaSuporte();
        }

        private void DgvDadosSuporte_DoubleClick(object sender, EventArgs e)
        {
            SelecionaSuporte();
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void DgvDadosSuporte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelecionaSuporte();
            }
        }

        /// <summary>
        /// Needs a current row, and the bound data must keep the code in column 0 and the name in
        /// column 1.
        /// </summary>
        private void SelecionaSuporte()
        {
            if (DgvDadosSuporte.CurrentRow == null)
            {
                return;
            }

            // A null cell here would fail on ToString, so both columns must be filled in the
            // source data.
            sNomeSuporteTelaSelect  = DgvDadosSuporte.CurrentRow.Cells[1].Value.ToString();
            sCodigoSuporte = DgvDadosSuporte.CurrentRow.Cells[0].Value.ToString();
            this.Close();
        }
    }
}
