/*
 * Shows a customer's service history, passed in as a DataTable, in a read-only grid and sums its
 * "Valor Atendimento" column into the total label when the form loads. The Load handler binds the
 * table first, then styles the grid, then walks the bound rows to build the total, while a
 * formatting handler shades alternate rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FenraTor
{
    public partial class FrmHistCliente : Form
    {
        readonly DataTable dt = new DataTable();

        public FrmHistCliente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the table before InitializeComponent; it is bound to the grid only later, in the
        /// Load handler.
        /// </summary>
        public FrmHistCliente(DataTable dtHistCliente)
        {
            dt = dtHistCliente;
            InitializeComponent();
        }

        private void FrmHistCliente_Load(object sender, EventArgs e)
        {
            DgvDadosHist.DataSource = dt;

            ConfiguraDgvDados();

            decimal valor = 0;

            // With no rows the label keeps its designer text "Total R$ : ".
            if (DgvDadosHist.Rows.Count > 0)
            {
                for (int x = 0; x < DgvDadosHist.Rows.Count; x++)
                {
                    // Rows whose value starts with "N" are left out of the sum; others have "R$"
                    // stripped and are parsed with the current culture, so "R$150" adds 150.
                    if (DgvDadosHist.Rows[x].Cells["Valor Atendimento"].Value.ToString().Substring(0, 1) != "N")
                    {
                        valor += Convert.ToDecimal(DgvDadosHist.Rows[x].Cells["Valor Atendimento"].Value.ToString().Replace("R$", ""));
                    }
                }

                if (valor == 0)
                {
                    LbValorTotal.Text = "Total R$ : 0,00";
                }
                else
                {
                    LbValorTotal.Text = "Total R$ : " + valor.ToString();
                }
            }
        }

        private void ConfiguraDgvDados()
        {
            this.DgvDadosHist.AllowUserToAddRows = false;
            DgvDadosHist.ReadOnly = true;
            DgvDadosHist.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            // The header BackColor set above is drawn only once header visual styles are turned
            // off.
            DgvDadosHist.EnableHeadersVisualStyles = false;
        }

        private void DgvDadosHist_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                // Row -1 is the header, excluded above; even data rows get light green and odd
                // ones white.
                if (e.RowIndex % 2 == 0)
                {
                    e.CellStyle.BackColor = Color.FromArgb(234, 255, 234);
                }
                else
                {
                    e.CellStyle.BackColor = Color.White;
                }
            }
        }
    }
}
