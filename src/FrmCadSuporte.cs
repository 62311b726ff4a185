/*
 * Edits one support user record. The form starts in insert mode, or in mode "A" with a DataTable
 * whose first row fills the fields on Load. Load stores that row's Id in iId, which the save
 * handler passes to sQL_Server.AtualizaSuporte; in any other mode the save handler calls
 * IncluirSuporte instead. Saving checks the password, then the name, then the email, asks for
 * confirmation, writes through sQL_Server and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Atendimentos;
using Programa;

namespace FenraTor
{
    public partial class FrmCadSuporte : Form
    {
        private readonly Funcoes funcoes = new Funcoes();
        private readonly SQL_Server sQL_Server = new SQL_Server();

        /// <summary>
        /// Stays null when the parameterless constructor is used; that constructor also leaves
        /// sModo null, so Load never reads dt in that case.
        /// </summary>
        private readonly DataTable dt = null;
        private readonly string sModo;
        private string saNome;
        private string saEmail;
        private string saAtivo;
        private string saTipo;

        private int iId;

        public FrmCadSuporte()
        {
            InitializeComponent();
        }

        /// <summary>
        /// pModo "A" means editing the first row of pDt, and Load reads Rows[0], so mode "A" needs
        /// at least one row; an empty pDt keeps the fresh empty table.
        /// </summary>
        public FrmCadSuporte(DataTable pDt, string pModo)
        {
            InitializeComponent();
            dt = new DataTable();
            sModo = pModo;
            if (pDt.Rows.Count > 0)
            {
                dt = pDt;
            }
        }

        private void FrmCadSuporte_Load(object sender, EventArgs e)
        {
            funcoes.CorTextBox(this);
            funcoes.CorComboBox(this);

            // Defaults for insert mode and for unrecognised stored values: index 0 is Ativo and
            // Suporte.
            cmbAtivoInativo.SelectedIndex = 0;
            CmbTipo.SelectedIndex = 0;
            if (sModo == "A")
            {
                iId = Convert.ToInt32(dt.Rows[0]["Id"].ToString());
                saNome = dt.Rows[0]["fNomeSuporte"].ToString();
                TextNomeUsuario.Text = saNome;
                saEmail = dt.Rows[0]["fEmail"].ToString();
                TextEmail.Text = saEmail;
                saAtivo = dt.Rows[0]["fAtivo"].ToString();
                // Only the text "1" counts as active; anything else, including an empty column,
                // selects Inativo.
                if(saAtivo == "1")
                {
                    cmbAtivoInativo.SelectedIndex = 0;
                }
                else
                {
                    cmbAtivoInativo.SelectedIndex = 1;
                }
                saTipo = dt.Rows[0]["fTipo"].ToString();
                // A value other than S or P keeps the Suporte default set above.
                if(saTipo == "S")
                {
                    CmbTipo.SelectedIndex = 0;
                }
                else if(saTipo == "P")
                {
                    CmbTipo.SelectedIndex = 1;
                }
            }
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            string nomeUsuario = TextNomeUsuario.Text;
            string emailUsuario = TextEmail.Text;
            string senhaUsuario = funcoes.CreateMD5(TextSenha.Text);
            // Maps the combos back to the stored codes, mirroring Load: Ativo gives 1 and Inativo
            // 0; Suporte gives "S" and Programador "P".
            int ativoInativo = cmbAtivoInativo.SelectedIndex == 0 ? 1 : 0;
            string tipo =  CmbTipo.SelectedIndex == 0 ? "S" : "P";
            bool mudarSenha = chkMudarSenha.Checked;

            // A password is required when inserting, or when editing with Mudar Senha checked;
            // editing with the box unchecked and an empty password passes, and mudarSenha is
            // handed to AtualizaSuporte along with the text from CreateMD5.
            if ((mudarSenha || sModo != "A") && string.IsNullOrEmpty(TextSenha.Text))
            {
                MessageBox.Show("Senha Inválida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
            }
            else{
                if (!string.IsNullOrEmpty(nomeUsuario))
                {
                    // Only checks for an @ anywhere in the text, so "a@" is accepted.
                    if (emailUsuario.Contains("@"))
                    {
                        DialogResult dr = MessageBox.Show("Deseja salvar cadastro de Suporte ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            if (sModo == "A")
                            {
                                if (mudarSenha)
                                {
                                    sQL_Server.AtualizaSuporte(iId, nomeUsuario, emailUsuario, ativoInativo, tipo, senhaUsuario, mudarSenha);
                                }
                                else
                                {
                                    sQL_Server.AtualizaSuporte(iId, nomeUsuario, emailUsuario, ativoInativo, tipo, senhaUsuario, mudarSenha);
                                }
                            }
                            else
                            {
                                sQL_Server.IncluirSuporte(nomeUsuario, emailUsuario, ativoInativo, tipo, senhaUsuario);

                                // Clears every TextBox on the Geral tab; the combos and the
                                // checkbox keep their selections.
                                foreach (Control ctrl in tabControl.TabPages[0].Controls)
                                {
                                    if (ctrl is TextBox textbox)
                                    {
                                        textbox.Clear();
                                    }
                                }
                            }
                            Close();
                            MessageBox.Show("Suporte cadastrado com sucesso !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Email inválido !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        TextEmail.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("Nome suporte inválido !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextNomeUsuario.Focus();
                }
            }
        }
    }
}
