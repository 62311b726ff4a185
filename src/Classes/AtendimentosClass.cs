/*
 * Holds one record as a flat set of public auto-properties, filled in one step by a single
 * positional constructor. Six values are strings (fNomeSuporte, fDataAtendimento, fHoraInicio,
 * fHoraTermino, fPendencia, fObs) and all the rest are ints. The class parses, checks and converts
 * nothing: dates and times stay in whatever text form the caller passes, and the ints keep any
 * value, zero and negatives included. Apart from the constructor, no code in the class reads or
 * writes the properties, and instances share no state.
 */
namespace FenraTor.Classes
{
    public class AtendimentosClass
    {
        /// <summary>
        /// This is the only constructor, so every new instance must supply every value, in exactly
        /// this order. Because most neighbours are int, swapping two arguments still compiles and
        /// quietly stores each value in the wrong property. The two strings fPendencia_ and fObs_
        /// sit in the middle of the int run, right after fBaixaReceber_, so a positional call has
        /// to switch back to text there. Null strings are stored as given.
        /// </summary>
        public AtendimentosClass(string fNomeSuporte_, string fDataAtendimento_, string fHoraInicio_, string fHoraTermino_, int fImplantacaoManutencao_, int fPessoaAtendida_, int fCliente_, int fCadastroCliente_, int fProduto_,
                int fTitulosReceber_, int fContasVencidasVencer_, int fBaixaReceber_, string fPendencia_, string fObs_, int fComissao_, int fCardex_, int fAnaliseCompra_, int fApontamentoEstoque_, int fSaldoCliente_,
                int fCurvaABCProdutos_, int fExtratoVendaCliente_, int fBaixaDiariasReceber_, int fCurvaABCClientes_, int fContasVencidasAvencerReceber_, int fDRE_, int fExtratoBancoCaixa_,
                int fFluxoCaixaRealizado_, int fCustoAcumulado_, int fBaixasDiariasPagar_, int fVendaAnalitita_, int fRegistroEntradaSaida_, int fSaldoEstoque_, int fBalanco_, int fInventario_, int fMovInterna_,
                int fTabelaPreco_, int fLOG_, int fBackupXML_, int fBackupSistema_, int fVeiculos_, int fFechamentoOS_, int fOrdemServico_, int fAberturaOS_, int fObjeto_, int fCustoProducao_, int fEstruturaProduto_,
                int fKitProduto_, int fPostoVendaPDV_, int fDevolucaoV_, int fCopiarNFCeEspelhoNota_, int fFechamentoVendaFaturar_, int fPedidoVenda_, int fOrcamentoCondicional_, int fFazerNFCeNFe002_, int fNFe_,
                int fNFCe_, int fEspelho_, int fSpedPisCofins_, int fSpedFiscal_, int fSintegra_, int fFormacaoPreco_, int fDevolucao_, int fCotacaoPreco_, int fFechamentoPedido_, int fPedidoCompra_, int fNotaEspelho_, int fMovBanco_,
                int fGerenciadorBoletos_,int fMovCaixa_, int fLiquidacao_, int fCompensacao_, int fBaixaCartao_, int fBaixaPagar_,int fTitulosPagar_)
        {
            // Each line copies a parameter into the property of the same name without the trailing
            // underscore. The assignments follow the signature order, so a new value should be
            // added at the same position in the signature, here and among the properties to keep
            // the three lists easy to compare.
            this.fNomeSuporte = fNomeSuporte_;
            this.fDataAtendimento = fDataAtendimento_;
            this.fHoraInicio = fHoraInicio_;
            this.fHoraTermino = fHoraTermino_;
            this.fImplantacaoManutencao = fImplantacaoManutencao_;
            this.fPessoaAtendida = fPessoaAtendida_;
            this.fCliente = fCliente_;
            this.fCadastroCliente = fCadastroCliente_;
            this.fProduto = fProduto_;
            this.fTitulosReceber = fTitulosReceber_;
            this.fContasVencidasVencer = fContasVencidasVencer_;
            this.fBaixaReceber = fBaixaReceber_;
            this.fPendencia = fPendencia_;
            this.fObs = fObs_;

            // From here to the end every value is an int, copied as is; nothing limits it to 0 and
            // 1 or to any other range.
            this.fComissao = fComissao_;
            this.fCardex = fCardex_;
            this.fAnaliseCompra = fAnaliseCompra_;
            this.fApontamentoEstoque = fApontamentoEstoque_;
            this.fSaldoCliente = fSaldoCliente_;
            this.fCurvaABCProdutos = fCurvaABCProdutos_;
            this.fExtratoVendaCliente = fExtratoVendaCliente_;
            // fBaixaDiariasReceber and fBaixasDiariasPagar (below) differ in spelling and are
            // separate properties, each with its own parameter.
            this.fBaixaDiariasReceber = fBaixaDiariasReceber_;
            this.fCurvaABCClientes = fCurvaABCClientes_;
            this.fContasVencidasAvencerReceber = fContasVencidasAvencerReceber_;
            this.fDRE = fDRE_;

            this.fExtratoBancoCaixa = fExtratoBancoCaixa_;
            this.fFluxoCaixaRealizado = fFluxoCaixaRealizado_;
            this.fCustoAcumulado = fCustoAcumulado_;
            this.fBaixasDiariasPagar = fBaixasDiariasPagar_;
            this.fVendaAnalitita = fVendaAnalitita_;
            this.fRegistroEntradaSaida = fRegistroEntradaSaida_;
            this.fSaldoEstoque = fSaldoEstoque_;
            this.fBalanco = fBalanco_;
            this.fInventario = fInventario_;
            this.fMovInterna = fMovInterna_;
            this.fTabelaPreco = fTabelaPreco_;

            this.fLOG = fLOG_;
            this.fBackupXML = fBackupXML_;
            this.fBackupSistema = fBackupSistema_;
            this.fVeiculos = fVeiculos_;
            this.fFechamentoOS = fFechamentoOS_;
            this.fOrdemServico = fOrdemServico_;
            this.fAberturaOS = fAberturaOS_;
            this.fObjeto = fObjeto_;
            this.fCustoProducao = fCustoProducao_;
            this.fEstruturaProduto = fEstruturaProduto_;
            this.fKitProduto = fKitProduto_;

            this.fPostoVendaPDV = fPostoVendaPDV_;
            // fDevolucaoV and fDevolucao (further down) are two distinct properties fed by two
            // distinct parameters; setting one never affects the other.
            this.fDevolucaoV = fDevolucaoV_;
            this.fCopiarNFCeEspelhoNota = fCopiarNFCeEspelhoNota_;
            this.fFechamentoVendaFaturar = fFechamentoVendaFaturar_;
            this.fPedidoVenda = fPedidoVenda_;
            this.fOrcamentoCondicional = fOrcamentoCondicional_;
            this.fFazerNFCeNFe002 = fFazerNFCeNFe002_;
            this.fNFe = fNFe_;
            this.fNFCe = fNFCe_;
            // fEspelho, fNotaEspelho and fCopiarNFCeEspelhoNota are likewise independent values,
            // even though their names overlap.
            this.fEspelho = fEspelho_;
            this.fSpedPisCofins = fSpedPisCofins_;
            this.fSpedFiscal = fSpedFiscal_;
            this.fSintegra = fSintegra_;

            this.fFormacaoPreco = fFormacaoPreco_;
            this.fDevolucao = fDevolucao_;
            this.fCotacaoPreco = fCotacaoPreco_;
            this.fFechamentoPedido = fFechamentoPedido_;
            this.fPedidoCompra = fPedidoCompra_;
            this.fNotaEspelho = fNotaEspelho_;
            this.fMovBanco = fMovBanco_;
            this.fGerenciadorBoletos = fGerenciadorBoletos_;
            this.fMovCaixa = fMovCaixa_;
            this.fLiquidacao = fLiquidacao_;
            this.fCompensacao = fCompensacao_;
            this.fBaixaCartao = fBaixaCartao_;
            this.fBaixaPagar = fBaixaPagar_;
            this.fTitulosPagar = fTitulosPagar_;
        }

