/*
 * Runs the support-user login screen: on load it opens FrmConfig when Config.ini is missing from
 * the working directory, then lets the user fill the code either by typing it and pressing Enter,
 * which looks up the name through SQL_Server, or by picking from FrmSelectSuporte via the button
 * or F3. Login needs code, password and name all filled, hashes the password with MD5 through
 * Funcoes, and checks the three with SQL_Server.ExisteLogin; on success the form hides and opens
 * FrmPrincipal modally. The borderless form is dragged with the left mouse button through three
 * handlers that share a pressed flag and the grab offset.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Atendimentos;
using Programa;

namespace FenraTor
{
    public partial class FrmLogin : Form
    {
        readonly Funcoes funcoes = new Funcoes();

        /// <summary>
        /// Built from the process working directory once, when the class is first used.
        /// </summary>
        static readonly string sCaminhoConfig = Environment.CurrentDirectory + "\\Config.ini";

        /// <summary>
        /// Set while the left button is held on the form; MouseMove moves the window only while it
        /// is true.
        /// </summary>
        private bool Clicou = false;
        /// <summary>
        /// Cursor offset inside the form at the moment of the press, subtracted from the screen
        /// cursor position so the grabbed point stays under the pointer.
        /// </summary>
        private Point clickedAt;

        public FrmLogin()
        {
            InitializeComponent();
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            funcoes.CorTextBox(this);

            // The config dialog is modal, so focus moves to the code box only after it closes.
            if (!File.Exists(sCaminhoConfig))
            {
                var frm = new FrmConfig();

                frm.ShowDialog();
            }

            TextCodSuporte.Select();
            TextCodSuporte.Focus();
        }

        private void BtnLogin_Click(object sender, EventArgs e)
        {
            string sNomeSuporte = TextNomeSuporte.Text;
            string sCodSuporte = TextCodSuporte.Text.Trim();
            string sSenha = TextSenha.Text;
            string sSenhaMD5 = funcoes.CreateMD5(sSenha);

            SQL_Server sql_server = new SQL_Server();

            if (!string.IsNullOrEmpty(sCodSuporte))
            {
                if (!string.IsNullOrEmpty(sSenha))
                {
                    // The name box is disabled, so the user cannot type it; it is filled by the
                    // Enter lookup or the selection dialog.
                    if (!string.IsNullOrEmpty(sNomeSuporte))
                    {
                        // A code that does not parse as an int skips the query and counts as a
                        // failed login; for example "12a" gives 0.
                        int iExisteLogin = int.TryParse(sCodSuporte, out int iCodSuporte) ? sql_server.ExisteLogin(iCodSuporte, sNomeSuporte, sSenhaMD5) : 0;

                        if (iExisteLogin >= 1)
                        {
                            // ShowDialog blocks until FrmPrincipal closes, and the login form
                            // stays hidden while it is open.
                            this.Hide();
                            FrmPrincipal frm = new FrmPrincipal(sNomeSuporte, sCodSuporte);

                            frm.ShowDialog();
                        }
                        else
                        {
                            MessageBox.Show("Informações de Login inválidas ou senha incorreta !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            TextSenha.Clear();
                            TextSenha.Focus();
                            TextSenha.Select();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Preencha informaçoês do suporte antes de continuar.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show("#Senha campo obrigatório !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextSenha.Clear();
                    TextSenha.Focus();
                    TextSenha.Select();
                }
            }
            else
            {
                MessageBox.Show("#Cod. Usuário / Suporte campo obrigatório !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TextSenha.Clear();
                TextCodSuporte.Focus();
                TextCodSuporte.Select();
            }
        }

        private void LbSair_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void BtnBuscaUsuario_Click(object sender, EventArgs e)
        {
            BuscaSuporte();
        }

        private void BuscaSuporte()
        {
            // FrmSelectSuporte exposes the chosen name and code as fields; an empty name after the
            // dialog closes leaves all three boxes unchanged.
            FrmSelectSuporte frmSelectSuporte = new FrmSelectSuporte("T");
            frmSelectSuporte.ShowDialog();

            if (!string.IsNullOrEmpty(frmSelectSuporte.sNomeSuporteTelaSelect))
            {
                TextNomeSuporte.Text = frmSelectSuporte.sNomeSuporteTelaSelect;
                TextCodSuporte.Text = frmSelectSuporte.sCodigoSuporte;
                TextSenha.Focus();
                TextSenha.Select(0, 0);
            }
        }

        private void TextCodSuporte_KeyDown(object sender, KeyEventArgs e)
        {
            string sCodSuporte = "";

            SQL_Server sql_server = new SQL_Server();

            if (e.KeyCode == Keys.F3)
            {
                BuscaSuporte();
            }

            if (e.KeyCode == Keys.Return)
            {
                if (string.IsNullOrEmpty(TextCodSuporte.Text))
                {
                    MessageBox.Show("Preencha Codigo do Usuário !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    TextCodSuporte.Focus();
                    TextCodSuporte.Select();
                }
                else
                {

                    if (!string.IsNullOrEmpty(TextCodSuporte.Text))
                    {
                        sCodSuporte = TextCodSuporte.Text;

                        // If the code matches more than one row, only the first row's "Nome" is
                        // used.
                        DataTable dataTableUsuarioSuporte = sql_server.SelectUsuariosSuporte(sCodSuporte);

                        if (dataTableUsuarioSuporte.Rows.Count > 0)
                        {
                            TextNomeSuporte.Text = dataTableUsuarioSuporte.Rows[0]["Nome"].ToString();
                        }
                        else
                        {
                            MessageBox.Show("Usuário / Suporte não encontrado !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            TextCodSuporte.Focus();
                            TextCodSuporte.Select();
                            // Returns early so focus stays on the code box and the key press is
                            // not marked handled.
                            return;
                        }
                    }

                    TextSenha.Focus();
                    TextSenha.Select();
                    e.SuppressKeyPress = e.Handled = true;
                }
            }
        }

        private void TextSenha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter only moves focus to the Login button; the login itself runs from its Click
                // handler.
                BtnLogin.Focus();
                BtnLogin.Select();
                e.SuppressKeyPress = e.Handled = true;
            }
        }

        private void LbConfig_Click(object sender, EventArgs e)
        {
            var frm = new FrmConfig();
            frm.ShowDialog();
        }

        #region Mover Form 

        private void FrmLogin_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            Clicou = true;
            clickedAt = e.Location;
        }

        private void FrmLogin_MouseMove(object sender, MouseEventArgs e)
        {
            if (Clicou)
            {
                // Form location is the cursor's screen position minus the grab offset; a grab at
                // (30,10) with the cursor at (530,310) puts the form at (500,300).
                Location = new Point(Cursor.Position.X - clickedAt.X, Cursor.Position.Y - clickedAt.Y);
            }
        }

        private void FrmLogin_MouseUp(object sender, MouseEventArgs e)
        {
            Clicou = false;
        }
        #endregion
    }
}
