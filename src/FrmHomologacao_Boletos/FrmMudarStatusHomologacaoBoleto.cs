/*
 * A form for changing one homologation's status, configuration file and conclusion file name. The
 * constructor keeps the caller's DataTable and mode. In mode "A", with at least one row, Load
 * copies the first row's Id, client, file fields and status into the controls. Salvar maps the
 * chosen combo index back to "O", "E" or "C" and sends the Id and both text fields to
 * SQL_Server.MudaStatusHomologacaoBoleto. iIdHomologacao is set only in Load, so in any other case
 * it stays 0 and Save sends 0.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FenraTor.FrmHomologacao_Boletos
{
    public partial class FrmMudarStatusHomologacaoBoleto : Form
    {
        private readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();
        private readonly DataTable dtDadosHom;
        private readonly string sModo;
        /// <summary>
        /// The Id of the homologation being edited, read from the row's "Id" column in Load; it
        /// stays 0 when the form is not opened in mode "A" with a row.
        /// </summary>
        private int iIdHomologacao;

        /// <summary>
        /// pDt is the homologation's row (SelectHomBolUnico); pModo "A" loads it into the form.
        /// </summary>
        public FrmMudarStatusHomologacaoBoleto(DataTable pDt, string pModo)
        {
            InitializeComponent();
            dtDadosHom = pDt;
            sModo = pModo;
        }

        private void FrmMudarStatusHomologacaoBoleto_Load(object sender, EventArgs e)
        {
            // Any mode other than "A", a null table or an empty one leaves the controls at their
            // designer defaults and cmbStatus with no selection, so Save first asks for a status.
            if (sModo == "A" && dtDadosHom != null && dtDadosHom.Rows.Count > 0)
            {
                // A DBNull Id becomes "" through ToString, and Convert.ToInt32 then throws
                // FormatException.
                iIdHomologacao = Convert.ToInt32(dtDadosHom.Rows[0]["Id"].ToString());
                LbGeral.Text = "Cod. Homologação : " + iIdHomologacao + "  |  Cliente : " +
                    dtDadosHom.Rows[0]["CodCliente"].ToString() + " - " + dtDadosHom.Rows[0]["NomeCliente"].ToString();
                TextArquivoConfig.Text = dtDadosHom.Rows[0]["Arquivo_Config"].ToString();
                TextNomeArquivo.Text = dtDadosHom.Rows[0]["NomeArquivoConclusao"].ToString();

                // Same order as FrmHomologacaoBoletos' cmbStatus: O, E, C.
                switch (dtDadosHom.Rows[0]["Status"].ToString())
                {
                    // A status other than O, E or C leaves the combo with no selection, so the
                    // user must pick one before saving.
                    case "O":
                        cmbStatus.SelectedIndex = 0;
                        break;
                    case "E":
                        cmbStatus.SelectedIndex = 1;
                        break;
                    case "C":
                        cmbStatus.SelectedIndex = 2;
                        break;
                }
            }
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            if (cmbStatus.SelectedIndex < 0)
            {
                MessageBox.Show("Selecione o status da homologação !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbStatus.Focus();
                return;
            }

            DialogResult dr = MessageBox.Show("Deseja alterar o status da homologação ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // The index picks the code by position, so this array must follow the combo's item
                // order; for example, index 1 saves "E".
                string sStatus = new[] { "O", "E", "C" }[cmbStatus.SelectedIndex];
                sQL_Server.MudaStatusHomologacaoBoleto(iIdHomologacao, TextArquivoConfig.Text, sStatus, TextNomeArquivo.Text);
                // The form closes only after a confirmed save; answering No keeps it open with the
                // edits.
                Close();
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