        /// <summary>
        /// The string properties keep text exactly as passed. fDataAtendimento, fHoraInicio and
        /// fHoraTermino are never parsed or compared here, so nothing ensures that the end time
        /// comes after the start time.
        /// </summary>
        public string fNomeSuporte { get; set; }
        public string fDataAtendimento { get; set; }
        public string fHoraInicio { get; set; }
        public string fHoraTermino { get; set; }
        /// <summary>
        /// Every setter is public, so any caller can change a value after construction, and the
        /// class does not react to that.
        /// </summary>
        public int fImplantacaoManutencao { get; set; }
        public int fPessoaAtendida { get; set; }
        public int fCliente { get; set; }
        public int fCadastroCliente { get; set; }
        public int fProduto { get; set; }
        public int fTitulosReceber { get; set; }
        public int fContasVencidasVencer { get; set; }
        public int fBaixaReceber { get; set; }
        /// <summary>
        /// After the first four strings, fPendencia and fObs are the only other text properties;
        /// every other property below is an int.
        /// </summary>
        public string fPendencia { get; set; }
        public string fObs { get; set; }
        public int fComissao { get; set; }
        public int fCardex { get; set; }
        public int fAnaliseCompra { get; set; }
        public int fApontamentoEstoque { get; set; }
        public int fSaldoCliente { get; set; }
        public int fCurvaABCProdutos { get; set; }
        public int fExtratoVendaCliente { get; set; }
        public int fBaixaDiariasReceber { get; set; }
        public int fCurvaABCClientes { get; set; }
        public int fContasVencidasAvencerReceber { get; set; }
        public int fDRE { get; set; }
        public int fExtratoBancoCaixa { get; set; }
        public int fFluxoCaixaRealizado { get; set; }
        public int fCustoAcumulado { get; set; }
        public int fBaixasDiariasPagar { get; set; }
        public int fVendaAnalitita { get; set; }
        public int fRegistroEntradaSaida { get; set; }
        public int fSaldoEstoque { get; set; }
        public int fBalanco { get; set; }
        public int fInventario { get; set; }
        public int fMovInterna { get; set; }
        public int fTabelaPreco { get; set; }
        public int fLOG { get; set; }
        public int fBackupXML { get; set; }
        public int fBackupSistema { get; set; }
        public int fVeiculos { get; set; }
        public int fFechamentoOS { get; set; }
        public int fOrdemServico { get; set; }
        public int fAberturaOS { get; set; }
        public int fObjeto { get; set; }
        public int fCustoProducao { get; set; }
        public int fEstruturaProduto { get; set; }
        public int fKitProduto { get; set; }
        public int fPostoVendaPDV { get; set; }
        public int fDevolucaoV { get; set; }
        public int fCopiarNFCeEspelhoNota { get; set; }
        public int fFechamentoVendaFaturar { get; set; }
        public int fPedidoVenda { get; set; }
        public int fOrcamentoCondicional { get; set; }
        public int fFazerNFCeNFe002 { get; set; }
        public int fNFe { get; set; }
        public int fNFCe { get; set; }
        public int fEspelho { get; set; }
        public int fSpedPisCofins { get; set; }
        public int fSpedFiscal { get; set; }
        public int fSintegra { get; set; }
        public int fFormacaoPreco { get; set; }
        public int fDevolucao { get; set; }
        public int fCotacaoPreco { get; set; }
        public int fFechamentoPedido { get; set; }
        public int fPedidoCompra { get; set; }
        public int fNotaEspelho { get; set; }
        public int fMovBanco { get; set; }
        public int fGerenciadorBoletos { get; set; }
        public int fMovCaixa { get; set; }
        public int fLiquidacao { get; set; }
        public int fCompensacao { get; set; }
        public int fBaixaCartao { get; set; }
        public int fBaixaPagar { get; set; }
        public int fTitulosPagar { get; set; }
    }
}
