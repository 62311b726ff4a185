/*
 * Registers a new support attendance or edits an existing one, with its date, start and end times,
 * client, person served, implantation or maintenance type, value, system, and one checkbox flag
 * per module feature. The mode string picks the path: "I" starts from an empty form and inserts,
 * while "A" and "AG" fill the form from row 0 of a table passed to the constructor and update that
 * record by id. Pendency and observation data sit in public static fields that other forms can
 * reach; Load and save both clear them. The value box reformats on every focus change: Enter
 * strips it to digits and a comma, KeyPress filters keys, and Leave or Return rewrite it as
 * currency.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Atendimentos;
using Programa;

namespace FenraTor
{
    public partial class FrmCadAtendimentos : Form
    {
        /// <summary>
        /// Pendency text written with the attendance on save. Being static, it is shared by every
        /// instance of this form and by any class that can see it, so whatever it holds when Salvar
        /// runs is what gets stored.
        /// </summary>
        public static string fPendencia;
        public static string fObsG;
        public static string fStatus;
        /// <summary>
        /// Support code kept as text and turned into an int with Convert.ToInt32 on every save, so
        /// it must always hold integer text. It is set by the insert constructor, by Load in edit
        /// modes, and by LbAlteraSuporte_Click.
        /// </summary>
        public static string fCodSuporte;
        /// <summary>
        /// Copy of the pendency text that Load fills and that BtnPend_Click hands to the pendencies
        /// dialog; the save path writes fPendencia, not this field.
        /// </summary>
        public static string ObsPend;
        public static string sNomeRespSolu;
        /// <summary>
        /// Value stored as digits plus an optional comma (for example "150,00"), or "0" when the
        /// box is empty; it is passed to the database calls as a string.
        /// </summary>
        private string fValorAtendimento;
        /// <summary>
        /// System code sent with the record. Insert mode falls back to 1 when the constructor gets
        /// 0 or less, edit modes read it from the row, and btnAlterarSistema_Click can replace it.
        /// </summary>
        private int iCodSistema;
        /// <summary>
        /// Client code chosen through BtnBuscaCliente_Click or read from the row in edit modes;
        /// Salvar refuses to continue while it is 0.
        /// </summary>
        private int iCodigoCliente;
        private int iCodMun;
        /// <summary>
        /// Id returned by the insert call; the pendency row is written only when it is greater than
        /// 0.
        /// </summary>
        private int iIdRegistroInserido;
        /// <summary>
        /// Code of the person responsible for solving the pendency. In edit modes a new pendency
        /// row is inserted only when this is greater than 0.
        /// </summary>
        public static int CodRespSolu;

        /// <summary>
        /// Attendance status sent to the database: "A" for a scheduled attendance and "C"
        /// otherwise, recomputed in Salvar from the mode and the date checks.
        /// </summary>
        private string sStatusAt;
        private string fNomeSuporte;
        private string fClienteNomeEmpresa;
        private string fPessoaAtendida;
        private DateTime fDataAtendimento;
        private DateTime fHoraInicio;
        private DateTime fHoraTermino;
        /// <summary>
        /// 1 for implantation and 2 for maintenance, matching combo indexes 0 and 1.
        /// </summary>
        private int fImplantacaoManutencao;
        /// <summary>
        /// This field and the int fields after it each hold 0 or 1 from one checkbox, set in Salvar
        /// just before they are sent to the database.
        /// </summary>
        private int fCadastroCliente;
        private int fProduto;
        private int fFornecedor;
        private int fGrupoSubGrupo;
        private int fVendedor;
        private int fTitulosReceber;
        private int fBaixaReceber;
        private int fTitulosPagar;
        private int fBaixaPagar;
        private int fBaixaCartao;
        private int fCompensacao;
        private int fLiquidacao;
        private int fMovCaixa;
        private int fGerenciadorBoletos;
        private int fMovBanco;
        private int fNotaEspelho;
        private int fPedidoCompra;
        private int fFechamentoPedido;
        private int fCotacaoPreco;
        private int fDevolucao;
        private int fFormacaoPreco;
        private int fSintegra;
        private int fSpedFiscal;
        private int fSpedPisCofins;
        private int fEspelho;
        private int fNFCe;
        private int fNFe;
        private int fFazerNFCeNFe002;
        private int fOrcamentoCondicional;
        private int fPedidoVenda;
        private int fFechamentoVendaFaturar;
        private int fCopiarNFCeEspelhoNota;
        private int fDevolucaoV;
        private int fPostoVendaPDV;
        private int fKitProduto;
        private int fEstruturaProduto;
        private int fCustoProducao;
        private int fObjeto;
        private int fAberturaOS;
        private int fOrdemServico;
        private int fFechamentoOS;
        private int fVeiculos;
        private int fBackupSistema;
        private int fBackupXML;
        private int fLOG;
        private int fTabelaPreco;
        private int fMovInterna;
        private int fInventario;
        private int fBalanco;
        private int fSaldoEstoque;
        private int fRegistroEntradaSaida;
        private int fContasVencidasVencer;
        private int fVendaAnalitita;
        private int fBaixasDiariasPagar;
        private int fCustoAcumulado;
        private int fFluxoCaixaRealizado;
        private int fExtratoBancoCaixa;
        private int fDRE;
        private int fContasVencidasAvencerReceber;
        private int fCurvaABCClientes;
        private int fBaixaDiariasReceber;
        private int fExtratoVendaCliente;
        private int fCurvaABCProdutos;
        private int fSaldoCliente;
        private int fApontamentoEstoque;
        private int fAnaliseCompra;
        private int fCardex;
        private int fComissao;
        

        /// <summary>
        /// Form mode: "I" inserts, "A" and "AG" update; any other value, including the null left by
        /// the parameterless constructor, makes Load and Salvar skip both data paths.
        /// </summary>
        private readonly string sModo;
        /// <summary>
        /// Id of the attendance being edited, used as the key for the update and for the pendency
        /// lookup.
        /// </summary>
        private readonly int iIdAlterar;
        private readonly Funcoes funcoes = new Funcoes();
        private readonly SQL_Server sQL_Server = new SQL_Server();
        /// <summary>
        /// Source row for the edit modes; Load reads only row 0.
        /// </summary>
        private readonly DataTable dt = null;
        /// <summary>
        /// Pendency row for the edited attendance; left null when the constructor received no rows,
        /// which is what Load checks.
        /// </summary>
        private readonly DataTable dtPendenciaAt = null;




        /// <summary>
        /// Designer-only constructor: sModo stays null, so Load fills nothing and Salvar neither
        /// inserts nor updates.
        /// </summary>
        public FrmCadAtendimentos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for insert mode. The support name and code shown in the header come from the
        /// caller, and pCodSistema of 0 or less later becomes system 1 in Load.
        /// </summary>
        public FrmCadAtendimentos(string pNomeSuporte, string pModo, int iCodSuporte, int pCodSistema)

        {
            InitializeComponent();
            sModo = pModo;
            fNomeSuporte = pNomeSuporte;
            fCodSuporte = Convert.ToString(iCodSuporte);
            iCodSistema = pCodSistema;

            LbNomeSuporte.Text = "| Suporte : " + fCodSuporte + " - " + fNomeSuporte + " |";
        }

        /// <summary>
        /// Constructor for the edit modes. pDt must not be null, and it needs at least one row for
        /// "A" and "AG", because Load reads row 0 without checking.
        /// </summary>
        public FrmCadAtendimentos(DataTable pDt, DataTable pDtPendenciasAt, string pModo, int pIdAlterar)

        {
            InitializeComponent();
            // Starts with an empty table so dt is never null, then replaces it only when pDt has
            // rows.
            dt = new DataTable();
            iIdAlterar = pIdAlterar;
            if (pDtPendenciasAt != null && pDtPendenciasAt.Rows.Count > 0)
            {
                dtPendenciaAt = pDtPendenciasAt;
            }

            if (pDt.Rows.Count > 0)
                dt = pDt;
            LbNomeSuporte.Text = "Id atendimento : " + iIdAlterar.ToString();
            sModo = pModo;
        }

        private void FrmCadAtendimentos_Load(object sender, EventArgs e)
        {
            // The reset button is hidden on every load, so BtnReset_Click runs only if something
            // makes it visible again.
            BtnReset.Visible = false;

            // Clears the shared static fields so that values left by an earlier instance of this
            // form do not carry into this one.
            fPendencia = string.Empty;
            ObsPend = string.Empty;
            fObsG = string.Empty;
            fStatus = string.Empty;
            sNomeRespSolu = string.Empty;
            CodRespSolu = 0;
            funcoes.CorTextBox(this);
            funcoes.CorComboBox(this);
            // Insert mode only shows which system will be saved; none of the other fields are
            // prefilled.
            if (sModo == "I")
            {
                if (iCodSistema > 0)
                {
                    // Reads row 0 of the result without checking the row count, so the code must
                    // exist in the systems table.
                    DataTable dt1 = sQL_Server.SelectSistemasUnico(iCodSistema);

                    lbSistema.Text = "Sistema : " + dt1.Rows[0].Field<int>("Id").ToString() +
                        " - " + dt1.Rows[0].Field<string>("Nome_Sistema").ToString();
                }
                else
                {
                    iCodSistema = 1;
                    lbSistema.Text = "Sistema : 1 - Nenhum";
                }
            }

            // "A" and "AG" share the whole fill path; they differ only in the status chosen at the
            // end.
            if (sModo == "A" || sModo == "AG")
            {
                // Pendency values are loaded only when a pendency row was passed; otherwise they
                // keep the empty values set above.
                if (dtPendenciaAt != null && dtPendenciaAt.Rows.Count > 0)
                {

                    fPendencia = dtPendenciaAt.Rows[0]["Obs"].ToString();
                    ObsPend = dtPendenciaAt.Rows[0]["Obs"].ToString();
                    fStatus = dtPendenciaAt.Rows[0]["Status"].ToString();
                    sNomeRespSolu = dtPendenciaAt.Rows[0]["NomeRespSolu"].ToString();
                    // The Cod_RespSoluFk cell must hold a number, because it is converted directly
                    // with Convert.ToInt32.
                    CodRespSolu = Convert.ToInt32(dtPendenciaAt.Rows[0]["Cod_RespSoluFk"]);


                }



                fClienteNomeEmpresa = dt.Rows[0]["fCliente"].ToString();
                TextClienteNomeEmpresa.Text = fClienteNomeEmpresa;
                fObsG = dt.Rows[0]["fObsG"].ToString();
                // The client code is read through its string form, so the cell must hold integer
                // text.
                iCodigoCliente = Convert.ToInt32(dt.Rows[0]["fCodCliente"].ToString());
                fValorAtendimento = dt.Rows[0]["fValorAtendimento"].ToString();
                // Stored value rendered as currency under the current culture; for example, 150
                // becomes "R$ 150,00" in a culture that writes currency that way.
                TextValorAtendimento.Text = Convert.ToDouble(fValorAtendimento).ToString("C");


                fPessoaAtendida = dt.Rows[0]["fPessoaAtendida"].ToString();
                TextPessoaAtendida.Text = fPessoaAtendida;
                fNomeSuporte = dt.Rows[0]["fNomeSuporte"].ToString();
                fCodSuporte = dt.Rows[0]["fCodSuporte"].ToString();
                LbNomeSuporte.Text = "| Id Atendimento : " + iIdAlterar.ToString() + " Suporte : " + fCodSuporte + " - " + fNomeSuporte + " |";
                // Each date and time goes through ToString and then Convert.ToDateTime, so both
                // conversions use the current culture.
                fDataAtendimento = Convert.ToDateTime(dt.Rows[0]["fDataAtendimento"].ToString());
                DateAtendimento.Value = fDataAtendimento;
                fHoraInicio = Convert.ToDateTime(dt.Rows[0]["fHoraInicio"].ToString());
                TimeInicio.Value = fHoraInicio;
                fHoraTermino = Convert.ToDateTime(dt.Rows[0]["fHoraTermino"].ToString());
                TimeTermino.Value = fHoraTermino;
                // Stored 1 selects index 0 (Implantação) and any other value selects index 1;
                // Salvar maps them back to 1 and 2.
                CmbImplantacaoManutencao.SelectedIndex = Convert.ToInt32(dt.Rows[0]["fImplantacaoManutencao"]) == 1 ? 0 : 1;
                // Every flag column is treated as checked when it is nonzero, and Salvar writes a
                // checked box back as 1.
                ChkCliente.Checked = Convert.ToInt32(dt.Rows[0]["fCadastroCliente"]) != 0;
                ChkProduto.Checked = Convert.ToInt32(dt.Rows[0]["fProduto"]) != 0;
                ChkFornecedor.Checked = Convert.ToInt32(dt.Rows[0]["fFornecedor"]) != 0;
                ChkGrupoSubGrupo.Checked = Convert.ToInt32(dt.Rows[0]["fGrupoSubGrupo"]) != 0;
                ChkVendedor.Checked = Convert.ToInt32(dt.Rows[0]["fVendedor"]) != 0;
                ChkTitulosReceber.Checked = Convert.ToInt32(dt.Rows[0]["fTitulosReceber"]) != 0;
                ChkBaixaReceber.Checked = Convert.ToInt32(dt.Rows[0]["fBaixaReceber"]) != 0;
                ChkTitulosPagar.Checked = Convert.ToInt32(dt.Rows[0]["fTitulosPagar"]) != 0;
                ChkBaixaPagar.Checked = Convert.ToInt32(dt.Rows[0]["fBaixaPagar"]) != 0;
                ChkBaixaCartao.Checked = Convert.ToInt32(dt.Rows[0]["fBaixaCartao"]) != 0;
                ChkCompensacao.Checked = Convert.ToInt32(dt.Rows[0]["fCompensacao"]) != 0;
                ChkLiquidacao.Checked = Convert.ToInt32(dt.Rows[0]["fLiquidacao"]) != 0;
                ChkMovCaixa.Checked = Convert.ToInt32(dt.Rows[0]["fMovCaixa"]) != 0;
                ChkGerenBoleto.Checked = Convert.ToInt32(dt.Rows[0]["fGerenciadorBoletos"]) != 0;
                ChkMovBanco.Checked = Convert.ToInt32(dt.Rows[0]["fMovBanco"]) != 0;
                ChkNotaEspelho.Checked = Convert.ToInt32(dt.Rows[0]["fNotaEspelho"]) != 0;
                ChkPedidoCompra.Checked = Convert.ToInt32(dt.Rows[0]["fPedidoCompra"]) != 0;
                ChkFechamentoPedido.Checked = Convert.ToInt32(dt.Rows[0]["fFechamentoPedido"]) != 0;
                ChkCotacaoPreco.Checked = Convert.ToInt32(dt.Rows[0]["fCotacaoPreco"]) != 0;
                ChkDevolucao.Checked = Convert.ToInt32(dt.Rows[0]["fDevolucao"]) != 0;
                ChkFormacaoPreco.Checked = Convert.ToInt32(dt.Rows[0]["fFormacaoPreco"]) != 0;
                ChkSintegra.Checked = Convert.ToInt32(dt.Rows[0]["fSintegra"]) != 0;
                ChkSpedFiscal.Checked = Convert.ToInt32(dt.Rows[0]["fSpedFiscal"]) != 0;
                ChkSpedPisCofins.Checked = Convert.ToInt32(dt.Rows[0]["fSpedPisCofins"]) != 0;
                ChkEspelho.Checked = Convert.ToInt32(dt.Rows[0]["fEspelho"]) != 0;
                ChkNFCe.Checked = Convert.ToInt32(dt.Rows[0]["fNFCe"]) != 0;
                ChkNFe.Checked = Convert.ToInt32(dt.Rows[0]["fNFe"]) != 0;
                ChkFazer002.Checked = Convert.ToInt32(dt.Rows[0]["fFazerNFCeNFe002"]) != 0;
                ChkOrcamentoCondicional.Checked = Convert.ToInt32(dt.Rows[0]["fOrcamentoCondicional"]) != 0;
                ChkFechaVendaFaturar.Checked = Convert.ToInt32(dt.Rows[0]["fFechamentoVendaFaturar"]) != 0;
                ChkPedidoVenda.Checked = Convert.ToInt32(dt.Rows[0]["fPedidoVenda"]) != 0;
                ChkCopiarNFCeEspPNota.Checked = Convert.ToInt32(dt.Rows[0]["fCopiarNFCeEspelhoNota"]) != 0;
                ChkDevolucaoFat.Checked = Convert.ToInt32(dt.Rows[0]["fDevolucaoV"]) != 0;
                ChkPostoVendaPDV.Checked = Convert.ToInt32(dt.Rows[0]["fPostoVendaPDV"]) != 0;
                ChkKitProduto.Checked = Convert.ToInt32(dt.Rows[0]["fKitProduto"]) != 0;
                ChkEstruturaProduto.Checked = Convert.ToInt32(dt.Rows[0]["fEstruturaProduto"]) != 0;
                ChkCustoProducao.Checked = Convert.ToInt32(dt.Rows[0]["fCustoProducao"]) != 0;
                ChkObjeto.Checked = Convert.ToInt32(dt.Rows[0]["fObjeto"]) != 0;
                ChkAberturaOS.Checked = Convert.ToInt32(dt.Rows[0]["fAberturaOS"]) != 0;
                ChkOrdemServico.Checked = Convert.ToInt32(dt.Rows[0]["fOrdemServico"]) != 0;
                ChkFechamentoOS.Checked = Convert.ToInt32(dt.Rows[0]["fFechamentoOS"]) != 0;
                ChkVeiculos.Checked = Convert.ToInt32(dt.Rows[0]["fVeiculos"]) != 0;
                ChkBackupSistema.Checked = Convert.ToInt32(dt.Rows[0]["fBackupSistema"]) != 0;
                ChkBackupXML.Checked = Convert.ToInt32(dt.Rows[0]["fBackupXML"]) != 0;
                ChkLog.Checked = Convert.ToInt32(dt.Rows[0]["fLOG"]) != 0;
                ChkTabelaPreco.Checked = Convert.ToInt32(dt.Rows[0]["fTabelaPreco"]) != 0;
                ChkMovInterna.Checked = Convert.ToInt32(dt.Rows[0]["fMovInterna"]) != 0;
                ChkInventario.Checked = Convert.ToInt32(dt.Rows[0]["fInventario"]) != 0;
                ChkBalanco.Checked = Convert.ToInt32(dt.Rows[0]["fBalanco"]) != 0;
                ChkSaldoEstoque.Checked = Convert.ToInt32(dt.Rows[0]["fSaldoEstoque"]) != 0;
                ChkRegistroEntradaSaida.Checked = Convert.ToInt32(dt.Rows[0]["fRegistroEntradaSaida"]) != 0;
                ChkContasVencidasVencer.Checked = Convert.ToInt32(dt.Rows[0]["fContasVencidasVencer"]) != 0;
                ChkVendaAnalitica.Checked = Convert.ToInt32(dt.Rows[0]["fVendaAnalitita"]) != 0;
                ChkBaixasDiarias.Checked = Convert.ToInt32(dt.Rows[0]["fBaixasDiariasPagar"]) != 0;
                ChkCustoAcumulado.Checked = Convert.ToInt32(dt.Rows[0]["fCustoAcumulado"]) != 0;
                ChkFluxoCaixaRealizado.Checked = Convert.ToInt32(dt.Rows[0]["fFluxoCaixaRealizado"]) != 0;
                ChkExtratoBancoCaixa.Checked = Convert.ToInt32(dt.Rows[0]["fExtratoBancoCaixa"]) != 0;
                ChkDRE.Checked = Convert.ToInt32(dt.Rows[0]["fDRE"]) != 0;
                ChkContasVencidasVencerReceber.Checked = Convert.ToInt32(dt.Rows[0]["fContasVencidasAvencerReceber"]) != 0;
                ChkCurvaABCClientes.Checked = Convert.ToInt32(dt.Rows[0]["fCurvaABCClientes"]) != 0;
                ChkBaixaDiariasReceber.Checked = Convert.ToInt32(dt.Rows[0]["fBaixaDiariasReceber"]) != 0;
                ChkExtratoVendaCliente.Checked = Convert.ToInt32(dt.Rows[0]["fExtratoVendaCliente"]) != 0;
                ChkCurvaABCProdutos.Checked = Convert.ToInt32(dt.Rows[0]["fCurvaABCProdutos"]) != 0;
                ChkSaldoClientesCobranca.Checked = Convert.ToInt32(dt.Rows[0]["fSaldoCliente"]) != 0;
                ChkApontamentoEstoque.Checked = Convert.ToInt32(dt.Rows[0]["fApontamentoEstoque"]) != 0;
                ChkAnaliseCompra.Checked = Convert.ToInt32(dt.Rows[0]["fAnaliseCompra"]) != 0;
                ChkCardex.Checked = Convert.ToInt32(dt.Rows[0]["fCardex"]) != 0;
                ChkComissao.Checked = Convert.ToInt32(dt.Rows[0]["fComissao"]) != 0;

                // The system stored with the record overrides whatever system code the form had.
                iCodSistema = Convert.ToInt32(dt.Rows[0]["fCodSistemafk"]);

                DataTable dt1 = sQL_Server.SelectSistemasUnico(iCodSistema);

                lbSistema.Text = "Sistema : " + dt1.Rows[0].Field<int>("Id").ToString() +
                    " - " + dt1.Rows[0].Field<string>("Nome_Sistema").ToString();

                // Salvar recomputes the status from sModo before saving, so this value only lasts
                // until then.
                sStatusAt = sModo == "AG" ? "A" : "C";
            }


        }

        /// <summary>
        /// Unchecks every checkbox that sits directly in a module panel, leaving the attendance
        /// fields, value and system as they were.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            foreach (Control painel in PnlLayGeral.Controls)
            {
                // GetType() equality matches only plain Panel and CheckBox objects, not
                // subclasses, and only one level inside PnlLayGeral is searched.
                if (painel.GetType() == typeof(Panel))
                    foreach (Control controle in painel.Controls)
                    {
                        if (controle.GetType() == typeof(CheckBox))
                            ((CheckBox)controle).Checked = false;
                    }
            }
        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            
            Close();
        }

        /// <summary>
        /// Opens the pendencies dialog modally with the shared pendency values loaded by Load, or
        /// the empty ones in insert mode.
        /// </summary>
        private void BtnPend_Click(object sender, EventArgs e)
        {
            FrmPendenciasAtend pend = new FrmPendenciasAtend(ObsPend, fStatus, CodRespSolu, sNomeRespSolu);
            pend.ShowDialog();


        }

        /// <summary>
        /// Opens the observations dialog modally with the shared general observation text.
        /// </summary>
        private void BtnObs_Click(object sender, EventArgs e)
        {
            FrmObsAtend obs = new FrmObsAtend(fObsG);
            obs.ShowDialog();
        }

        /// <summary>
        /// Validates the form, turns the checkboxes into 0/1 fields, works out the status (with
        /// extra prompts for future dates), asks for confirmation, then inserts or updates the
        /// attendance and its pendency row, depending on the mode.
        /// </summary>
        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            
            // The control values are copied into fields first, because the checks and the database
            // calls below read the fields and not the controls.
            fClienteNomeEmpresa = TextClienteNomeEmpresa.Text;
            fPessoaAtendida = TextPessoaAtendida.Text;
            fDataAtendimento = DateAtendimento.Value;
            fHoraInicio = TimeInicio.Value;
            fHoraTermino = TimeTermino.Value;
            
            // A client counts as chosen only when both the name box and the code are set; the name
            // box is disabled, so only the client search fills it in insert mode.
            if (string.IsNullOrEmpty(fClienteNomeEmpresa) || iCodigoCliente == 0)
            {
                MessageBox.Show("Antes de salvar selecione o Cliente atendido.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            if (string.IsNullOrEmpty(fPessoaAtendida))
            {
                MessageBox.Show("Antes de salvar preencha o nome da pessoa Atendida.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TextPessoaAtendida.Select();
                return;
            }

            // With DropDownList style the text stays empty until an item is picked, which is how a
            // missing choice is detected.
            if (CmbImplantacaoManutencao.Text != "")
                fImplantacaoManutencao = CmbImplantacaoManutencao.SelectedIndex == 0 ? 1 : 2;
            else
            {
                MessageBox.Show("Antes de salvar preencha Implantação ou Manutenção.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Highlights the combo and opens its list so the user sees which field is missing.
                CmbImplantacaoManutencao.BackColor = System.Drawing.Color.Khaki;
                CmbImplantacaoManutencao.DroppedDown = true;
                return;
            }

            // Checked becomes 1 and unchecked becomes 0, one field per checkbox, in the form
            // expected by the insert and update calls.
            fCadastroCliente = ChkCliente.Checked ? 1 : 0;
            fProduto = ChkProduto.Checked ? 1 : 0;
            fFornecedor = ChkFornecedor.Checked ? 1 : 0;
            fGrupoSubGrupo = ChkGrupoSubGrupo.Checked ? 1 : 0;
            fVendedor = ChkVendedor.Checked ? 1 : 0;
            fTitulosReceber = ChkTitulosReceber.Checked ? 1 : 0;
            fBaixaReceber = ChkBaixaReceber.Checked ? 1 : 0;
            fTitulosPagar = ChkTitulosPagar.Checked ? 1 : 0;
            fBaixaPagar = ChkBaixaPagar.Checked ? 1 : 0;
            fBaixaCartao = ChkBaixaCartao.Checked ? 1 : 0;
            fCompensacao = ChkCompensacao.Checked ? 1 : 0;
            fLiquidacao = ChkLiquidacao.Checked ? 1 : 0;
            fMovCaixa = ChkMovCaixa.Checked ? 1 : 0;
            fGerenciadorBoletos = ChkGerenBoleto.Checked ? 1 : 0;
            fMovBanco = ChkMovBanco.Checked ? 1 : 0;
            fNotaEspelho = ChkNotaEspelho.Checked ? 1 : 0;
            fPedidoCompra = ChkPedidoCompra.Checked ? 1 : 0;
            fFechamentoPedido = ChkFechamentoPedido.Checked ? 1 : 0;
            fCotacaoPreco = ChkCotacaoPreco.Checked ? 1 : 0;
            fDevolucao = ChkDevolucao.Checked ? 1 : 0;
            fFormacaoPreco = ChkFormacaoPreco.Checked ? 1 : 0;
            fSintegra = ChkSintegra.Checked ? 1 : 0;
            fSpedFiscal = ChkSpedFiscal.Checked ? 1 : 0;
            fSpedPisCofins = ChkSpedPisCofins.Checked ? 1 : 0;
            fEspelho = ChkEspelho.Checked ? 1 : 0;
            fNFCe = ChkNFCe.Checked ? 1 : 0;
            fNFe = ChkNFe.Checked ? 1 : 0;
            fFazerNFCeNFe002 = ChkFazer002.Checked ? 1 : 0;
            fOrcamentoCondicional = ChkOrcamentoCondicional.Checked ? 1 : 0;
            fPedidoVenda = ChkPedidoVenda.Checked ? 1 : 0;
            fFechamentoVendaFaturar = ChkFechaVendaFaturar.Checked ? 1 : 0;
            fCopiarNFCeEspelhoNota = ChkCopiarNFCeEspPNota.Checked ? 1 : 0;
            fDevolucaoV = ChkDevolucaoFat.Checked ? 1 : 0;
            fPostoVendaPDV = ChkPostoVendaPDV.Checked ? 1 : 0;
            fKitProduto = ChkKitProduto.Checked ? 1 : 0;
            fEstruturaProduto = ChkEstruturaProduto.Checked ? 1 : 0;
            fCustoProducao = ChkCustoProducao.Checked ? 1 : 0;
            fObjeto = ChkObjeto.Checked ? 1 : 0;
            fAberturaOS = ChkAberturaOS.Checked ? 1 : 0;
            fOrdemServico = ChkOrdemServico.Checked ? 1 : 0;
            fFechamentoOS = ChkFechamentoOS.Checked ? 1 : 0;
            fVeiculos = ChkVeiculos.Checked ? 1 : 0;
            fBackupSistema = ChkBackupSistema.Checked ? 1 : 0;
            fBackupXML = ChkBackupXML.Checked ? 1 : 0;
            fLOG = ChkLog.Checked ? 1 : 0;
            fTabelaPreco = ChkTabelaPreco.Checked ? 1 : 0;
            fMovInterna = ChkMovInterna.Checked ? 1 : 0;
            fInventario = ChkInventario.Checked ? 1 : 0;
            fBalanco = ChkBalanco.Checked ? 1 : 0;
            fSaldoEstoque = ChkSaldoEstoque.Checked ? 1 : 0;
            fRegistroEntradaSaida = ChkRegistroEntradaSaida.Checked ? 1 : 0;
            fContasVencidasVencer = ChkContasVencidasVencer.Checked ? 1 : 0;
            fVendaAnalitita = ChkVendaAnalitica.Checked ? 1 : 0;
            fBaixasDiariasPagar = ChkBaixasDiarias.Checked ? 1 : 0;
            fCustoAcumulado = ChkCustoAcumulado.Checked ? 1 : 0;
            fFluxoCaixaRealizado = ChkFluxoCaixaRealizado.Checked ? 1 : 0;
            fExtratoBancoCaixa = ChkExtratoBancoCaixa.Checked ? 1 : 0;
            fDRE = ChkDRE.Checked ? 1 : 0;
            fContasVencidasAvencerReceber = ChkContasVencidasVencerReceber.Checked ? 1 : 0;
            fCurvaABCClientes = ChkCurvaABCClientes.Checked ? 1 : 0;
            fBaixaDiariasReceber = ChkBaixaDiariasReceber.Checked ? 1 : 0;
            fExtratoVendaCliente = ChkExtratoVendaCliente.Checked ? 1 : 0;
            fCurvaABCProdutos = ChkCurvaABCProdutos.Checked ? 1 : 0;
            fSaldoCliente = ChkSaldoClientesCobranca.Checked ? 1 : 0;
            fApontamentoEstoque = ChkApontamentoEstoque.Checked ? 1 : 0;
            fAnaliseCompra = ChkAnaliseCompra.Checked ? 1 : 0;
            fCardex = ChkCardex.Checked ? 1 : 0;
            fComissao = ChkComissao.Checked ? 1 : 0;

            // Default status: "AG" saves as scheduled ("A") and the other modes as "C"; the
            // future-date branch below can switch it to "A".
            if (sModo == "AG")
                sStatusAt = "A";
            else
                sStatusAt = "C";

            // Keeps only digits and commas, for example "R$ 1.234,56" becomes "1234,56"; an empty
            // box is saved as "0".
            if (!string.IsNullOrEmpty(TextValorAtendimento.Text))
            {
                fValorAtendimento = RemoveCaractereDecimal(TextValorAtendimento.Text);
            }
            else
            {
                fValorAtendimento = "0";
            }
            bool isOkToSave = false;
            // An attendance is treated as future when its date is after today, or when it is today
            // and TimeInicio is later than now. That comparison uses the picker's whole DateTime
            // value, including its date part.
            if (fDataAtendimento.Date > DateTime.Today ||
                            (fHoraInicio.Ticks > DateTime.Now.Ticks && fDataAtendimento.Date == DateTime.Today))
            {
                // With an empty value box the user is asked to schedule with value zero; Yes marks
                // the save as accepted and skips the second question, No cancels the save.
                if (string.IsNullOrEmpty(TextValorAtendimento.Text))
                {
                    DialogResult QuestaoValorZero = MessageBox.Show("Atendimento futuro\nDeseja salvar agendamento com valor zero (0) ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (QuestaoValorZero == DialogResult.Yes)
                    {
                        isOkToSave = true;
                        sStatusAt = "A";
                        fValorAtendimento = "0";
                    }
                    else
                    {
                        return;
                    }
                }
                // Reached when the value box had text: the user confirms the scheduled date and
                // time, shown as dd/MM/yyyy and HH:mm:ss, or cancels.
                if (isOkToSave == false)
                {
                    DialogResult DataFutura = MessageBox.Show("Data de lançamento futura. \nDeseja agendar um atendimento nessa data ? \n| " + fDataAtendimento.ToString("dd/MM/yyyy") + " às " + fHoraInicio.ToString("HH:mm:ss") + " |" + "", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (DataFutura == DialogResult.Yes)
                    {
                        sStatusAt = "A";
                    }
                    else
                    {
                        return;
                    }
                }
            }




            // A last confirmation is asked on every path, including after the future-date prompts;
            // No leaves the form open with its data intact.
            DialogResult questao = MessageBox.Show("Deseja Salvar esse Atendimento ? ", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (questao == DialogResult.Yes)
                isOkToSave = true;
            else
                return;



            if (isOkToSave)
            {
                if (sModo == "I")
                {

                    // Arguments are passed by position, so this order must match the insert
                    // method's parameter list, including the two empty strings between
                    // fBaixaReceber and fComissao. The system code goes as a string here but as an
                    // int in the update.
                    iIdRegistroInserido = sQL_Server.InsereAtendimento(fNomeSuporte, fDataAtendimento, fHoraInicio.ToString("HH:mm:ss"), fHoraTermino.ToString("HH:mm:ss"), fImplantacaoManutencao, fPessoaAtendida, fFornecedor, fGrupoSubGrupo, fVendedor, fClienteNomeEmpresa, fCadastroCliente, fProduto, fTitulosReceber, fContasVencidasVencer, fBaixaReceber, "", "", fComissao, fCardex, fAnaliseCompra, fApontamentoEstoque, fSaldoCliente, fCurvaABCProdutos, fExtratoVendaCliente, fBaixaDiariasReceber, fCurvaABCClientes, fContasVencidasAvencerReceber, fDRE, fExtratoBancoCaixa, fFluxoCaixaRealizado, fCustoAcumulado, fBaixasDiariasPagar, fVendaAnalitita, fRegistroEntradaSaida, fSaldoEstoque, fBalanco, fInventario, fMovInterna, fTabelaPreco, fLOG, fBackupXML, fBackupSistema, fVeiculos, fFechamentoOS, fOrdemServico, fAberturaOS, fObjeto, fCustoProducao, fEstruturaProduto, fKitProduto, fPostoVendaPDV, fDevolucaoV, fCopiarNFCeEspelhoNota, fFechamentoVendaFaturar, fPedidoVenda, fOrcamentoCondicional, fFazerNFCeNFe002, fNFe, fNFCe, fEspelho, fSpedPisCofins, fSpedFiscal, fSintegra, fFormacaoPreco, fDevolucao, fCotacaoPreco, fFechamentoPedido, fPedidoCompra, fNotaEspelho, fMovBanco, fGerenciadorBoletos, fMovCaixa, fLiquidacao, fCompensacao, fBaixaCartao, fBaixaPagar, fTitulosPagar, Convert.ToInt32(fCodSuporte), iCodigoCliente, sStatusAt, fObsG, fValorAtendimento, iCodSistema.ToString());
                    // In insert mode a pendency row is written only when pendency text exists and
                    // the insert returned a positive id.
                    if (string.IsNullOrEmpty(fPendencia) == false)
                    {
                        if (iIdRegistroInserido > 0)
                        {
                            sQL_Server.InserePendenciaAtendimento(fPendencia, iIdRegistroInserido, fStatus,
                                Convert.ToInt32(fCodSuporte), iCodigoCliente, CodRespSolu, fClienteNomeEmpresa,
                                fNomeSuporte, sNomeRespSolu);
                        }
                    }
                }

                else if (sModo == "A" || sModo == "AG")
                {
                    // Same positional argument list as the insert, with iIdAlterar added at the
                    // end as the key of the record to update.
                    sQL_Server.AtualizaAtendimentos(fNomeSuporte, fDataAtendimento, fHoraInicio.ToString("HH:mm:ss"), fHoraTermino.ToString("HH:mm:ss"), fImplantacaoManutencao, fPessoaAtendida, fFornecedor, fGrupoSubGrupo, fVendedor, fClienteNomeEmpresa, fCadastroCliente, fProduto, fTitulosReceber, fContasVencidasVencer, fBaixaReceber, "", "", fComissao, fCardex, fAnaliseCompra, fApontamentoEstoque, fSaldoCliente, fCurvaABCProdutos, fExtratoVendaCliente, fBaixaDiariasReceber, fCurvaABCClientes, fContasVencidasAvencerReceber, fDRE, fExtratoBancoCaixa, fFluxoCaixaRealizado, fCustoAcumulado, fBaixasDiariasPagar, fVendaAnalitita, fRegistroEntradaSaida, fSaldoEstoque, fBalanco, fInventario, fMovInterna, fTabelaPreco, fLOG, fBackupXML, fBackupSistema, fVeiculos, fFechamentoOS, fOrdemServico, fAberturaOS, fObjeto, fCustoProducao, fEstruturaProduto, fKitProduto, fPostoVendaPDV, fDevolucaoV, fCopiarNFCeEspelhoNota, fFechamentoVendaFaturar, fPedidoVenda, fOrcamentoCondicional, fFazerNFCeNFe002, fNFe, fNFCe, fEspelho, fSpedPisCofins, fSpedFiscal, fSintegra, fFormacaoPreco, fDevolucao, fCotacaoPreco, fFechamentoPedido, fPedidoCompra, fNotaEspelho, fMovBanco, fGerenciadorBoletos, fMovCaixa, fLiquidacao, fCompensacao, fBaixaCartao, fBaixaPagar, fTitulosPagar, Convert.ToInt32(fCodSuporte), iCodigoCliente, sStatusAt, fObsG, fValorAtendimento, iCodSistema, iIdAlterar);

                    // A result of 1 means a pendency row already exists for this attendance, so it
                    // is updated in place instead of inserted again.
                    int iSeTemRegistroPendenciaAt = sQL_Server.VerificaSeTemRegistroPendenciaAtendimento(iIdAlterar);

                    if (iSeTemRegistroPendenciaAt == 1)
                    {
                        sQL_Server.AtualizaPendenciaAtendimento(iIdAlterar, fPendencia, fStatus, Convert.ToInt32(fCodSuporte), iCodigoCliente, CodRespSolu, fClienteNomeEmpresa, fNomeSuporte, sNomeRespSolu);

                    }
                    else
                    {
                        // With no existing pendency row, a new one is inserted only when a
                        // responsible person has been chosen (code above 0), even if the pendency
                        // text is empty.
                        if (CodRespSolu > 0)
                        {
                            sQL_Server.InserePendenciaAtendimento(fPendencia, iIdAlterar, fStatus, Convert.ToInt32(fCodSuporte), iCodigoCliente, CodRespSolu, fClienteNomeEmpresa, fNomeSuporte, sNomeRespSolu);
                        }
                    }
                }
            }

            // The shared static fields are cleared after a save so that the next form does not
            // inherit them. Load clears them too.
            Close();
            fPendencia = string.Empty;
            fObsG = string.Empty;
            fStatus = string.Empty;
            sNomeRespSolu = string.Empty;
            CodRespSolu = 0;
        }

        /// <summary>
        /// Lets the user pick a client in a modal search form; if a name comes back, it stores the
        /// client and municipality codes and offers the municipality's default attendance value.
        /// </summary>
        private void BtnBuscaCliente_Click(object sender, EventArgs e)
        {
            FrmConsultaCliente clientesCons = new FrmConsultaCliente(2);
            clientesCons.ShowDialog();

            if (string.IsNullOrEmpty(clientesCons.sNomeCliente) == false)
            {
                TextClienteNomeEmpresa.Text = clientesCons.sNomeCliente;
                TextClienteNomeEmpresa.Focus();
                // Places the caret at the end of the chosen name.
                TextClienteNomeEmpresa.Select(TextClienteNomeEmpresa.Text.Length, TextClienteNomeEmpresa.Text.Length);
                iCodigoCliente = clientesCons.iCodCliente;
                iCodMun = clientesCons.iCodMun;
                // This local dt hides the readonly field dt inside this method. Row 0 is read
                // without checking the row count.
                DataTable dt = sQL_Server.SelectValorAt(iCodMun);
                // The default value is formatted as currency and then stripped back to digits and
                // comma, for example 80 gives "R$ 80,00" and then "80,00", before the comparison
                // with zero.
                var fValorPadrao = Convert.ToDouble(dt.Rows[0]["Valor_Atendimento"]).ToString("C");
                if (Convert.ToDecimal(RemoveCaractereDecimal(fValorPadrao)) > 0)
                {
                    DialogResult Perguntavalor = MessageBox.Show("Deseja usar valor padrão para atendimento ?", "Aviso !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Perguntavalor == DialogResult.Yes)
                    {
                        TextValorAtendimento.Text = fValorPadrao;
                        TextValorAtendimento.Focus();
                        TextValorAtendimento.Select();
                    }
                    else
                    {
                        // Declining the default sets the value to zero as currency. When the
                        // default is 0 or less, the value box is left as it was.
                        TextValorAtendimento.Text = Convert.ToDouble(0).ToString("C");
                    }
                }

            }
        }

        /// <summary>
        /// Opens the system picker modally and takes its selection as the new system code.
        /// </summary>
        private void btnAlterarSistema_Click(object sender, EventArgs e)
        {
            FrmCadAtendimentoGeral.FrmOpcoesSistemas frmOpcoesSistemas = new FrmCadAtendimentoGeral.FrmOpcoesSistemas();
            

            frmOpcoesSistemas.ShowDialog();

            // The code is replaced even when the lookup below finds no row; in that case only the
            // label keeps the old system.
            iCodSistema = frmOpcoesSistemas.IRetSelecao;

            DataTable dt1 = sQL_Server.SelectSistemasUnico(iCodSistema);

            if (dt1 != null)
            {
                if (dt1.Rows.Count > 0)
                {


                    lbSistema.Text = "Sistema : " + dt1.Rows[0].Field<int>("Id").ToString() +
                        " - " + dt1.Rows[0].Field<string>("Nome_Sistema").ToString();
                }
            }
        }

        /// <summary>
        /// Lets only digits, one decimal comma, Enter and Backspace through; setting KeyChar to
        /// '\0' drops the key.
        /// </summary>
        private void TextValorAtendimento_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != ',' && e.KeyChar != '.' && e.KeyChar != '\r' && e.KeyChar != '\b'))
            {
                e.KeyChar = '\0';
            }

            else if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                // A point or a comma becomes a comma only if the box has none yet, so the text
                // keeps at most one decimal separator, for example "12.5" is typed as "12,5".
                if (!TextValorAtendimento.Text.Contains(','))
                {
                    e.KeyChar = ',';
                }
                else
                {
                    e.KeyChar = '\0';
                }
            }
        }

        /// <summary>
        /// On leaving, the typed text is rewritten as currency, so "12,5" shows as "R$ 12,50" in a
        /// culture that writes currency that way.
        /// </summary>
        private void TextValorAtendimento_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TextValorAtendimento.Text))
            {
                TextValorAtendimento.Text = Convert.ToDouble(RemoveCaractereDecimal(TextValorAtendimento.Text)).ToString("C");
            }
        }

        /// <summary>
        /// On entry, the currency text is reduced to digits and commas and fully selected, so "R$
        /// 1.234,56" becomes "1234,56" ready to be edited or overwritten.
        /// </summary>
        private void TextValorAtendimento_Enter(object sender, EventArgs e)
        {
            var RetiraNaoNumerico = "";
            for (int i = 0; i <= TextValorAtendimento.Text.Length - 1; i++)
            {
                if ((TextValorAtendimento.Text[i] >= '0' && TextValorAtendimento.Text[i] <= '9') || TextValorAtendimento.Text[i] == ',')
                {
                    RetiraNaoNumerico += TextValorAtendimento.Text[i].ToString();
                }
            }
            TextValorAtendimento.Text = RetiraNaoNumerico;
            TextValorAtendimento.SelectAll();
        }

        /// <summary>
        /// Enter formats the value in place, as Leave does, without moving focus.
        /// </summary>
        private void TextValorAtendimento_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {

                if (!string.IsNullOrEmpty(TextValorAtendimento.Text))
                {
                    TextValorAtendimento.Text = Convert.ToDouble(RemoveCaractereDecimal(TextValorAtendimento.Text)).ToString("C");
                    // Marks the key as handled and suppresses KeyPress, so the Enter key goes no
                    // further.
                    e.Handled = e.SuppressKeyPress = true;
                }

            }
        }

        private string RemoveCaractereDecimal(string pValor)
        {
            string retorno = "";
            for (int i = 0; i <= pValor.Length - 1; i++)
            {
                if ((pValor[i] >= '0' && pValor[i] <= '9') || pValor[i] == ',')
                {
                    retorno += pValor[i].ToString();
                }
            }
            return retorno;
        }

        /// <summary>
        /// Lets the user pick another support person; the header label and the support name and
        /// code used on save change only when a name comes back.
        /// </summary>
        private void LbAlteraSuporte_Click(object sender, EventArgs e)
        {
            FrmSelectSuporte frmSelectSuporteTelaSelect = new FrmSelectSuporte("T");
            frmSelectSuporteTelaSelect.ShowDialog();
            
            if (string.IsNullOrEmpty(frmSelectSuporteTelaSelect.sNomeSuporteTelaSelect) == false)
            {
                // In the edit modes this label replaces the one set by Load, so the attendance id
                // is no longer shown in the header.
                string fNomeSuporteLabel = "| Suporte : " + frmSelectSuporteTelaSelect.sCodigoSuporte + " - " +
                    frmSelectSuporteTelaSelect.sNomeSuporteTelaSelect + " |";
                LbNomeSuporte.Text = fNomeSuporteLabel;
                fCodSuporte = frmSelectSuporteTelaSelect.sCodigoSuporte;
                fNomeSuporte = frmSelectSuporteTelaSelect.sNomeSuporteTelaSelect;
            }
        }
    }
}
