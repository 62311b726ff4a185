/*
 * Lists the per-city fee rows from SelectValorAtendimentos and lets the user edit one city's fee.
 * Clicking a row stores its "Id" in iIdAlterar, loads that city through
 * SelectAlteraValorAtendimento and puts its fee, in currency format, in the text box. Salvar then
 * writes the stripped text back with AtualizaValorAtendimento and reloads the grid. While the box
 * has focus it holds plain digits with at most one comma, and on leaving it is formatted as
 * currency again; RemoveCaractereDecimal does the stripping in both directions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FenraTor.FrmConsultas
{
    public partial class FrmConsultaValorAtendimento : Form
    {
        private readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();

        /// <summary>Id of the city whose fee is in TextValorAtendimento; 0 before a row is picked.</summary>
        private int iIdAlterar;

        public FrmConsultaValorAtendimento()
        {
            InitializeComponent();
        }

        private void FrmConsultaValorAtendimento_Load(object sender, EventArgs e)
        {
            AtualizaDgvDados();
        }

        private void AtualizaDgvDados()
        {
            // Clearing the source first makes the grid drop its old binding before the fresh
            // result is attached, so a saved value shows after the reload.
            DgvDados.DataSource = null;
            DgvDados.DataSource = sQL_Server.SelectValorAtendimentos();
            DgvDados.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(159, 212, 186);
            DgvDados.EnableHeadersVisualStyles = false;
        }

        private void DgvDados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                e.CellStyle.BackColor = (e.RowIndex % 2) == 0 ? Color.FromArgb(234, 255, 234) : Color.White;
            }
        }

        private void DgvDados_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row has index -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }

            iIdAlterar = Convert.ToInt32(DgvDados.Rows[e.RowIndex].Cells["Id"].Value);
            DataTable dt = sQL_Server.SelectAlteraValorAtendimento(iIdAlterar);

            if (dt.Rows.Count > 0)
            {
                LbCidade.Text = "Cidade : " + dt.Rows[0]["Nome_Municipio"].ToString() + " - " + dt.Rows[0]["UF"].ToString();
                object oValor = dt.Rows[0]["Valor_Atendimento"];
                // A null fee is shown as a zero amount instead of failing the conversion.
                TextValorAtendimento.Text = Convert.ToDouble(oValor == DBNull.Value ? 0 : oValor).ToString("C");
                TextValorAtendimento.Focus();
            }
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            // 0 means no row has been clicked since the form opened.
            if (iIdAlterar == 0)
            {
                MessageBox.Show("Selecione uma cidade para alterar o valor !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DialogResult dr = MessageBox.Show("Deseja alterar o valor do atendimento ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // Currency text such as "R$ 1.234,50" becomes "1234,50": the symbol, spaces and
                // '.' separators go and the comma stays.
                string sValor = RemoveCaractereDecimal(TextValorAtendimento.Text);
                // A box left empty is saved as "0".
                sQL_Server.AtualizaValorAtendimento(iIdAlterar, string.IsNullOrEmpty(sValor) ? "0" : sValor);
                AtualizaDgvDados();
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TextValorAtendimento_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, one ',' ('.' becomes ','), Enter and Backspace get through.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar != ',' && e.KeyChar != '.' && e.KeyChar != 13 && e.KeyChar != 8))
            {
                e.KeyChar = '\0';
            }
            else if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                // A second separator is dropped; the first one, typed as '.' or ',', is always
                // stored as ','.
                e.KeyChar = TextValorAtendimento.Text.Contains(",") ? '\0' : ',';
            }
        }

        private void TextValorAtendimento_Enter(object sender, EventArgs e)
        {
            // Shows the bare number for editing; selecting all lets the first keystroke replace
            // it.
            TextValorAtendimento.Text = RemoveCaractereDecimal(TextValorAtendimento.Text);
            TextValorAtendimento.SelectAll();
        }

        private void TextValorAtendimento_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TextValorAtendimento.Text))
            {
                // For example, "1234,5" is parsed and shown again in currency format; both the
                // parsing and the format follow the current culture.
                TextValorAtendimento.Text = Convert.ToDouble(RemoveCaractereDecimal(TextValorAtendimento.Text)).ToString("C");
            }
        }

        private string RemoveCaractereDecimal(string pValor)
        {
            string retorno = "";
            for (int i = 0; i <= pValor.Length - 1; i++)
            {
                // Keeps only '0' to '9' and ',' (code 44), so the result has no symbol, spaces or
                // '.'.
                if ((pValor[i] >= 48 && pValor[i] <= 57) || pValor[i] == 44)
                {
                    retorno += pValor[i].ToString();
                }
            }
            return retorno;
        }
    }
}
