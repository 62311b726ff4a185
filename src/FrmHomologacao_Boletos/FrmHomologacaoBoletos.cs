/*
 * Edits one boleto homologation record. Built with a DataTable and mode "A", the form fills every
 * control from the first row; otherwise it starts blank as a new record. The lookup buttons open
 * modal dialogs for client, responsible person and bank, then copy those dialogs' public fields
 * into the text boxes. Key handlers keep the integer fields to digits, and the Enter/Leave
 * handlers switch the percentage and currency boxes between a plain editable form and a formatted
 * display. BtnSalvar_Click checks the required fields in order, strips the display formatting,
 * asks for confirmation, then calls the insert or the update on the shared SQL helper and closes
 * the form.
 */
using Atendimentos;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace FenraTor.FrmHomologacao_Boletos
{
    public partial class FrmHomologacaoBoletos : Form
    {
        /// <summary>
        /// Id of the record being edited. It stays 0 unless Load reads it from the first row in
        /// mode "A", and save runs the update only when it is above 0.
        /// </summary>
        private int iIdHomologacao = 0;
        /// <summary>
        /// Row set supplied by the caller. Only row 0 is ever read, and only when sModo is "A".
        /// </summary>
        private readonly DataTable dtDadosHom;
        /// <summary>
        /// "A" selects edit mode. Any other value, including the null left by the parameterless
        /// constructor, makes save insert a new record.
        /// </summary>
        private readonly string sModo;
        private readonly Funcoes funcoes = new Funcoes();
        private readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();
        /// <summary>
        /// Leaves dtDadosHom and sModo null, so Load takes the "Nova Homologação" branch and save
        /// inserts.
        /// </summary>
        public FrmHomologacaoBoletos()
        {
            InitializeComponent();
        }
        public FrmHomologacaoBoletos(DataTable dt, string pModo)
        {
            InitializeComponent();
            dtDadosHom = dt;

            sModo = pModo;
        }

        /// <summary>
        /// Applies the shared coloring from Funcoes to the text boxes and combo boxes and puts the
        /// caret in the responsible code box. In mode "A" with at least one row, it then copies
        /// each column of row 0 into its control. An empty table in mode "A" leaves the form blank
        /// and iIdHomologacao at 0.
        /// </summary>
        private void FrmHomologacaoBoletos_Load(object sender, EventArgs e)
        {
            funcoes.CorTextBox(this);
            funcoes.CorComboBox(this);

            textCodResponsavel.Focus();
            textCodResponsavel.Select();

            if (sModo == "A")
            {
                if (dtDadosHom.Rows.Count > 0)
                {
                    LbGeral.Text = "Cod. Homologação : " + dtDadosHom.Rows[0]["Id"].ToString();
                    // Kept in a field because the update call at save time needs it as the record
                    // key.
                    iIdHomologacao = Convert.ToInt32(dtDadosHom.Rows[0]["Id"].ToString());
                    textCodResponsavel.Text = dtDadosHom.Rows[0]["CodResponsavel"].ToString();
                    textNomeResponsavel.Text = dtDadosHom.Rows[0]["NomeResponsavel"].ToString();
                    textCodBanco.Text = dtDadosHom.Rows[0]["CodBanco"].ToString();
                    TextNomeBanco.Text = dtDadosHom.Rows[0]["NomeBanco"].ToString();
                    textUnidade.Text = dtDadosHom.Rows[0]["Unidade"].ToString();
                    textCodCliente.Text = dtDadosHom.Rows[0]["CodCliente"].ToString();
                    textRazaoSocial.Text = dtDadosHom.Rows[0]["Razao_Social"].ToString();
                    textNomeFantasia.Text = dtDadosHom.Rows[0]["NomeFantasia"].ToString();
                    textCNPJ.Text = dtDadosHom.Rows[0]["Cnpj"].ToString();
                    textCEP.Text = dtDadosHom.Rows[0]["CEP"].ToString();
                    textAgencia.Text = dtDadosHom.Rows[0]["CodAgencia"].ToString();
                    textDigAgencia.Text = dtDadosHom.Rows[0]["DigitoAgencia"].ToString();
                    textConta.Text = dtDadosHom.Rows[0]["Conta"].ToString();
                    textDigConta.Text = dtDadosHom.Rows[0]["DigitoConta"].ToString();
                    textSiglaCedente.Text = dtDadosHom.Rows[0]["SiglaCedente"].ToString();
                    textCedente.Text = dtDadosHom.Rows[0]["Cedente"].ToString();
                    textCarteira.Text = dtDadosHom.Rows[0]["Carteira"].ToString();
                    textConvenio.Text = dtDadosHom.Rows[0]["CodConvenio"].ToString();
                    textVariacaoCarteira.Text = dtDadosHom.Rows[0]["VariacaoCarteira"].ToString();
                    textPercMulta.Text = dtDadosHom.Rows[0]["PercMulta"].ToString();
                    textPercJurosDiario.Text = dtDadosHom.Rows[0]["PercJurosDiarios"].ToString();
                    textValorCobrado.Text = dtDadosHom.Rows[0]["ValorCobrado"].ToString();
                    cmbLayout.Text = dtDadosHom.Rows[0]["Layout"].ToString();
                    // Protesto is stored as the combo index itself: 0 selects "Não" and 1 selects
                    // "Sim", the order of cmbProtesto's items.
                    cmbProtesto.SelectedIndex = Convert.ToInt32(dtDadosHom.Rows[0]["Protesto"].ToString());

                    // Status letters map onto the order of cmbStatus items: "O" is index 0, "E"
                    // index 1, "C" index 2. An unknown letter leaves nothing selected, and save
                    // then sends "E".
                    switch (dtDadosHom.Rows[0]["Status"].ToString())
                    {
                        case "O":
                            cmbStatus.SelectedIndex = 0;
                            break;
                        case "E":
                            cmbStatus.SelectedIndex = 1;
                            break;
                        case "C":
                            cmbStatus.SelectedIndex = 2;
                            break;
                        default:
                            break;
                    }

                    // "F" and "J" map to indexes 0 and 1 of cmbPessoa. Any other value leaves
                    // nothing selected, and save then sends an empty sPessoa.
                    switch (dtDadosHom.Rows[0]["Pessoa"].ToString())
                    {
                        case "F":
                            cmbPessoa.SelectedIndex = 0;
                            break;
                        case "J":
                            cmbPessoa.SelectedIndex = 1;
                            break;
                        default:
                            break;
                    }

                    // The column goes through its string form, so Convert.ToDateTime parses it
                    // with the current culture's date rules.
                    DateAberturaConta.Value = Convert.ToDateTime(dtDadosHom.Rows[0]["DataAberturaConta"].ToString());
                }
            }
            else
            {
                LbGeral.Text = "Nova Homologação";
            }
        }

        /// <summary>
        /// Opens the client lookup modally with argument 2. An empty sNomeCliente on return means
        /// nothing was picked, and every field is left untouched.
        /// </summary>
        private void BtnBuscaCliente_Click(object sender, EventArgs e)
        {
            FrmConsultaCliente frm = new FrmConsultaCliente(2);
            frm.ShowDialog();

            if (!string.IsNullOrEmpty(frm.sNomeCliente))
            {
                textNomeFantasia.Text = frm.sNomeCliente;
                textNomeFantasia.Focus();
                // Select with start equal to the text length puts the caret after the last
                // character instead of highlighting the name.
                textNomeFantasia.Select(textNomeFantasia.Text.Length, textNomeFantasia.Text.Length);
                textCodCliente.Text = Convert.ToString(frm.iCodCliente);
                textRazaoSocial.Text = frm.sRazaoSocial;
                textCNPJ.Text = frm.sCNPJ;
                textCEP.Text = frm.sCep;

                // Any pessoa text other than "Juridica", including empty, selects index 0.
                if (frm.sPessoa == "Juridica")
                {
                    cmbPessoa.SelectedIndex = 1;
                }
                else
                {
                    cmbPessoa.SelectedIndex = 0;
                }
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Collects every field into locals, checks them in a fixed order, and writes only after
        /// the user confirms. Each failed check shows a warning, focuses the offending control and
        /// returns, so nothing reaches the database before the Yes answer.
        /// </summary>
        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            string sCodResponsavel = textCodResponsavel.Text;
            int iCodBanco;
            string sUnidade;
            int iCodCliente;
            string sNomeFantasia;
            string sRazaoSocial;
            string sCNPJ;
            string sCEP;
            string sPessoa = "";
            int iCodAgencia;
            int iConta;
            string sSiglaCedente;
            int iCedente;
            string sCarteira;
            int iCodConvenio;
            string sVariacaoCart;
            string sLayout;
            int iProtesto;
            string sPercMulta;
            string sPercJurosDiario;
            string sValorCobrado;
            string sStatus = "";
            string snomeResponsavel = textNomeResponsavel.Text;
            string sNomeBanco;
            string sDigitoAgencia;
            string sDigitoConta;

            if (string.IsNullOrEmpty(sCodResponsavel))
            {
                MessageBox.Show("Responsável não selecionado ", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textCodResponsavel.Focus();
                textCodResponsavel.Select();
                return;
            }

            if (string.IsNullOrEmpty(textCodCliente.Text))
            {
                MessageBox.Show("Cod. Cliente não preenchido !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textCodCliente.Focus();
                textCodCliente.Select();
                return;
            }
            if (string.IsNullOrEmpty(textAgencia.Text))
            {
                MessageBox.Show("Agencia não preenchida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textAgencia.Focus();
                textAgencia.Select();
                return;
            }
            if (string.IsNullOrEmpty(textConta.Text))
            {
                MessageBox.Show("Conta não preenchida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textConta.Focus();
                textConta.Select();
                return;
            }
            if (string.IsNullOrEmpty(textConvenio.Text))
            {
                MessageBox.Show("Convenio não preenchida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textConvenio.Focus();
                textConvenio.Select();
                return;
            }
            if (string.IsNullOrEmpty(textAgencia.Text))
            {
                MessageBox.Show("Convenio não preenchida !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textConvenio.Focus();
                textConvenio.Select();
                return;
            }

            // The KeyPress filter on this box lets only digits through typing, so Convert.ToInt32
            // receives digit text here.
            iCodAgencia = Convert.ToInt32(textAgencia.Text);

            // With no status selected the default branch sends "E", the same code as the
            // waiting-for-bank item.
            switch (cmbStatus.SelectedIndex)
            {
                case 0:
                    sStatus = "O";
                    break;
                case 1:
                    sStatus = "E";
                    break;
                case 2:
                    sStatus = "C";
                    break;
                default:
                    sStatus = "E";
                    break;
            }

            // The bank code is optional: an empty box sends 0.
            iCodBanco = 0;
            if (!string.IsNullOrEmpty(textCodBanco.Text))
            {
                iCodBanco = Convert.ToInt32(textCodBanco.Text);
            }

            sUnidade = textUnidade.Text;
            iCodCliente = Convert.ToInt32(textCodCliente.Text);
            sNomeFantasia = textNomeFantasia.Text;
            sRazaoSocial = textRazaoSocial.Text;
            sCNPJ = textCNPJ.Text;
            sCEP = textCEP.Text;

            // There is no default branch, so with no selection sPessoa keeps its initial "".
            switch (cmbPessoa.SelectedIndex)
            {
                case 0:
                    sPessoa = "F";
                    break;
                case 1:
                    sPessoa = "J";
                    break;
            }

            // This check comes after several conversions have already run. Because writing happens
            // only after confirmation, returning here still leaves the stored data unchanged.
            if (string.IsNullOrEmpty(textCedente.Text))
            {
                MessageBox.Show("Cedente não preenchido !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textCedente.Focus();
                textCedente.Select();
                return;
            }

            iCedente = Convert.ToInt32(textCedente.Text);
            iConta = Convert.ToInt32(textConta.Text);
            sSiglaCedente = textSiglaCedente.Text;
            // Sent as text with a two-digit day, a two-digit month and a four-digit year,
            // separated by slashes.
            string sDtCedente = DateAberturaConta.Value.ToString("dd/MM/yyyy");
            sCarteira = textCarteira.Text;
            iCodConvenio = Convert.ToInt32(textConvenio.Text);
            sVariacaoCart = textVariacaoCarteira.Text;

            // A negative index means no layout was chosen. The list is dropped open to prompt for
            // one.
            if (cmbLayout.SelectedIndex < 0)
            {
                MessageBox.Show("Layout não selecionado !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbLayout.Focus();
                cmbLayout.Select();
                cmbLayout.DroppedDown = true;
                return;
            }

            sLayout = cmbLayout.Text;
            // The index is sent as the protest flag: 0 for "Não", 1 for "Sim".
            iProtesto = cmbProtesto.SelectedIndex;

            if (iProtesto < 0)
            {
                MessageBox.Show("Modo Protesto não selecionado !", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbProtesto.Focus();
                cmbProtesto.Select();
                cmbProtesto.DroppedDown = true;
                return;
            }

            // The Leave handler displays values like "2.50%". RemoveCaractereDecimalPerc keeps
            // digits and '.', giving "2.50". An empty box sends "0".
            if (!string.IsNullOrEmpty(textPercMulta.Text))
            {
                sPercMulta = RemoveCaractereDecimalPerc(textPercMulta.Text);
            }
            else
            {
                sPercMulta = "0";
            }

            if (!string.IsNullOrEmpty(textPercJurosDiario.Text))
            {
                sPercJurosDiario = RemoveCaractereDecimalPerc(textPercJurosDiario.Text);
            }
            else
            {
                sPercJurosDiario = "0";
            }

            // RemoveCaractereDecimal keeps digits and ','. Under a culture that displays "R$
            // 1.234,50" this gives "1234,50", and the Replace in the calls below turns it into
            // "1234.50". An empty box sends "0".
            if (!string.IsNullOrEmpty(textValorCobrado.Text))
            {
                sValorCobrado = RemoveCaractereDecimal(textValorCobrado.Text);
            }
            else
            {
                sValorCobrado = "0";
            }

            sNomeBanco = TextNomeBanco.Text;
            sDigitoAgencia = textDigAgencia.Text;
            sDigitoConta = textDigConta.Text;

            // Answering No leaves the form open with everything as entered.
            DialogResult dialogResult = MessageBox.Show("Deseja salvar ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                // Any mode other than "A" inserts. Nome fantasia is passed twice, and empty
                // strings fill the third and twenty-fourth arguments.
                if (sModo != "A")
                {
                    sQL_Server.IncluirHomologacaoBoleto(sRazaoSocial, sCNPJ, "", sCEP, iCodBanco.ToString(),
                    iCodAgencia.ToString(), sDigitoAgencia, iConta.ToString(), sDigitoConta, sUnidade,
                    sPessoa, sDtCedente, iCedente.ToString(),
                    sSiglaCedente, sCarteira, iCodConvenio.ToString(), sVariacaoCart, sLayout,
                    iProtesto.ToString(), sPercMulta, sPercJurosDiario, sValorCobrado.Replace(",", "."), sStatus,
                    "", iCodCliente.ToString(), sNomeFantasia, sCodResponsavel, snomeResponsavel, sNomeBanco,
                    sNomeFantasia);
                }
                else
                {
                    // The update runs only with a positive id. An edit opened from an empty table
                    // saves nothing, yet the form still closes below.
                    if (iIdHomologacao > 0)
                    {
                        sQL_Server.AtualizaHomologacaoBoleto(sRazaoSocial, sCNPJ, "", sCEP, iCodBanco.ToString(),
                        iCodAgencia.ToString(), sDigitoAgencia, iConta.ToString(), sDigitoConta, sUnidade,
                        sPessoa, sDtCedente, iCedente.ToString(),
                        sSiglaCedente, sCarteira, iCodConvenio.ToString(), sVariacaoCart, sLayout,
                        iProtesto.ToString(), sPercMulta, sPercJurosDiario, sValorCobrado.Replace(",", "."), sStatus,
                        "", iCodCliente.ToString(), sNomeFantasia, sCodResponsavel, snomeResponsavel, sNomeBanco,
                        sNomeFantasia, iIdHomologacao);
                    }
                }
                // Reached after either branch once the user confirms.
                Close();
            }
        }
        /// <summary>
        /// Keeps only digits and '.', dropping '%', ',', spaces and signs. For example "1.25%"
        /// gives "1.25" and "1,25" gives "125". An empty input returns "".
        /// </summary>
        private string RemoveCaractereDecimalPerc(string pValor)
        {
            int nCont;
            string sValorAux;
            sValorAux = "";

            for (nCont = 0; nCont <= pValor.Length - 1; nCont++)
            {
                if ((pValor[nCont] >= '0' && pValor[nCont] <= '9') || pValor[nCont] == '.')
                {
                    sValorAux = sValorAux + pValor[nCont];
                }
            }

            return sValorAux;
        }
        /// <summary>
        /// Keeps only digits and ',', so currency symbols, spaces and '.' group separators are
        /// dropped. For example "R$ 1.234,50" gives "1234,50".
        /// </summary>
        private string RemoveCaractereDecimal(string pValor)
        {
            int nCont;
            string sValorAux;
            sValorAux = "";

            for (nCont = 0; nCont <= pValor.Length - 1; nCont++)
            {
                if ((pValor[nCont] >= '0' && pValor[nCont] <= '9') || pValor[nCont] == ',')
                {
                    sValorAux = sValorAux + pValor[nCont];
                }
            }

            return sValorAux;
        }

        private void BtnBuscaResponsavel_Click(object sender, EventArgs e)
        {
            BuscaResponsavel();
        }

        /// <summary>
        /// Opens the support selection modally with "T". When a name comes back, it fills the name
        /// box, moves the caret to its end and copies the code. An empty name leaves both boxes
        /// unchanged.
        /// </summary>
        private void BuscaResponsavel()
        {
            FrmSelectSuporte frm = new FrmSelectSuporte("T");
            frm.ShowDialog();

            if (!string.IsNullOrEmpty(frm.sNomeSuporteTelaSelect))
            {
                textNomeResponsavel.Text = frm.sNomeSuporteTelaSelect;
                textNomeResponsavel.Focus();
                textNomeResponsavel.Select(textNomeResponsavel.Text.Length, textNomeResponsavel.Text.Length);
                textCodResponsavel.Text = frm.sCodigoSuporte;
            }

        }

        private void TextCodBanco_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, Enter (13) and Backspace (8). Setting KeyChar to '\0' swallows
            // any other key, so the integer fields never hold ',' or '.'.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\r' && e.KeyChar != '\b')//Numeros, delete e BackSpac
            {
                e.KeyChar = '\0';
            }
        }
        /// <summary>
        /// Same digits/Enter/Backspace filter as TextCodBanco_KeyPress, applied to the client code.
        /// </summary>
        private void TextCodCliente_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\r' && e.KeyChar != '\b')//Numeros, delete e BackSpac
            {
                e.KeyChar = '\0';
            }
        }
        /// <summary>
        /// Same filter for the agency, whose text save converts with Convert.ToInt32.
        /// </summary>
        private void TextAgencia_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\r' && e.KeyChar != '\b')//Numeros, delete e BackSpac
            {
                e.KeyChar = '\0';
            }
        }

        /// <summary>
        /// Same filter for cedente, which save also converts to an integer.
        /// </summary>
        private void TextCedente_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\r' && e.KeyChar != '\b')//Numeros, delete e BackSpac
            {
                e.KeyChar = '\0';
            }
        }
        /// <summary>
        /// Same filter for the agreement code, converted to an integer at save time.
        /// </summary>
        private void TextConvenio_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\r' && e.KeyChar != '\b')//Numeros, delete e BackSpac
            {
                e.KeyChar = '\0';
            }
        }
        /// <summary>
        /// Same filter for the account number, converted to an integer at save time.
        /// </summary>
        private void TextConta_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\r' && e.KeyChar != '\b')//Numeros, delete e BackSpac
            {
                e.KeyChar = '\0';
            }
        }

        /// <summary>
        /// double.Parse reads the text with the current culture, but the result is written back in
        /// invariant format with two decimals and a '%'. Under a comma-decimal culture, "2,5"
        /// becomes 2.5 and displays as "2.50%". TextPercMulta_Enter reverses this so the value
        /// parses again on the next Leave.
        /// </summary>
        private void TextPercMulta_Leave(object sender, EventArgs e)
        {
            double dMulta;
            string sMulta;

            if (!string.IsNullOrEmpty(textPercMulta.Text))
            {
                dMulta = double.Parse(textPercMulta.Text);
                sMulta = dMulta.ToString("F2", System.Globalization.CultureInfo.InvariantCulture) + "%";
                textPercMulta.Text = sMulta;
            }
        }

        /// <summary>
        /// Undoes the Leave formatting for editing: '%' is removed and '.' becomes ',', so "2.50%"
        /// turns back into "2,50". The text is then fully selected so typing replaces it.
        /// </summary>
        private void TextPercMulta_Enter(object sender, EventArgs e)
        {
            int nCont;
            string sMulta;
            sMulta = "";

            for (nCont = 0; nCont <= textPercMulta.Text.Length - 1; nCont++)
            {
                if (textPercMulta.Text[nCont] != '%')
                {
                    if (textPercMulta.Text[nCont] == '.')
                    {
                        sMulta = sMulta + ",";
                    }
                    else
                    {
                        sMulta = sMulta + textPercMulta.Text[nCont];
                    }
                }
            }
            textPercMulta.Text = sMulta;
            textPercMulta.SelectAll();
        }

        /// <summary>
        /// Enter moves focus to the daily interest box. Setting SuppressKeyPress stops the key from
        /// also reaching KeyPress and the text box.
        /// </summary>
        private void TextPercMulta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                textPercJurosDiario.Focus();
                textPercJurosDiario.Select();
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Enter moves focus on to the charged value box, continuing the chain started in the fine
        /// field.
        /// </summary>
        private void TextPercJurosDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                textValorCobrado.Focus();
                textValorCobrado.Select();
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Same parse-then-format as the fine field: current culture in, invariant two decimals
        /// plus '%' out.
        /// </summary>
        private void TextPercJurosDiario_Leave(object sender, EventArgs e)
        {
            double dJuros;
            string sJuros;

            if (!string.IsNullOrEmpty(textPercJurosDiario.Text))
            {
                dJuros = double.Parse(textPercJurosDiario.Text);
                sJuros = dJuros.ToString("F2", System.Globalization.CultureInfo.InvariantCulture) + "%";
                textPercJurosDiario.Text = sJuros;
            }
        }

        /// <summary>
        /// Same reversal as the fine field: removes '%' and turns '.' into ',' before selecting
        /// all.
        /// </summary>
        private void TextPercJurosDiario_Enter(object sender, EventArgs e)
        {
            int nCont;
            string sJuros;
            sJuros = "";

            for (nCont = 0; nCont <= textPercJurosDiario.Text.Length - 1; nCont++)
            {
                if (textPercJurosDiario.Text[nCont] != '%')
                {
                    if (textPercJurosDiario.Text[nCont] == '.')
                    {
                        sJuros = sJuros + ",";
                    }
                    else
                    {
                        sJuros = sJuros + textPercJurosDiario.Text[nCont];
                    }
                }
            }
            textPercJurosDiario.Text = sJuros;
            textPercJurosDiario.SelectAll();
        }

        /// <summary>
        /// Strips the currency display down to digits and ',', as RemoveCaractereDecimal does. So
        /// "R$ 1.234,50" becomes "1234,50", ready for editing.
        /// </summary>
        private void TextValorCobrado_Enter(object sender, EventArgs e)
        {
            int nCont;
            string sVlCobrado;
            sVlCobrado = "";

            for (nCont = 0; nCont <= textValorCobrado.Text.Length - 1; nCont++)
            {
                if ((textValorCobrado.Text[nCont] >= '0' && textValorCobrado.Text[nCont] <= '9') || textValorCobrado.Text[nCont] == ',')
                {
                    sVlCobrado = sVlCobrado + textValorCobrado.Text[nCont];
                }
            }
            textValorCobrado.Text = sVlCobrado;
            textValorCobrado.SelectAll();
        }
        /// <summary>
        /// Enter formats the value as currency in place, the same way Leave does. With an empty box
        /// the key is not suppressed and passes through.
        /// </summary>
        private void TextValorCobrado_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!string.IsNullOrEmpty(textValorCobrado.Text))
                {
                    textValorCobrado.Text = Convert.ToDouble(RemoveCaractereDecimal(textValorCobrado.Text)).ToString("C");
                    e.Handled = e.SuppressKeyPress = true;
                }
            }
        }
        /// <summary>
        /// Allows digits, ',', '.', Enter and Backspace. A '.' or ',' is stored as ',' only while
        /// the text has no comma yet, and any later separator is swallowed. Typing "12.5" therefore
        /// shows "12,5".
        /// </summary>
        private void TextValorCobrado_KeyPress(object sender, KeyPressEventArgs e)
        {

            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != ',' && e.KeyChar != '.' && e.KeyChar != '\r' && e.KeyChar != '\b')//Numeros, virgula, delete e BackSpac
            {
                e.KeyChar = '\0';
                return;
            }

            if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                if (!textValorCobrado.Text.Contains(",")) // Habilitado apenas 1 ",". 
                {
                    e.KeyChar = ',';
                }
                else
                {
                    e.KeyChar = '\0';
                }

            }
        }


        private void TextValorCobrado_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textValorCobrado.Text))
            {
                textValorCobrado.Text = Convert.ToDouble(RemoveCaractereDecimal(textValorCobrado.Text)).ToString("C");
            }
        }

        /// <summary>
        /// Opens the bank lookup modally. A CodBanco of 0 means nothing was chosen and the fields
        /// stay as they were. Otherwise it fills code and name and moves focus to Unidade.
        /// </summary>
        private void BtnBuscaBanco_Click(object sender, EventArgs e)
        {
            FrmConsultaBanco frm = new FrmConsultaBanco();
            frm.ShowDialog();

            int iCodBanco = frm.CodBanco;

            if (frm.CodBanco != 0)
            {
                textCodBanco.Text = iCodBanco.ToString();
                TextNomeBanco.Text = frm.sNomeBanco;
                textUnidade.Focus();
                textUnidade.Select();
            }
        }
    }
}
