/*
 * Shows an observation text for editing and, on Salvar, writes it to the static
 * FrmCadAtendimentos.fObsG before closing; Sair closes without writing anything.
 */
using System;
using System.Windows.Forms;
using Atendimentos;

namespace FenraTor
{
    public partial class FrmObsAtend : Form
    {

        // Classes auxliliares
        Funcoes funcoes = new Funcoes();

        // Variaveis privadas
        private string sObs;

        public FrmObsAtend()
        {
            InitializeComponent();
        }

        public FrmObsAtend(string pObs)
        {
            InitializeComponent();

            sObs = pObs;
        }
        
        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            FrmCadAtendimentos.fObsG = RtextObs.Text;
            this.Close();
        }

        private void FrmObsAtend_Load(object sender, EventArgs e)
        {
            funcoes.CorRtx(this);
            RtextObs.Text = sObs;
            // Putting the selection start at the text length places the caret after the last
            // character, ready for appending.
            RtextObs.Select(RtextObs.Text.Length, RtextObs.Text.Length);
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
