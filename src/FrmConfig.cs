/*
 * Reads and writes the LocalBD, Porta and NomeBanco keys of the ConfigBD section in Config.ini
 * through INIFile, and ends the whole application if the form closes while that file does not
 * exist.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Atendimentos;

namespace FenraTor
{
    public partial class FrmConfig : Form
    {
        /// <summary>
        /// Resolved once, when the type is first used, from the working directory at that moment.
        /// </summary>
        static readonly string sCaminhoConfig = System.Environment.CurrentDirectory + "\\Config.ini";

        readonly Funcoes funcoes = new Funcoes();
        readonly INIFile ini = new INIFile(sCaminhoConfig);

        public FrmConfig()
        {
            InitializeComponent();
        }

        private void FrmConfig_Load(object sender, EventArgs e)
        {
            funcoes.CorTextBox(this);
            // Without the file the boxes stay empty, so the user enters every value from scratch.
            if (File.Exists(sCaminhoConfig))
            {
                TextLocalBanco.Text = ini.Read("ConfigBD", "LocalBD");
                TextPorta.Text = ini.Read("ConfigBD", "Porta");
                TextNomeBanco.Text = ini.Read("ConfigBD", "NomeBanco");
            }
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                ini.WriteNormal("ConfigBD", "LocalBD", TextLocalBanco.Text);
                ini.WriteNormal("ConfigBD", "Porta", TextPorta.Text);
                ini.WriteNormal("ConfigBD", "NomeBanco", TextNomeBanco.Text);

                MessageBox.Show("Configuração gravada com sucesso !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Close ends the dialog as Hide does on Windows; under Mono, Hide leaves the login
                // that opened it from its Load disabled.
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FrmConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close, whether by Sair, the title bar or after a failed save, exits the
            // application while no config file exists.
            if (!File.Exists(sCaminhoConfig))
            {
                Application.Exit();
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void AdicionarIniciarWindows()
        {

        }
    }
}
