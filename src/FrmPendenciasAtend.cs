/*
 * Edits one pending item of a service record: its text, a status of P, O or E, and a responsible
 * support user. With a one-row DataTable and mode "A", Load copies the row into fields and
 * controls, and Salvar writes the changes straight through SQL_Server. When the form is built from
 * plain values instead, Salvar hands the edited values back through static fields of
 * FrmCadAtendimentos. The responsible code is turned into a name by a database lookup on Enter or
 * on leaving the box, or it is picked from FrmSelectSuporte through the button or F3.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Atendimentos;
using Programa;

namespace FenraTor
{
    public partial class FrmPendenciasAtend : Form
    {

        // Classes auxliliares
        Funcoes funcoes = new Funcoes();
        /// <summary>
        /// Used by the save in mode A and by every responsible-code lookup.
        /// </summary>
        SQL_Server sQL_Server = new SQL_Server();

        // Variaveis privadas
        private string sModo;             // A = Alterar ; 

        /// <summary>
        /// These fields hold the loaded row's columns as text between Load and Salvar, so the mode
        /// A update can resend the values the screen does not show.
        /// </summary>
        private string sObs;
        private string sIdAtendimento;
        private string sStatus;
        private string sData_Insert;
        private string sCodAtendenteFk;
        private string sCodCliente;
        private string sCodRespSoluFk;
        private string sNomeCliente;
        private string sNomeAtendente;
        private string sNomeRespSolu;
        private string sID;
        /// <summary>
        /// Row source for mode A; only its first row is ever read.
        /// </summary>
        private DataTable dt;

        public FrmPendenciasAtend()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table is kept only when it has rows; Load reads row 0 only when pModo is "A".
        /// </summary>
        public FrmPendenciasAtend(DataTable pdt, string pModo)
        {
            InitializeComponent();

            if (pdt.Rows.Count > 0)
            {
                dt = pdt;
            }

            sModo = pModo;
        }

        /// <summary>
        /// Fills the controls directly; sModo stays null here, so Load leaves them as set. A status
        /// other than P, O or E leaves the combo unselected, and Salvar then rejects the empty
        /// status.
        /// </summary>
        public FrmPendenciasAtend(string pObs, string pStatus, int pCodRespSolu, string pNomeRespSolu)
        {
            InitializeComponent();

            RtextObs.Text = pObs;

            if (pStatus == "P")
            {
                CmbStatus.SelectedIndex = 0;
            }
            else if (pStatus == "O")
            {
                CmbStatus.SelectedIndex = 1;
            }
            else if (pStatus == "E")
            {
                CmbStatus.SelectedIndex = 2;
            }

            // A code of 0 shows as "0", which Salvar rejects because it is not greater than zero.
            TextCodResponsavel.Text = Convert.ToString(pCodRespSolu);
            TextNomeResponsavel.Text = pNomeRespSolu;

        }

        private void FrmPendenciasAtend_Load(object sender, EventArgs e)
        {
            funcoes.CorRtx(this);
            funcoes.CorComboBox(this);
            funcoes.CorTextBox(this);

            if (sModo == "A")
            {
                // Row 0 fills both the fields and the visible controls; status P, O and E map to
                // combo index 0, 1 and 2, the same order as the items.
                sID = dt.Rows[0]["Id_Pendencia"].ToString();
                lbDados.Text = "Id Pendência : " + sID;

                sObs = dt.Rows[0]["Obs"].ToString();
                RtextObs.Text = sObs;
                sIdAtendimento = dt.Rows[0]["Id_AtendimentoFk"].ToString();
                sStatus = dt.Rows[0]["Status"].ToString();

                if (sStatus == "P")
                {
                    CmbStatus.SelectedIndex = 0;
                }
                else  if (sStatus == "O")
                {
                    CmbStatus.SelectedIndex = 1;
                }
                else if (sStatus == "E")
                {
                    CmbStatus.SelectedIndex = 2;
                }

                // Date, attendant and client are not shown on screen; they are kept so the update
                // can send them back unchanged.
                sData_Insert = dt.Rows[0]["Data_Insert"].ToString();
                sCodAtendenteFk = dt.Rows[0]["Cod_AtendenteFk"].ToString();
                sCodCliente = dt.Rows[0]["Cod_Cliente"].ToString();
                sCodRespSoluFk = dt.Rows[0]["Cod_RespSoluFk"].ToString();
                TextCodResponsavel.Text = sCodRespSoluFk;

                sNomeCliente = dt.Rows[0]["NomeCliente"].ToString();
                sNomeAtendente = dt.Rows[0]["NomeAtendente"].ToString();
                sNomeRespSolu = dt.Rows[0]["NomeRespSolu"].ToString();
                TextNomeResponsavel.Text = sNomeRespSolu;
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks run in order: a status is chosen, a code is present, then the code parses as an
        /// integer above zero. Each failure warns, marks the control khaki and stops. For example,
        /// "abc" and "0" fail the third check, while "12" passes.
        /// </summary>
        private void BtnSalvar_Click(object sender, EventArgs e)
        {

            if (!string.IsNullOrEmpty(CmbStatus.Text))
            {
                if (!string.IsNullOrEmpty(TextCodResponsavel.Text))
                {
                    int iCodResp;
                    if (int.TryParse(TextCodResponsavel.Text, out iCodResp) && iCodResp > 0)
                    {
                        if (sModo == "A")
                        {
                            DialogResult result;
                            result = MessageBox.Show("Deseja Salvar alterações ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (result == DialogResult.Yes)
                            {
                                // The combo index maps back to its letter, the reverse of the
                                // mapping in Load.
                                sObs = RtextObs.Text;
                                
                                if (CmbStatus.SelectedIndex == 0)
                                {
                                    sStatus = "P";
                                }
                                else if (CmbStatus.SelectedIndex == 1)
                                {
                                    sStatus = "O";
                                }
                                else if (CmbStatus.SelectedIndex == 2)
                                {
                                    sStatus = "E";
                                }
                                
                                // The name is taken as shown, from the last lookup or picker
                                // selection.
                                sCodRespSoluFk = TextCodResponsavel.Text;
                                sNomeRespSolu = TextNomeResponsavel.Text;

                                // Pendência após emissado, faço alterações diretamente no Server
                                sQL_Server.AtualizaPendenciaAtendimento(Convert.ToInt32(sIdAtendimento), sObs, 
                                    sStatus, Convert.ToInt32(sCodAtendenteFk), Convert.ToInt32(sCodCliente), Convert.ToInt32(sCodRespSoluFk), 
                                    sNomeCliente, sNomeAtendente, sNomeRespSolu);

                                this.Close();
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // Outside mode A nothing is written to the database. The status letter
                            // is the first character of the item text, so "E - Em Analise" gives
                            // "E".
                            FrmCadAtendimentos.fPendencia = RtextObs.Text;
                            FrmCadAtendimentos.fStatus = CmbStatus.Text.Substring(0, 1);

                            // This conversion cannot fail here, because TryParse on the same text
                            // has already succeeded.
                            FrmCadAtendimentos.CodRespSolu = Convert.ToInt32(TextCodResponsavel.Text);
                            FrmCadAtendimentos.sNomeRespSolu = TextNomeResponsavel.Text;

                            this.Close();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Cod Responsável inválido, porfavor seleciona um Responsável", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        TextCodResponsavel.BackColor = Color.Khaki;
                        TextCodResponsavel.Focus();
                        TextCodResponsavel.Select();
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Cod Responsável obrigatório, porfavor seleciona um Responsável", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    TextCodResponsavel.BackColor = Color.Khaki;
                    TextCodResponsavel.Focus();
                    TextCodResponsavel.Select();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Status não preenchido, porfavor seleciona um Status", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                CmbStatus.BackColor = Color.Khaki;
                CmbStatus.DroppedDown = true;
                return;
            }

            // Reached only when the values were saved or handed back, since every other branch
            // returns first.
            sID = string.Empty;
            sObs = string.Empty;
            sIdAtendimento = string.Empty;
            sStatus = string.Empty;
            sData_Insert = string.Empty;
            sCodAtendenteFk = string.Empty;
            sCodCliente = string.Empty;
            sCodRespSoluFk = string.Empty;
            sNomeCliente = string.Empty;
            sNomeAtendente = string.Empty;
            sNomeRespSolu = string.Empty;

        }

        private void BtnBuscaResponsavel_Click(object sender, EventArgs e)
        {
            SelecionaResp();
        }

        /// <summary>
        /// Opens the picker modally. When the picker leaves its name empty, both boxes keep their
        /// values. The code box gets focus before its text is set, so leaving it later runs the
        /// Leave lookup against the chosen code.
        /// </summary>
        private void SelecionaResp()
        {
            FrmSelectSuporte frmSelectSuporte = new FrmSelectSuporte("P");
            frmSelectSuporte.ShowDialog();
            if (!string.IsNullOrEmpty(frmSelectSuporte.sNomeSuporteTelaSelect))
            {
                TextNomeResponsavel.Text = frmSelectSuporte.sNomeSuporteTelaSelect;
                TextCodResponsavel.Focus();
                TextCodResponsavel.Text = frmSelectSuporte.sCodigoSuporte;
            }

        }

        private void TextCodResponsavel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BuscaAtendente();
                // Suppressing the key keeps Enter from reaching the text box after the lookup.
                e.Handled = e.SuppressKeyPress = true;
            }

            if (e.KeyCode == Keys.F3)
            {
                SelecionaResp();
            }
        }

        private void TextCodResponsavel_Leave(object sender, EventArgs e)
        {
            BuscaAtendente();
        }

        /// <summary>
        /// The local table hides the field dt, so a lookup never replaces the loaded pendency row.
        /// An empty code skips the query. An unknown code shows a warning and returns focus, while
        /// the name box keeps its previous text.
        /// </summary>
        private void BuscaAtendente()
        {
            if (!string.IsNullOrEmpty(TextCodResponsavel.Text))
            {
                DataTable dt = sQL_Server.SelectUsuariosSuporte(TextCodResponsavel.Text);

                if (dt.Rows.Count > 0)
                {
                    TextNomeResponsavel.Text = dt.Rows[0]["Nome"].ToString();
                }
                else
                {
                    MessageBox.Show("Usuário / Suporte não encontrado !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextCodResponsavel.Focus();
                    TextCodResponsavel.Select();
                }
            }
        }
    }
}
