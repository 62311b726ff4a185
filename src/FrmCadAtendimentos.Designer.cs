namespace FenraTor
{
    partial class FrmCadAtendimentos
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer do Windows Form

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCadAtendimentos));
            this.PnlLayGeral = new System.Windows.Forms.FlowLayoutPanel();
            this.PnlCadBasicos = new System.Windows.Forms.Panel();
            this.ChkProduto = new System.Windows.Forms.CheckBox();
            this.ChkFornecedor = new System.Windows.Forms.CheckBox();
            this.ChkGrupoSubGrupo = new System.Windows.Forms.CheckBox();
            this.ChkVendedor = new System.Windows.Forms.CheckBox();
            this.LbCadBasicos = new System.Windows.Forms.Label();
            this.ChkCliente = new System.Windows.Forms.CheckBox();
            this.PnlFinanceiro = new System.Windows.Forms.Panel();
            this.ChkMovBanco = new System.Windows.Forms.CheckBox();
            this.ChkGerenBoleto = new System.Windows.Forms.CheckBox();
            this.ChkMovCaixa = new System.Windows.Forms.CheckBox();
            this.ChkLiquidacao = new System.Windows.Forms.CheckBox();
            this.ChkCompensacao = new System.Windows.Forms.CheckBox();
            this.ChkBaixaReceber = new System.Windows.Forms.CheckBox();
            this.ChkTitulosPagar = new System.Windows.Forms.CheckBox();
            this.ChkBaixaPagar = new System.Windows.Forms.CheckBox();
            this.ChkBaixaCartao = new System.Windows.Forms.CheckBox();
            this.LbFinanceiro = new System.Windows.Forms.Label();
            this.ChkTitulosReceber = new System.Windows.Forms.CheckBox();
            this.PnlCompras = new System.Windows.Forms.Panel();
            this.ChkFormacaoPreco = new System.Windows.Forms.CheckBox();
            this.ChkPedidoCompra = new System.Windows.Forms.CheckBox();
            this.ChkFechamentoPedido = new System.Windows.Forms.CheckBox();
            this.ChkCotacaoPreco = new System.Windows.Forms.CheckBox();
            this.ChkDevolucao = new System.Windows.Forms.CheckBox();
            this.LbCompras = new System.Windows.Forms.Label();
            this.ChkNotaEspelho = new System.Windows.Forms.CheckBox();
            this.PnlLivroFiscal = new System.Windows.Forms.Panel();
            this.ChkSpedFiscal = new System.Windows.Forms.CheckBox();
            this.ChkSpedPisCofins = new System.Windows.Forms.CheckBox();
            this.LbLivroFiscal = new System.Windows.Forms.Label();
            this.ChkSintegra = new System.Windows.Forms.CheckBox();
            this.PnlFaturamento = new System.Windows.Forms.Panel();
            this.ChkPostoVendaPDV = new System.Windows.Forms.CheckBox();
            this.ChkDevolucaoFat = new System.Windows.Forms.CheckBox();
            this.ChkCopiarNFCeEspPNota = new System.Windows.Forms.CheckBox();
            this.ChkFechaVendaFaturar = new System.Windows.Forms.CheckBox();
            this.ChkPedidoVenda = new System.Windows.Forms.CheckBox();
            this.ChkOrcamentoCondicional = new System.Windows.Forms.CheckBox();
            this.ChkNFCe = new System.Windows.Forms.CheckBox();
            this.ChkNFe = new System.Windows.Forms.CheckBox();
            this.ChkFazer002 = new System.Windows.Forms.CheckBox();
            this.LbFaturamento = new System.Windows.Forms.Label();
            this.ChkEspelho = new System.Windows.Forms.CheckBox();
            this.PnlProducao = new System.Windows.Forms.Panel();
            this.ChkEstruturaProduto = new System.Windows.Forms.CheckBox();
            this.ChkCustoProducao = new System.Windows.Forms.CheckBox();
            this.LbProducao = new System.Windows.Forms.Label();
            this.ChkKitProduto = new System.Windows.Forms.CheckBox();
            this.PnlServicos = new System.Windows.Forms.Panel();
            this.ChkVeiculos = new System.Windows.Forms.CheckBox();
            this.ChkFechamentoOS = new System.Windows.Forms.CheckBox();
            this.ChkAberturaOS = new System.Windows.Forms.CheckBox();
            this.ChkOrdemServico = new System.Windows.Forms.CheckBox();
            this.LbServicos = new System.Windows.Forms.Label();
            this.ChkObjeto = new System.Windows.Forms.CheckBox();
            this.PnlExtras = new System.Windows.Forms.Panel();
            this.ChkTabelaPreco = new System.Windows.Forms.CheckBox();
            this.ChkBackupXML = new System.Windows.Forms.CheckBox();
            this.ChkLog = new System.Windows.Forms.CheckBox();
            this.LbExtras = new System.Windows.Forms.Label();
            this.ChkBackupSistema = new System.Windows.Forms.CheckBox();
            this.PnlEstoque = new System.Windows.Forms.Panel();
            this.ChkSaldoEstoque = new System.Windows.Forms.CheckBox();
            this.ChkInventario = new System.Windows.Forms.CheckBox();
            this.ChkBalanco = new System.Windows.Forms.CheckBox();
            this.LbEstoque = new System.Windows.Forms.Label();
            this.ChkMovInterna = new System.Windows.Forms.CheckBox();
            this.PnlRelatorios = new System.Windows.Forms.Panel();
            this.ChkComissao = new System.Windows.Forms.CheckBox();
            this.ChkCardex = new System.Windows.Forms.CheckBox();
            this.ChkAnaliseCompra = new System.Windows.Forms.CheckBox();
            this.ChkApontamentoEstoque = new System.Windows.Forms.CheckBox();
            this.ChkSaldoClientesCobranca = new System.Windows.Forms.CheckBox();
            this.ChkCurvaABCProdutos = new System.Windows.Forms.CheckBox();
            this.ChkExtratoVendaCliente = new System.Windows.Forms.CheckBox();
            this.ChkBaixaDiariasReceber = new System.Windows.Forms.CheckBox();
            this.ChkFluxoCaixaRealizado = new System.Windows.Forms.CheckBox();
            this.ChkExtratoBancoCaixa = new System.Windows.Forms.CheckBox();
            this.ChkCurvaABCClientes = new System.Windows.Forms.CheckBox();
            this.ChkContasVencidasVencerReceber = new System.Windows.Forms.CheckBox();
            this.ChkDRE = new System.Windows.Forms.CheckBox();
            this.ChkCustoAcumulado = new System.Windows.Forms.CheckBox();
            this.ChkContasVencidasVencer = new System.Windows.Forms.CheckBox();
            this.ChkVendaAnalitica = new System.Windows.Forms.CheckBox();
            this.ChkBaixasDiarias = new System.Windows.Forms.CheckBox();
            this.LbRelatorios = new System.Windows.Forms.Label();
            this.ChkRegistroEntradaSaida = new System.Windows.Forms.CheckBox();
            this.PnlControles = new System.Windows.Forms.Panel();
            this.LbAlteraSuporte = new System.Windows.Forms.Label();
            this.GrpDadosAtendimento = new System.Windows.Forms.GroupBox();
            this.BtnBuscaCliente = new System.Windows.Forms.Button();
            this.LbImplantacaoManutencao = new System.Windows.Forms.Label();
            this.CmbImplantacaoManutencao = new System.Windows.Forms.ComboBox();
            this.TextPessoaAtendida = new System.Windows.Forms.TextBox();
            this.LbPessoaAtendida = new System.Windows.Forms.Label();
            this.TextClienteNomeEmpresa = new System.Windows.Forms.TextBox();
            this.LbClienteNomeEmpresa = new System.Windows.Forms.Label();
            this.TimeTermino = new System.Windows.Forms.DateTimePicker();
            this.LbHoraTermino = new System.Windows.Forms.Label();
            this.TimeInicio = new System.Windows.Forms.DateTimePicker();
            this.LbHoraIni = new System.Windows.Forms.Label();
            this.DateAtendimento = new System.Windows.Forms.DateTimePicker();
            this.LbData = new System.Windows.Forms.Label();
            this.LbNomeSuporte = new System.Windows.Forms.Label();
            this.BtnSair = new System.Windows.Forms.Button();
            this.PnlDiv = new System.Windows.Forms.Panel();
            this.BtnReset = new System.Windows.Forms.Button();
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.PnlInferiorGeral = new System.Windows.Forms.Panel();
            this.lbSistema = new System.Windows.Forms.Label();
            this.btnAlterarSistema = new System.Windows.Forms.Button();
            this.TextValorAtendimento = new System.Windows.Forms.TextBox();
            this.LbValorAtendimento = new System.Windows.Forms.Label();
            this.PnlInferiorDiv = new System.Windows.Forms.Panel();
            this.BtnObs = new System.Windows.Forms.Button();
            this.BtnPend = new System.Windows.Forms.Button();
            this.PnlInferior = new System.Windows.Forms.Panel();
            this.PnlLayGeral.SuspendLayout();
            this.PnlCadBasicos.SuspendLayout();
            this.PnlFinanceiro.SuspendLayout();
            this.PnlCompras.SuspendLayout();
            this.PnlLivroFiscal.SuspendLayout();
            this.PnlFaturamento.SuspendLayout();
            this.PnlProducao.SuspendLayout();
            this.PnlServicos.SuspendLayout();
            this.PnlExtras.SuspendLayout();
            this.PnlEstoque.SuspendLayout();
            this.PnlRelatorios.SuspendLayout();
            this.PnlControles.SuspendLayout();
            this.GrpDadosAtendimento.SuspendLayout();
            this.PnlInferiorGeral.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlLayGeral
            // 
            this.PnlLayGeral.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlLayGeral.AutoScroll = true;
            this.PnlLayGeral.Controls.Add(this.PnlCadBasicos);
            this.PnlLayGeral.Controls.Add(this.PnlFinanceiro);
            this.PnlLayGeral.Controls.Add(this.PnlCompras);
            this.PnlLayGeral.Controls.Add(this.PnlLivroFiscal);
            this.PnlLayGeral.Controls.Add(this.PnlFaturamento);
            this.PnlLayGeral.Controls.Add(this.PnlProducao);
            this.PnlLayGeral.Controls.Add(this.PnlServicos);
            this.PnlLayGeral.Controls.Add(this.PnlExtras);
            this.PnlLayGeral.Controls.Add(this.PnlEstoque);
            this.PnlLayGeral.Controls.Add(this.PnlRelatorios);
            this.PnlLayGeral.Location = new System.Drawing.Point(3, 104);
            this.PnlLayGeral.Name = "PnlLayGeral";
            this.PnlLayGeral.Size = new System.Drawing.Size(885, 457);
            this.PnlLayGeral.TabIndex = 10;
            // 
            // PnlCadBasicos
            // 
            this.PnlCadBasicos.BackColor = System.Drawing.Color.Silver;
            this.PnlCadBasicos.Controls.Add(this.ChkProduto);
            this.PnlCadBasicos.Controls.Add(this.ChkFornecedor);
            this.PnlCadBasicos.Controls.Add(this.ChkGrupoSubGrupo);
            this.PnlCadBasicos.Controls.Add(this.ChkVendedor);
            this.PnlCadBasicos.Controls.Add(this.LbCadBasicos);
            this.PnlCadBasicos.Controls.Add(this.ChkCliente);
            this.PnlCadBasicos.Location = new System.Drawing.Point(3, 3);
            this.PnlCadBasicos.Name = "PnlCadBasicos";
            this.PnlCadBasicos.Size = new System.Drawing.Size(191, 187);
            this.PnlCadBasicos.TabIndex = 10;
            // 
            // ChkProduto
            // 
            this.ChkProduto.AutoSize = true;
            this.ChkProduto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkProduto.Location = new System.Drawing.Point(10, 67);
            this.ChkProduto.Name = "ChkProduto";
            this.ChkProduto.Size = new System.Drawing.Size(73, 20);
            this.ChkProduto.TabIndex = 7;
            this.ChkProduto.Text = "Produto";
            this.ChkProduto.UseVisualStyleBackColor = true;
            // 
            // ChkFornecedor
            // 
            this.ChkFornecedor.AutoSize = true;
            this.ChkFornecedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFornecedor.Location = new System.Drawing.Point(10, 90);
            this.ChkFornecedor.Name = "ChkFornecedor";
            this.ChkFornecedor.Size = new System.Drawing.Size(96, 20);
            this.ChkFornecedor.TabIndex = 6;
            this.ChkFornecedor.Text = "Fornecedor";
            this.ChkFornecedor.UseVisualStyleBackColor = true;
            // 
            // ChkGrupoSubGrupo
            // 
            this.ChkGrupoSubGrupo.AutoSize = true;
            this.ChkGrupoSubGrupo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkGrupoSubGrupo.Location = new System.Drawing.Point(10, 113);
            this.ChkGrupoSubGrupo.Name = "ChkGrupoSubGrupo";
            this.ChkGrupoSubGrupo.Size = new System.Drawing.Size(138, 20);
            this.ChkGrupoSubGrupo.TabIndex = 5;
            this.ChkGrupoSubGrupo.Text = "Grupo / Sub-Grupo";
            this.ChkGrupoSubGrupo.UseVisualStyleBackColor = true;
            // 
            // ChkVendedor
            // 
            this.ChkVendedor.AutoSize = true;
            this.ChkVendedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkVendedor.Location = new System.Drawing.Point(10, 136);
            this.ChkVendedor.Name = "ChkVendedor";
            this.ChkVendedor.Size = new System.Drawing.Size(86, 20);
            this.ChkVendedor.TabIndex = 4;
            this.ChkVendedor.Text = "Vendedor";
            this.ChkVendedor.UseVisualStyleBackColor = true;
            // 
            // LbCadBasicos
            // 
            this.LbCadBasicos.AutoSize = true;
            this.LbCadBasicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbCadBasicos.Location = new System.Drawing.Point(15, 8);
            this.LbCadBasicos.Name = "LbCadBasicos";
            this.LbCadBasicos.Size = new System.Drawing.Size(159, 20);
            this.LbCadBasicos.TabIndex = 3;
            this.LbCadBasicos.Text = "Cadastros Basicos";
            // 
            // ChkCliente
            // 
            this.ChkCliente.AutoSize = true;
            this.ChkCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCliente.Location = new System.Drawing.Point(10, 44);
            this.ChkCliente.Name = "ChkCliente";
            this.ChkCliente.Size = new System.Drawing.Size(67, 20);
            this.ChkCliente.TabIndex = 2;
            this.ChkCliente.Text = "Cliente";
            this.ChkCliente.UseVisualStyleBackColor = true;
            // 
            // PnlFinanceiro
            // 
            this.PnlFinanceiro.BackColor = System.Drawing.Color.Silver;
            this.PnlFinanceiro.Controls.Add(this.ChkMovBanco);
            this.PnlFinanceiro.Controls.Add(this.ChkGerenBoleto);
            this.PnlFinanceiro.Controls.Add(this.ChkMovCaixa);
            this.PnlFinanceiro.Controls.Add(this.ChkLiquidacao);
            this.PnlFinanceiro.Controls.Add(this.ChkCompensacao);
            this.PnlFinanceiro.Controls.Add(this.ChkBaixaReceber);
            this.PnlFinanceiro.Controls.Add(this.ChkTitulosPagar);
            this.PnlFinanceiro.Controls.Add(this.ChkBaixaPagar);
            this.PnlFinanceiro.Controls.Add(this.ChkBaixaCartao);
            this.PnlFinanceiro.Controls.Add(this.LbFinanceiro);
            this.PnlFinanceiro.Controls.Add(this.ChkTitulosReceber);
            this.PnlFinanceiro.Location = new System.Drawing.Point(200, 3);
            this.PnlFinanceiro.Name = "PnlFinanceiro";
            this.PnlFinanceiro.Size = new System.Drawing.Size(425, 187);
            this.PnlFinanceiro.TabIndex = 11;
            // 
            // ChkMovBanco
            // 
            this.ChkMovBanco.AutoSize = true;
            this.ChkMovBanco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkMovBanco.Location = new System.Drawing.Point(181, 136);
            this.ChkMovBanco.Name = "ChkMovBanco";
            this.ChkMovBanco.Size = new System.Drawing.Size(157, 20);
            this.ChkMovBanco.TabIndex = 12;
            this.ChkMovBanco.Text = "Movimentação Banco";
            this.ChkMovBanco.UseVisualStyleBackColor = true;
            // 
            // ChkGerenBoleto
            // 
            this.ChkGerenBoleto.AutoSize = true;
            this.ChkGerenBoleto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkGerenBoleto.Location = new System.Drawing.Point(181, 113);
            this.ChkGerenBoleto.Name = "ChkGerenBoleto";
            this.ChkGerenBoleto.Size = new System.Drawing.Size(143, 20);
            this.ChkGerenBoleto.TabIndex = 11;
            this.ChkGerenBoleto.Text = "Gerenciador Boleto";
            this.ChkGerenBoleto.UseVisualStyleBackColor = true;
            // 
            // ChkMovCaixa
            // 
            this.ChkMovCaixa.AutoSize = true;
            this.ChkMovCaixa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkMovCaixa.Location = new System.Drawing.Point(181, 90);
            this.ChkMovCaixa.Name = "ChkMovCaixa";
            this.ChkMovCaixa.Size = new System.Drawing.Size(152, 20);
            this.ChkMovCaixa.TabIndex = 10;
            this.ChkMovCaixa.Text = "Movimentação Caixa";
            this.ChkMovCaixa.UseVisualStyleBackColor = true;
            // 
            // ChkLiquidacao
            // 
            this.ChkLiquidacao.AutoSize = true;
            this.ChkLiquidacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkLiquidacao.Location = new System.Drawing.Point(181, 67);
            this.ChkLiquidacao.Name = "ChkLiquidacao";
            this.ChkLiquidacao.Size = new System.Drawing.Size(93, 20);
            this.ChkLiquidacao.TabIndex = 9;
            this.ChkLiquidacao.Text = "Liquidação";
            this.ChkLiquidacao.UseVisualStyleBackColor = true;
            // 
            // ChkCompensacao
            // 
            this.ChkCompensacao.AutoSize = true;
            this.ChkCompensacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCompensacao.Location = new System.Drawing.Point(181, 44);
            this.ChkCompensacao.Name = "ChkCompensacao";
            this.ChkCompensacao.Size = new System.Drawing.Size(115, 20);
            this.ChkCompensacao.TabIndex = 8;
            this.ChkCompensacao.Text = "Compensação";
            this.ChkCompensacao.UseVisualStyleBackColor = true;
            // 
            // ChkBaixaReceber
            // 
            this.ChkBaixaReceber.AutoSize = true;
            this.ChkBaixaReceber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBaixaReceber.Location = new System.Drawing.Point(10, 67);
            this.ChkBaixaReceber.Name = "ChkBaixaReceber";
            this.ChkBaixaReceber.Size = new System.Drawing.Size(116, 20);
            this.ChkBaixaReceber.TabIndex = 7;
            this.ChkBaixaReceber.Text = "Baixa Receber";
            this.ChkBaixaReceber.UseVisualStyleBackColor = true;
            // 
            // ChkTitulosPagar
            // 
            this.ChkTitulosPagar.AutoSize = true;
            this.ChkTitulosPagar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkTitulosPagar.Location = new System.Drawing.Point(10, 90);
            this.ChkTitulosPagar.Name = "ChkTitulosPagar";
            this.ChkTitulosPagar.Size = new System.Drawing.Size(117, 20);
            this.ChkTitulosPagar.TabIndex = 6;
            this.ChkTitulosPagar.Text = "Titulos a Pagar";
            this.ChkTitulosPagar.UseVisualStyleBackColor = true;
            // 
            // ChkBaixaPagar
            // 
            this.ChkBaixaPagar.AutoSize = true;
            this.ChkBaixaPagar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBaixaPagar.Location = new System.Drawing.Point(10, 113);
            this.ChkBaixaPagar.Name = "ChkBaixaPagar";
            this.ChkBaixaPagar.Size = new System.Drawing.Size(111, 20);
            this.ChkBaixaPagar.TabIndex = 5;
            this.ChkBaixaPagar.Text = "Baixa a Pagar";
            this.ChkBaixaPagar.UseVisualStyleBackColor = true;
            // 
            // ChkBaixaCartao
            // 
            this.ChkBaixaCartao.AutoSize = true;
            this.ChkBaixaCartao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBaixaCartao.Location = new System.Drawing.Point(10, 136);
            this.ChkBaixaCartao.Name = "ChkBaixaCartao";
            this.ChkBaixaCartao.Size = new System.Drawing.Size(103, 20);
            this.ChkBaixaCartao.TabIndex = 4;
            this.ChkBaixaCartao.Text = "Baixa Cartão";
            this.ChkBaixaCartao.UseVisualStyleBackColor = true;
            // 
            // LbFinanceiro
            // 
            this.LbFinanceiro.AutoSize = true;
            this.LbFinanceiro.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbFinanceiro.Location = new System.Drawing.Point(118, 8);
            this.LbFinanceiro.Name = "LbFinanceiro";
            this.LbFinanceiro.Size = new System.Drawing.Size(93, 20);
            this.LbFinanceiro.TabIndex = 3;
            this.LbFinanceiro.Text = "Financeiro";
            // 
            // ChkTitulosReceber
            // 
            this.ChkTitulosReceber.AutoSize = true;
            this.ChkTitulosReceber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkTitulosReceber.Location = new System.Drawing.Point(10, 44);
            this.ChkTitulosReceber.Name = "ChkTitulosReceber";
            this.ChkTitulosReceber.Size = new System.Drawing.Size(133, 20);
            this.ChkTitulosReceber.TabIndex = 2;
            this.ChkTitulosReceber.Text = "Titulos a Receber";
            this.ChkTitulosReceber.UseVisualStyleBackColor = true;
            // 
            // PnlCompras
            // 
            this.PnlCompras.BackColor = System.Drawing.Color.Silver;
            this.PnlCompras.Controls.Add(this.ChkFormacaoPreco);
            this.PnlCompras.Controls.Add(this.ChkPedidoCompra);
            this.PnlCompras.Controls.Add(this.ChkFechamentoPedido);
            this.PnlCompras.Controls.Add(this.ChkCotacaoPreco);
            this.PnlCompras.Controls.Add(this.ChkDevolucao);
            this.PnlCompras.Controls.Add(this.LbCompras);
            this.PnlCompras.Controls.Add(this.ChkNotaEspelho);
            this.PnlCompras.Location = new System.Drawing.Point(631, 3);
            this.PnlCompras.Name = "PnlCompras";
            this.PnlCompras.Size = new System.Drawing.Size(191, 187);
            this.PnlCompras.TabIndex = 12;
            // 
            // ChkFormacaoPreco
            // 
            this.ChkFormacaoPreco.AutoSize = true;
            this.ChkFormacaoPreco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFormacaoPreco.Location = new System.Drawing.Point(10, 162);
            this.ChkFormacaoPreco.Name = "ChkFormacaoPreco";
            this.ChkFormacaoPreco.Size = new System.Drawing.Size(146, 20);
            this.ChkFormacaoPreco.TabIndex = 8;
            this.ChkFormacaoPreco.Text = "Formação de Preço";
            this.ChkFormacaoPreco.UseVisualStyleBackColor = true;
            // 
            // ChkPedidoCompra
            // 
            this.ChkPedidoCompra.AutoSize = true;
            this.ChkPedidoCompra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkPedidoCompra.Location = new System.Drawing.Point(10, 67);
            this.ChkPedidoCompra.Name = "ChkPedidoCompra";
            this.ChkPedidoCompra.Size = new System.Drawing.Size(140, 20);
            this.ChkPedidoCompra.TabIndex = 7;
            this.ChkPedidoCompra.Text = "Pedido de Compra";
            this.ChkPedidoCompra.UseVisualStyleBackColor = true;
            // 
            // ChkFechamentoPedido
            // 
            this.ChkFechamentoPedido.AutoSize = true;
            this.ChkFechamentoPedido.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFechamentoPedido.Location = new System.Drawing.Point(10, 90);
            this.ChkFechamentoPedido.Name = "ChkFechamentoPedido";
            this.ChkFechamentoPedido.Size = new System.Drawing.Size(148, 20);
            this.ChkFechamentoPedido.TabIndex = 6;
            this.ChkFechamentoPedido.Text = "Fechamento Pedido";
            this.ChkFechamentoPedido.UseVisualStyleBackColor = true;
            // 
            // ChkCotacaoPreco
            // 
            this.ChkCotacaoPreco.AutoSize = true;
            this.ChkCotacaoPreco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCotacaoPreco.Location = new System.Drawing.Point(10, 113);
            this.ChkCotacaoPreco.Name = "ChkCotacaoPreco";
            this.ChkCotacaoPreco.Size = new System.Drawing.Size(135, 20);
            this.ChkCotacaoPreco.TabIndex = 5;
            this.ChkCotacaoPreco.Text = "Cotação de Preço";
            this.ChkCotacaoPreco.UseVisualStyleBackColor = true;
            // 
            // ChkDevolucao
            // 
            this.ChkDevolucao.AutoSize = true;
            this.ChkDevolucao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkDevolucao.Location = new System.Drawing.Point(10, 139);
            this.ChkDevolucao.Name = "ChkDevolucao";
            this.ChkDevolucao.Size = new System.Drawing.Size(92, 20);
            this.ChkDevolucao.TabIndex = 4;
            this.ChkDevolucao.Text = "Devolução";
            this.ChkDevolucao.UseVisualStyleBackColor = true;
            // 
            // LbCompras
            // 
            this.LbCompras.AutoSize = true;
            this.LbCompras.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbCompras.Location = new System.Drawing.Point(54, 8);
            this.LbCompras.Name = "LbCompras";
            this.LbCompras.Size = new System.Drawing.Size(80, 20);
            this.LbCompras.TabIndex = 3;
            this.LbCompras.Text = "Compras";
            // 
            // ChkNotaEspelho
            // 
            this.ChkNotaEspelho.AutoSize = true;
            this.ChkNotaEspelho.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkNotaEspelho.Location = new System.Drawing.Point(10, 44);
            this.ChkNotaEspelho.Name = "ChkNotaEspelho";
            this.ChkNotaEspelho.Size = new System.Drawing.Size(115, 20);
            this.ChkNotaEspelho.TabIndex = 2;
            this.ChkNotaEspelho.Text = "Nota / Espelho";
            this.ChkNotaEspelho.UseVisualStyleBackColor = true;
            // 
            // PnlLivroFiscal
            // 
            this.PnlLivroFiscal.BackColor = System.Drawing.Color.Silver;
            this.PnlLivroFiscal.Controls.Add(this.ChkSpedFiscal);
            this.PnlLivroFiscal.Controls.Add(this.ChkSpedPisCofins);
            this.PnlLivroFiscal.Controls.Add(this.LbLivroFiscal);
            this.PnlLivroFiscal.Controls.Add(this.ChkSintegra);
            this.PnlLivroFiscal.Location = new System.Drawing.Point(3, 196);
            this.PnlLivroFiscal.Name = "PnlLivroFiscal";
            this.PnlLivroFiscal.Size = new System.Drawing.Size(191, 185);
            this.PnlLivroFiscal.TabIndex = 13;
            // 
            // ChkSpedFiscal
            // 
            this.ChkSpedFiscal.AutoSize = true;
            this.ChkSpedFiscal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSpedFiscal.Location = new System.Drawing.Point(10, 67);
            this.ChkSpedFiscal.Name = "ChkSpedFiscal";
            this.ChkSpedFiscal.Size = new System.Drawing.Size(98, 20);
            this.ChkSpedFiscal.TabIndex = 7;
            this.ChkSpedFiscal.Text = "Sped Fiscal";
            this.ChkSpedFiscal.UseVisualStyleBackColor = true;
            // 
            // ChkSpedPisCofins
            // 
            this.ChkSpedPisCofins.AutoSize = true;
            this.ChkSpedPisCofins.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSpedPisCofins.Location = new System.Drawing.Point(10, 90);
            this.ChkSpedPisCofins.Name = "ChkSpedPisCofins";
            this.ChkSpedPisCofins.Size = new System.Drawing.Size(122, 20);
            this.ChkSpedPisCofins.TabIndex = 6;
            this.ChkSpedPisCofins.Text = "Sped Pis/Cofins";
            this.ChkSpedPisCofins.UseVisualStyleBackColor = true;
            // 
            // LbLivroFiscal
            // 
            this.LbLivroFiscal.AutoSize = true;
            this.LbLivroFiscal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbLivroFiscal.Location = new System.Drawing.Point(47, 8);
            this.LbLivroFiscal.Name = "LbLivroFiscal";
            this.LbLivroFiscal.Size = new System.Drawing.Size(99, 20);
            this.LbLivroFiscal.TabIndex = 3;
            this.LbLivroFiscal.Text = "Livro Fiscal";
            // 
            // ChkSintegra
            // 
            this.ChkSintegra.AutoSize = true;
            this.ChkSintegra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSintegra.Location = new System.Drawing.Point(10, 44);
            this.ChkSintegra.Name = "ChkSintegra";
            this.ChkSintegra.Size = new System.Drawing.Size(76, 20);
            this.ChkSintegra.TabIndex = 2;
            this.ChkSintegra.Text = "Sintegra";
            this.ChkSintegra.UseVisualStyleBackColor = true;
            // 
            // PnlFaturamento
            // 
            this.PnlFaturamento.BackColor = System.Drawing.Color.Silver;
            this.PnlFaturamento.Controls.Add(this.ChkPostoVendaPDV);
            this.PnlFaturamento.Controls.Add(this.ChkDevolucaoFat);
            this.PnlFaturamento.Controls.Add(this.ChkCopiarNFCeEspPNota);
            this.PnlFaturamento.Controls.Add(this.ChkFechaVendaFaturar);
            this.PnlFaturamento.Controls.Add(this.ChkPedidoVenda);
            this.PnlFaturamento.Controls.Add(this.ChkOrcamentoCondicional);
            this.PnlFaturamento.Controls.Add(this.ChkNFCe);
            this.PnlFaturamento.Controls.Add(this.ChkNFe);
            this.PnlFaturamento.Controls.Add(this.ChkFazer002);
            this.PnlFaturamento.Controls.Add(this.LbFaturamento);
            this.PnlFaturamento.Controls.Add(this.ChkEspelho);
            this.PnlFaturamento.Location = new System.Drawing.Point(200, 196);
            this.PnlFaturamento.Name = "PnlFaturamento";
            this.PnlFaturamento.Size = new System.Drawing.Size(425, 185);
            this.PnlFaturamento.TabIndex = 14;
            // 
            // ChkPostoVendaPDV
            // 
            this.ChkPostoVendaPDV.AutoSize = true;
            this.ChkPostoVendaPDV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkPostoVendaPDV.Location = new System.Drawing.Point(182, 162);
            this.ChkPostoVendaPDV.Name = "ChkPostoVendaPDV";
            this.ChkPostoVendaPDV.Size = new System.Drawing.Size(123, 20);
            this.ChkPostoVendaPDV.TabIndex = 13;
            this.ChkPostoVendaPDV.Text = "Posto de Venda";
            this.ChkPostoVendaPDV.UseVisualStyleBackColor = true;
            // 
            // ChkDevolucaoFat
            // 
            this.ChkDevolucaoFat.AutoSize = true;
            this.ChkDevolucaoFat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkDevolucaoFat.Location = new System.Drawing.Point(181, 136);
            this.ChkDevolucaoFat.Name = "ChkDevolucaoFat";
            this.ChkDevolucaoFat.Size = new System.Drawing.Size(92, 20);
            this.ChkDevolucaoFat.TabIndex = 12;
            this.ChkDevolucaoFat.Text = "Devolução";
            this.ChkDevolucaoFat.UseVisualStyleBackColor = true;
            // 
            // ChkCopiarNFCeEspPNota
            // 
            this.ChkCopiarNFCeEspPNota.AutoSize = true;
            this.ChkCopiarNFCeEspPNota.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCopiarNFCeEspPNota.Location = new System.Drawing.Point(181, 113);
            this.ChkCopiarNFCeEspPNota.Name = "ChkCopiarNFCeEspPNota";
            this.ChkCopiarNFCeEspPNota.Size = new System.Drawing.Size(240, 20);
            this.ChkCopiarNFCeEspPNota.TabIndex = 11;
            this.ChkCopiarNFCeEspPNota.Text = "Copiar NFC-e / Espelho para NOTA";
            this.ChkCopiarNFCeEspPNota.UseVisualStyleBackColor = true;
            // 
            // ChkFechaVendaFaturar
            // 
            this.ChkFechaVendaFaturar.AutoSize = true;
            this.ChkFechaVendaFaturar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFechaVendaFaturar.Location = new System.Drawing.Point(181, 90);
            this.ChkFechaVendaFaturar.Name = "ChkFechaVendaFaturar";
            this.ChkFechaVendaFaturar.Size = new System.Drawing.Size(196, 20);
            this.ChkFechaVendaFaturar.TabIndex = 10;
            this.ChkFechaVendaFaturar.Text = "Fechamento Venda / Faturar";
            this.ChkFechaVendaFaturar.UseVisualStyleBackColor = true;
            // 
            // ChkPedidoVenda
            // 
            this.ChkPedidoVenda.AutoSize = true;
            this.ChkPedidoVenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkPedidoVenda.Location = new System.Drawing.Point(181, 67);
            this.ChkPedidoVenda.Name = "ChkPedidoVenda";
            this.ChkPedidoVenda.Size = new System.Drawing.Size(132, 20);
            this.ChkPedidoVenda.TabIndex = 9;
            this.ChkPedidoVenda.Text = "Pedido de Venda";
            this.ChkPedidoVenda.UseVisualStyleBackColor = true;
            // 
            // ChkOrcamentoCondicional
            // 
            this.ChkOrcamentoCondicional.AutoSize = true;
            this.ChkOrcamentoCondicional.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkOrcamentoCondicional.Location = new System.Drawing.Point(181, 44);
            this.ChkOrcamentoCondicional.Name = "ChkOrcamentoCondicional";
            this.ChkOrcamentoCondicional.Size = new System.Drawing.Size(173, 20);
            this.ChkOrcamentoCondicional.TabIndex = 8;
            this.ChkOrcamentoCondicional.Text = "Orçamento / Condicional";
            this.ChkOrcamentoCondicional.UseVisualStyleBackColor = true;
            // 
            // ChkNFCe
            // 
            this.ChkNFCe.AutoSize = true;
            this.ChkNFCe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkNFCe.Location = new System.Drawing.Point(10, 67);
            this.ChkNFCe.Name = "ChkNFCe";
            this.ChkNFCe.Size = new System.Drawing.Size(65, 20);
            this.ChkNFCe.TabIndex = 7;
            this.ChkNFCe.Text = "NFC-e";
            this.ChkNFCe.UseVisualStyleBackColor = true;
            // 
            // ChkNFe
            // 
            this.ChkNFe.AutoSize = true;
            this.ChkNFe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkNFe.Location = new System.Drawing.Point(10, 90);
            this.ChkNFe.Name = "ChkNFe";
            this.ChkNFe.Size = new System.Drawing.Size(56, 20);
            this.ChkNFe.TabIndex = 6;
            this.ChkNFe.Text = "NF-e";
            this.ChkNFe.UseVisualStyleBackColor = true;
            // 
            // ChkFazer002
            // 
            this.ChkFazer002.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFazer002.Location = new System.Drawing.Point(10, 113);
            this.ChkFazer002.Name = "ChkFazer002";
            this.ChkFazer002.Size = new System.Drawing.Size(165, 40);
            this.ChkFazer002.TabIndex = 5;
            this.ChkFazer002.Text = "Fazer NFC-e/NF-e com CFOP 002";
            this.ChkFazer002.UseVisualStyleBackColor = true;
            // 
            // LbFaturamento
            // 
            this.LbFaturamento.AutoSize = true;
            this.LbFaturamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbFaturamento.Location = new System.Drawing.Point(118, 8);
            this.LbFaturamento.Name = "LbFaturamento";
            this.LbFaturamento.Size = new System.Drawing.Size(112, 20);
            this.LbFaturamento.TabIndex = 3;
            this.LbFaturamento.Text = "Faturamento";
            // 
            // ChkEspelho
            // 
            this.ChkEspelho.AutoSize = true;
            this.ChkEspelho.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkEspelho.Location = new System.Drawing.Point(10, 44);
            this.ChkEspelho.Name = "ChkEspelho";
            this.ChkEspelho.Size = new System.Drawing.Size(76, 20);
            this.ChkEspelho.TabIndex = 2;
            this.ChkEspelho.Text = "Espelho";
            this.ChkEspelho.UseVisualStyleBackColor = true;
            // 
            // PnlProducao
            // 
            this.PnlProducao.BackColor = System.Drawing.Color.Silver;
            this.PnlProducao.Controls.Add(this.ChkEstruturaProduto);
            this.PnlProducao.Controls.Add(this.ChkCustoProducao);
            this.PnlProducao.Controls.Add(this.LbProducao);
            this.PnlProducao.Controls.Add(this.ChkKitProduto);
            this.PnlProducao.Location = new System.Drawing.Point(631, 196);
            this.PnlProducao.Name = "PnlProducao";
            this.PnlProducao.Size = new System.Drawing.Size(191, 185);
            this.PnlProducao.TabIndex = 15;
            // 
            // ChkEstruturaProduto
            // 
            this.ChkEstruturaProduto.AutoSize = true;
            this.ChkEstruturaProduto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkEstruturaProduto.Location = new System.Drawing.Point(10, 67);
            this.ChkEstruturaProduto.Name = "ChkEstruturaProduto";
            this.ChkEstruturaProduto.Size = new System.Drawing.Size(147, 20);
            this.ChkEstruturaProduto.TabIndex = 7;
            this.ChkEstruturaProduto.Text = "Estrutura de Produto";
            this.ChkEstruturaProduto.UseVisualStyleBackColor = true;
            // 
            // ChkCustoProducao
            // 
            this.ChkCustoProducao.AutoSize = true;
            this.ChkCustoProducao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCustoProducao.Location = new System.Drawing.Point(10, 90);
            this.ChkCustoProducao.Name = "ChkCustoProducao";
            this.ChkCustoProducao.Size = new System.Drawing.Size(141, 20);
            this.ChkCustoProducao.TabIndex = 6;
            this.ChkCustoProducao.Text = "Custo de Produção";
            this.ChkCustoProducao.UseVisualStyleBackColor = true;
            // 
            // LbProducao
            // 
            this.LbProducao.AutoSize = true;
            this.LbProducao.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbProducao.Location = new System.Drawing.Point(47, 8);
            this.LbProducao.Name = "LbProducao";
            this.LbProducao.Size = new System.Drawing.Size(85, 20);
            this.LbProducao.TabIndex = 3;
            this.LbProducao.Text = "Produção";
            // 
            // ChkKitProduto
            // 
            this.ChkKitProduto.AutoSize = true;
            this.ChkKitProduto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkKitProduto.Location = new System.Drawing.Point(10, 44);
            this.ChkKitProduto.Name = "ChkKitProduto";
            this.ChkKitProduto.Size = new System.Drawing.Size(109, 20);
            this.ChkKitProduto.TabIndex = 2;
            this.ChkKitProduto.Text = "Kit de Produto";
            this.ChkKitProduto.UseVisualStyleBackColor = true;
            // 
            // PnlServicos
            // 
            this.PnlServicos.BackColor = System.Drawing.Color.Silver;
            this.PnlServicos.Controls.Add(this.ChkVeiculos);
            this.PnlServicos.Controls.Add(this.ChkFechamentoOS);
            this.PnlServicos.Controls.Add(this.ChkAberturaOS);
            this.PnlServicos.Controls.Add(this.ChkOrdemServico);
            this.PnlServicos.Controls.Add(this.LbServicos);
            this.PnlServicos.Controls.Add(this.ChkObjeto);
            this.PnlServicos.Location = new System.Drawing.Point(3, 387);
            this.PnlServicos.Name = "PnlServicos";
            this.PnlServicos.Size = new System.Drawing.Size(191, 164);
            this.PnlServicos.TabIndex = 16;
            // 
            // ChkVeiculos
            // 
            this.ChkVeiculos.AutoSize = true;
            this.ChkVeiculos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkVeiculos.Location = new System.Drawing.Point(10, 142);
            this.ChkVeiculos.Name = "ChkVeiculos";
            this.ChkVeiculos.Size = new System.Drawing.Size(78, 20);
            this.ChkVeiculos.TabIndex = 9;
            this.ChkVeiculos.Text = "Veiculos";
            this.ChkVeiculos.UseVisualStyleBackColor = true;
            // 
            // ChkFechamentoOS
            // 
            this.ChkFechamentoOS.AutoSize = true;
            this.ChkFechamentoOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFechamentoOS.Location = new System.Drawing.Point(10, 116);
            this.ChkFechamentoOS.Name = "ChkFechamentoOS";
            this.ChkFechamentoOS.Size = new System.Drawing.Size(129, 20);
            this.ChkFechamentoOS.TabIndex = 8;
            this.ChkFechamentoOS.Text = "Fechamento O.S.";
            this.ChkFechamentoOS.UseVisualStyleBackColor = true;
            // 
            // ChkAberturaOS
            // 
            this.ChkAberturaOS.AutoSize = true;
            this.ChkAberturaOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkAberturaOS.Location = new System.Drawing.Point(10, 67);
            this.ChkAberturaOS.Name = "ChkAberturaOS";
            this.ChkAberturaOS.Size = new System.Drawing.Size(105, 20);
            this.ChkAberturaOS.TabIndex = 7;
            this.ChkAberturaOS.Text = "Abertura O.S.";
            this.ChkAberturaOS.UseVisualStyleBackColor = true;
            // 
            // ChkOrdemServico
            // 
            this.ChkOrdemServico.AutoSize = true;
            this.ChkOrdemServico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkOrdemServico.Location = new System.Drawing.Point(10, 90);
            this.ChkOrdemServico.Name = "ChkOrdemServico";
            this.ChkOrdemServico.Size = new System.Drawing.Size(135, 20);
            this.ChkOrdemServico.TabIndex = 6;
            this.ChkOrdemServico.Text = "Ordem de Serviço";
            this.ChkOrdemServico.UseVisualStyleBackColor = true;
            // 
            // LbServicos
            // 
            this.LbServicos.AutoSize = true;
            this.LbServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbServicos.Location = new System.Drawing.Point(48, 8);
            this.LbServicos.Name = "LbServicos";
            this.LbServicos.Size = new System.Drawing.Size(77, 20);
            this.LbServicos.TabIndex = 3;
            this.LbServicos.Text = "Serviços";
            // 
            // ChkObjeto
            // 
            this.ChkObjeto.AutoSize = true;
            this.ChkObjeto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkObjeto.Location = new System.Drawing.Point(10, 44);
            this.ChkObjeto.Name = "ChkObjeto";
            this.ChkObjeto.Size = new System.Drawing.Size(66, 20);
            this.ChkObjeto.TabIndex = 2;
            this.ChkObjeto.Text = "Objeto";
            this.ChkObjeto.UseVisualStyleBackColor = true;
            // 
            // PnlExtras
            // 
            this.PnlExtras.BackColor = System.Drawing.Color.Silver;
            this.PnlExtras.Controls.Add(this.ChkTabelaPreco);
            this.PnlExtras.Controls.Add(this.ChkBackupXML);
            this.PnlExtras.Controls.Add(this.ChkLog);
            this.PnlExtras.Controls.Add(this.LbExtras);
            this.PnlExtras.Controls.Add(this.ChkBackupSistema);
            this.PnlExtras.Location = new System.Drawing.Point(200, 387);
            this.PnlExtras.Name = "PnlExtras";
            this.PnlExtras.Size = new System.Drawing.Size(191, 164);
            this.PnlExtras.TabIndex = 17;
            // 
            // ChkTabelaPreco
            // 
            this.ChkTabelaPreco.AutoSize = true;
            this.ChkTabelaPreco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkTabelaPreco.Location = new System.Drawing.Point(10, 116);
            this.ChkTabelaPreco.Name = "ChkTabelaPreco";
            this.ChkTabelaPreco.Size = new System.Drawing.Size(128, 20);
            this.ChkTabelaPreco.TabIndex = 8;
            this.ChkTabelaPreco.Text = "Tabela de Preço";
            this.ChkTabelaPreco.UseVisualStyleBackColor = true;
            // 
            // ChkBackupXML
            // 
            this.ChkBackupXML.AutoSize = true;
            this.ChkBackupXML.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBackupXML.Location = new System.Drawing.Point(10, 67);
            this.ChkBackupXML.Name = "ChkBackupXML";
            this.ChkBackupXML.Size = new System.Drawing.Size(101, 20);
            this.ChkBackupXML.TabIndex = 7;
            this.ChkBackupXML.Text = "Backup XML";
            this.ChkBackupXML.UseVisualStyleBackColor = true;
            // 
            // ChkLog
            // 
            this.ChkLog.AutoSize = true;
            this.ChkLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkLog.Location = new System.Drawing.Point(10, 90);
            this.ChkLog.Name = "ChkLog";
            this.ChkLog.Size = new System.Drawing.Size(53, 20);
            this.ChkLog.TabIndex = 6;
            this.ChkLog.Text = "LOG";
            this.ChkLog.UseVisualStyleBackColor = true;
            // 
            // LbExtras
            // 
            this.LbExtras.AutoSize = true;
            this.LbExtras.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbExtras.Location = new System.Drawing.Point(61, 8);
            this.LbExtras.Name = "LbExtras";
            this.LbExtras.Size = new System.Drawing.Size(60, 20);
            this.LbExtras.TabIndex = 3;
            this.LbExtras.Text = "Extras";
            // 
            // ChkBackupSistema
            // 
            this.ChkBackupSistema.AutoSize = true;
            this.ChkBackupSistema.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBackupSistema.Location = new System.Drawing.Point(10, 44);
            this.ChkBackupSistema.Name = "ChkBackupSistema";
            this.ChkBackupSistema.Size = new System.Drawing.Size(124, 20);
            this.ChkBackupSistema.TabIndex = 2;
            this.ChkBackupSistema.Text = "Backup Sistema";
            this.ChkBackupSistema.UseVisualStyleBackColor = true;
            // 
            // PnlEstoque
            // 
            this.PnlEstoque.BackColor = System.Drawing.Color.Silver;
            this.PnlEstoque.Controls.Add(this.ChkSaldoEstoque);
            this.PnlEstoque.Controls.Add(this.ChkInventario);
            this.PnlEstoque.Controls.Add(this.ChkBalanco);
            this.PnlEstoque.Controls.Add(this.LbEstoque);
            this.PnlEstoque.Controls.Add(this.ChkMovInterna);
            this.PnlEstoque.Location = new System.Drawing.Point(397, 387);
            this.PnlEstoque.Name = "PnlEstoque";
            this.PnlEstoque.Size = new System.Drawing.Size(191, 164);
            this.PnlEstoque.TabIndex = 18;
            // 
            // ChkSaldoEstoque
            // 
            this.ChkSaldoEstoque.AutoSize = true;
            this.ChkSaldoEstoque.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSaldoEstoque.Location = new System.Drawing.Point(10, 116);
            this.ChkSaldoEstoque.Name = "ChkSaldoEstoque";
            this.ChkSaldoEstoque.Size = new System.Drawing.Size(134, 20);
            this.ChkSaldoEstoque.TabIndex = 8;
            this.ChkSaldoEstoque.Text = "Saldo de Estoque";
            this.ChkSaldoEstoque.UseVisualStyleBackColor = true;
            // 
            // ChkInventario
            // 
            this.ChkInventario.AutoSize = true;
            this.ChkInventario.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkInventario.Location = new System.Drawing.Point(10, 67);
            this.ChkInventario.Name = "ChkInventario";
            this.ChkInventario.Size = new System.Drawing.Size(84, 20);
            this.ChkInventario.TabIndex = 7;
            this.ChkInventario.Text = "Inventário";
            this.ChkInventario.UseVisualStyleBackColor = true;
            // 
            // ChkBalanco
            // 
            this.ChkBalanco.AutoSize = true;
            this.ChkBalanco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBalanco.Location = new System.Drawing.Point(10, 90);
            this.ChkBalanco.Name = "ChkBalanco";
            this.ChkBalanco.Size = new System.Drawing.Size(76, 20);
            this.ChkBalanco.TabIndex = 6;
            this.ChkBalanco.Text = "Balanço";
            this.ChkBalanco.UseVisualStyleBackColor = true;
            // 
            // LbEstoque
            // 
            this.LbEstoque.AutoSize = true;
            this.LbEstoque.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbEstoque.Location = new System.Drawing.Point(61, 8);
            this.LbEstoque.Name = "LbEstoque";
            this.LbEstoque.Size = new System.Drawing.Size(76, 20);
            this.LbEstoque.TabIndex = 3;
            this.LbEstoque.Text = "Estoque";
            // 
            // ChkMovInterna
            // 
            this.ChkMovInterna.AutoSize = true;
            this.ChkMovInterna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkMovInterna.Location = new System.Drawing.Point(10, 44);
            this.ChkMovInterna.Name = "ChkMovInterna";
            this.ChkMovInterna.Size = new System.Drawing.Size(158, 20);
            this.ChkMovInterna.TabIndex = 2;
            this.ChkMovInterna.Text = "Movimentação interna";
            this.ChkMovInterna.UseVisualStyleBackColor = true;
            // 
            // PnlRelatorios
            // 
            this.PnlRelatorios.BackColor = System.Drawing.Color.Silver;
            this.PnlRelatorios.Controls.Add(this.ChkComissao);
            this.PnlRelatorios.Controls.Add(this.ChkCardex);
            this.PnlRelatorios.Controls.Add(this.ChkAnaliseCompra);
            this.PnlRelatorios.Controls.Add(this.ChkApontamentoEstoque);
            this.PnlRelatorios.Controls.Add(this.ChkSaldoClientesCobranca);
            this.PnlRelatorios.Controls.Add(this.ChkCurvaABCProdutos);
            this.PnlRelatorios.Controls.Add(this.ChkExtratoVendaCliente);
            this.PnlRelatorios.Controls.Add(this.ChkBaixaDiariasReceber);
            this.PnlRelatorios.Controls.Add(this.ChkFluxoCaixaRealizado);
            this.PnlRelatorios.Controls.Add(this.ChkExtratoBancoCaixa);
            this.PnlRelatorios.Controls.Add(this.ChkCurvaABCClientes);
            this.PnlRelatorios.Controls.Add(this.ChkContasVencidasVencerReceber);
            this.PnlRelatorios.Controls.Add(this.ChkDRE);
            this.PnlRelatorios.Controls.Add(this.ChkCustoAcumulado);
            this.PnlRelatorios.Controls.Add(this.ChkContasVencidasVencer);
            this.PnlRelatorios.Controls.Add(this.ChkVendaAnalitica);
            this.PnlRelatorios.Controls.Add(this.ChkBaixasDiarias);
            this.PnlRelatorios.Controls.Add(this.LbRelatorios);
            this.PnlRelatorios.Controls.Add(this.ChkRegistroEntradaSaida);
            this.PnlRelatorios.Location = new System.Drawing.Point(3, 557);
            this.PnlRelatorios.Name = "PnlRelatorios";
            this.PnlRelatorios.Size = new System.Drawing.Size(856, 194);
            this.PnlRelatorios.TabIndex = 19;
            // 
            // ChkComissao
            // 
            this.ChkComissao.AutoSize = true;
            this.ChkComissao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkComissao.Location = new System.Drawing.Point(542, 171);
            this.ChkComissao.Name = "ChkComissao";
            this.ChkComissao.Size = new System.Drawing.Size(87, 20);
            this.ChkComissao.TabIndex = 21;
            this.ChkComissao.Text = "Comissão";
            this.ChkComissao.UseVisualStyleBackColor = true;
            // 
            // ChkCardex
            // 
            this.ChkCardex.AutoSize = true;
            this.ChkCardex.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCardex.Location = new System.Drawing.Point(542, 145);
            this.ChkCardex.Name = "ChkCardex";
            this.ChkCardex.Size = new System.Drawing.Size(69, 20);
            this.ChkCardex.TabIndex = 20;
            this.ChkCardex.Text = "Cardéx";
            this.ChkCardex.UseVisualStyleBackColor = true;
            // 
            // ChkAnaliseCompra
            // 
            this.ChkAnaliseCompra.AutoSize = true;
            this.ChkAnaliseCompra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkAnaliseCompra.Location = new System.Drawing.Point(542, 119);
            this.ChkAnaliseCompra.Name = "ChkAnaliseCompra";
            this.ChkAnaliseCompra.Size = new System.Drawing.Size(141, 20);
            this.ChkAnaliseCompra.TabIndex = 19;
            this.ChkAnaliseCompra.Text = "Analise de Compra";
            this.ChkAnaliseCompra.UseVisualStyleBackColor = true;
            // 
            // ChkApontamentoEstoque
            // 
            this.ChkApontamentoEstoque.AutoSize = true;
            this.ChkApontamentoEstoque.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkApontamentoEstoque.Location = new System.Drawing.Point(542, 93);
            this.ChkApontamentoEstoque.Name = "ChkApontamentoEstoque";
            this.ChkApontamentoEstoque.Size = new System.Drawing.Size(159, 20);
            this.ChkApontamentoEstoque.TabIndex = 18;
            this.ChkApontamentoEstoque.Text = "Apontamento Estoque";
            this.ChkApontamentoEstoque.UseVisualStyleBackColor = true;
            // 
            // ChkSaldoClientesCobranca
            // 
            this.ChkSaldoClientesCobranca.AutoSize = true;
            this.ChkSaldoClientesCobranca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSaldoClientesCobranca.Location = new System.Drawing.Point(542, 67);
            this.ChkSaldoClientesCobranca.Name = "ChkSaldoClientesCobranca";
            this.ChkSaldoClientesCobranca.Size = new System.Drawing.Size(202, 20);
            this.ChkSaldoClientesCobranca.TabIndex = 17;
            this.ChkSaldoClientesCobranca.Text = "Saldo de Clientes (Cobrança)";
            this.ChkSaldoClientesCobranca.UseVisualStyleBackColor = true;
            // 
            // ChkCurvaABCProdutos
            // 
            this.ChkCurvaABCProdutos.AutoSize = true;
            this.ChkCurvaABCProdutos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCurvaABCProdutos.Location = new System.Drawing.Point(542, 41);
            this.ChkCurvaABCProdutos.Name = "ChkCurvaABCProdutos";
            this.ChkCurvaABCProdutos.Size = new System.Drawing.Size(148, 20);
            this.ChkCurvaABCProdutos.TabIndex = 16;
            this.ChkCurvaABCProdutos.Text = "Curva ABC Produtos";
            this.ChkCurvaABCProdutos.UseVisualStyleBackColor = true;
            // 
            // ChkExtratoVendaCliente
            // 
            this.ChkExtratoVendaCliente.AutoSize = true;
            this.ChkExtratoVendaCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkExtratoVendaCliente.Location = new System.Drawing.Point(255, 171);
            this.ChkExtratoVendaCliente.Name = "ChkExtratoVendaCliente";
            this.ChkExtratoVendaCliente.Size = new System.Drawing.Size(154, 20);
            this.ChkExtratoVendaCliente.TabIndex = 15;
            this.ChkExtratoVendaCliente.Text = "Extrato Venda Cliente";
            this.ChkExtratoVendaCliente.UseVisualStyleBackColor = true;
            // 
            // ChkBaixaDiariasReceber
            // 
            this.ChkBaixaDiariasReceber.AutoSize = true;
            this.ChkBaixaDiariasReceber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBaixaDiariasReceber.Location = new System.Drawing.Point(255, 143);
            this.ChkBaixaDiariasReceber.Name = "ChkBaixaDiariasReceber";
            this.ChkBaixaDiariasReceber.Size = new System.Drawing.Size(169, 20);
            this.ChkBaixaDiariasReceber.TabIndex = 14;
            this.ChkBaixaDiariasReceber.Text = "Baixas Diarias Receber";
            this.ChkBaixaDiariasReceber.UseVisualStyleBackColor = true;
            // 
            // ChkFluxoCaixaRealizado
            // 
            this.ChkFluxoCaixaRealizado.AutoSize = true;
            this.ChkFluxoCaixaRealizado.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFluxoCaixaRealizado.Location = new System.Drawing.Point(10, 171);
            this.ChkFluxoCaixaRealizado.Name = "ChkFluxoCaixaRealizado";
            this.ChkFluxoCaixaRealizado.Size = new System.Drawing.Size(179, 20);
            this.ChkFluxoCaixaRealizado.TabIndex = 13;
            this.ChkFluxoCaixaRealizado.Text = "Fluxo de Caixa Realizado";
            this.ChkFluxoCaixaRealizado.UseVisualStyleBackColor = true;
            // 
            // ChkExtratoBancoCaixa
            // 
            this.ChkExtratoBancoCaixa.AutoSize = true;
            this.ChkExtratoBancoCaixa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkExtratoBancoCaixa.Location = new System.Drawing.Point(255, 41);
            this.ChkExtratoBancoCaixa.Name = "ChkExtratoBancoCaixa";
            this.ChkExtratoBancoCaixa.Size = new System.Drawing.Size(153, 20);
            this.ChkExtratoBancoCaixa.TabIndex = 12;
            this.ChkExtratoBancoCaixa.Text = "Extrato Banco / Caixa";
            this.ChkExtratoBancoCaixa.UseVisualStyleBackColor = true;
            // 
            // ChkCurvaABCClientes
            // 
            this.ChkCurvaABCClientes.AutoSize = true;
            this.ChkCurvaABCClientes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCurvaABCClientes.Location = new System.Drawing.Point(255, 113);
            this.ChkCurvaABCClientes.Name = "ChkCurvaABCClientes";
            this.ChkCurvaABCClientes.Size = new System.Drawing.Size(142, 20);
            this.ChkCurvaABCClientes.TabIndex = 11;
            this.ChkCurvaABCClientes.Text = "Curva ABC Clientes";
            this.ChkCurvaABCClientes.UseVisualStyleBackColor = true;
            // 
            // ChkContasVencidasVencerReceber
            // 
            this.ChkContasVencidasVencerReceber.AutoSize = true;
            this.ChkContasVencidasVencerReceber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkContasVencidasVencerReceber.Location = new System.Drawing.Point(255, 90);
            this.ChkContasVencidasVencerReceber.Name = "ChkContasVencidasVencerReceber";
            this.ChkContasVencidasVencerReceber.Size = new System.Drawing.Size(252, 20);
            this.ChkContasVencidasVencerReceber.TabIndex = 10;
            this.ChkContasVencidasVencerReceber.Text = "Contas Vencidas e a Vencer Receber";
            this.ChkContasVencidasVencerReceber.UseVisualStyleBackColor = true;
            // 
            // ChkDRE
            // 
            this.ChkDRE.AutoSize = true;
            this.ChkDRE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkDRE.Location = new System.Drawing.Point(255, 67);
            this.ChkDRE.Name = "ChkDRE";
            this.ChkDRE.Size = new System.Drawing.Size(55, 20);
            this.ChkDRE.TabIndex = 9;
            this.ChkDRE.Text = "DRE";
            this.ChkDRE.UseVisualStyleBackColor = true;
            // 
            // ChkCustoAcumulado
            // 
            this.ChkCustoAcumulado.AutoSize = true;
            this.ChkCustoAcumulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCustoAcumulado.Location = new System.Drawing.Point(10, 145);
            this.ChkCustoAcumulado.Name = "ChkCustoAcumulado";
            this.ChkCustoAcumulado.Size = new System.Drawing.Size(131, 20);
            this.ChkCustoAcumulado.TabIndex = 8;
            this.ChkCustoAcumulado.Text = "Custo Acumulado";
            this.ChkCustoAcumulado.UseVisualStyleBackColor = true;
            // 
            // ChkContasVencidasVencer
            // 
            this.ChkContasVencidasVencer.AutoSize = true;
            this.ChkContasVencidasVencer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkContasVencidasVencer.Location = new System.Drawing.Point(10, 67);
            this.ChkContasVencidasVencer.Name = "ChkContasVencidasVencer";
            this.ChkContasVencidasVencer.Size = new System.Drawing.Size(236, 20);
            this.ChkContasVencidasVencer.TabIndex = 7;
            this.ChkContasVencidasVencer.Text = "Contas Vencidas e a Vencer Pagar";
            this.ChkContasVencidasVencer.UseVisualStyleBackColor = true;
            // 
            // ChkVendaAnalitica
            // 
            this.ChkVendaAnalitica.AutoSize = true;
            this.ChkVendaAnalitica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkVendaAnalitica.Location = new System.Drawing.Point(10, 93);
            this.ChkVendaAnalitica.Name = "ChkVendaAnalitica";
            this.ChkVendaAnalitica.Size = new System.Drawing.Size(120, 20);
            this.ChkVendaAnalitica.TabIndex = 6;
            this.ChkVendaAnalitica.Text = "Venda Analítica";
            this.ChkVendaAnalitica.UseVisualStyleBackColor = true;
            // 
            // ChkBaixasDiarias
            // 
            this.ChkBaixasDiarias.AutoSize = true;
            this.ChkBaixasDiarias.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBaixasDiarias.Location = new System.Drawing.Point(10, 119);
            this.ChkBaixasDiarias.Name = "ChkBaixasDiarias";
            this.ChkBaixasDiarias.Size = new System.Drawing.Size(153, 20);
            this.ChkBaixasDiarias.TabIndex = 5;
            this.ChkBaixasDiarias.Text = "Baixas Diarias Pagar";
            this.ChkBaixasDiarias.UseVisualStyleBackColor = false;
            // 
            // LbRelatorios
            // 
            this.LbRelatorios.AutoSize = true;
            this.LbRelatorios.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbRelatorios.Location = new System.Drawing.Point(346, 9);
            this.LbRelatorios.Name = "LbRelatorios";
            this.LbRelatorios.Size = new System.Drawing.Size(91, 20);
            this.LbRelatorios.TabIndex = 3;
            this.LbRelatorios.Text = "Relatorios";
            // 
            // ChkRegistroEntradaSaida
            // 
            this.ChkRegistroEntradaSaida.AutoSize = true;
            this.ChkRegistroEntradaSaida.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkRegistroEntradaSaida.Location = new System.Drawing.Point(10, 44);
            this.ChkRegistroEntradaSaida.Name = "ChkRegistroEntradaSaida";
            this.ChkRegistroEntradaSaida.Size = new System.Drawing.Size(187, 20);
            this.ChkRegistroEntradaSaida.TabIndex = 2;
            this.ChkRegistroEntradaSaida.Text = "Registro Entradas / Saidas";
            this.ChkRegistroEntradaSaida.UseVisualStyleBackColor = true;
            // 
            // PnlControles
            // 
            this.PnlControles.Controls.Add(this.LbAlteraSuporte);
            this.PnlControles.Controls.Add(this.GrpDadosAtendimento);
            this.PnlControles.Controls.Add(this.LbNomeSuporte);
            this.PnlControles.Controls.Add(this.BtnSair);
            this.PnlControles.Controls.Add(this.PnlDiv);
            this.PnlControles.Controls.Add(this.BtnReset);
            this.PnlControles.Controls.Add(this.BtnSalvar);
            this.PnlControles.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlControles.Location = new System.Drawing.Point(0, 0);
            this.PnlControles.Name = "PnlControles";
            this.PnlControles.Size = new System.Drawing.Size(892, 102);
            this.PnlControles.TabIndex = 11;
            // 
            // LbAlteraSuporte
            // 
            this.LbAlteraSuporte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LbAlteraSuporte.AutoSize = true;
            this.LbAlteraSuporte.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbAlteraSuporte.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAlteraSuporte.Location = new System.Drawing.Point(587, 21);
            this.LbAlteraSuporte.Name = "LbAlteraSuporte";
            this.LbAlteraSuporte.Size = new System.Drawing.Size(212, 14);
            this.LbAlteraSuporte.TabIndex = 17;
            this.LbAlteraSuporte.Text = "Clique aqui para alterar Suporte/Atendente";
            this.LbAlteraSuporte.Click += new System.EventHandler(this.LbAlteraSuporte_Click);
            // 
            // GrpDadosAtendimento
            // 
            this.GrpDadosAtendimento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpDadosAtendimento.Controls.Add(this.BtnBuscaCliente);
            this.GrpDadosAtendimento.Controls.Add(this.LbImplantacaoManutencao);
            this.GrpDadosAtendimento.Controls.Add(this.CmbImplantacaoManutencao);
            this.GrpDadosAtendimento.Controls.Add(this.TextPessoaAtendida);
            this.GrpDadosAtendimento.Controls.Add(this.LbPessoaAtendida);
            this.GrpDadosAtendimento.Controls.Add(this.TextClienteNomeEmpresa);
            this.GrpDadosAtendimento.Controls.Add(this.LbClienteNomeEmpresa);
            this.GrpDadosAtendimento.Controls.Add(this.TimeTermino);
            this.GrpDadosAtendimento.Controls.Add(this.LbHoraTermino);
            this.GrpDadosAtendimento.Controls.Add(this.TimeInicio);
            this.GrpDadosAtendimento.Controls.Add(this.LbHoraIni);
            this.GrpDadosAtendimento.Controls.Add(this.DateAtendimento);
            this.GrpDadosAtendimento.Controls.Add(this.LbData);
            this.GrpDadosAtendimento.Location = new System.Drawing.Point(12, 39);
            this.GrpDadosAtendimento.Name = "GrpDadosAtendimento";
            this.GrpDadosAtendimento.Size = new System.Drawing.Size(868, 56);
            this.GrpDadosAtendimento.TabIndex = 16;
            this.GrpDadosAtendimento.TabStop = false;
            this.GrpDadosAtendimento.Text = "Dados Atendimento";
            // 
            // BtnBuscaCliente
            // 
            this.BtnBuscaCliente.BackColor = System.Drawing.Color.Transparent;
            this.BtnBuscaCliente.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnBuscaCliente.BackgroundImage")));
            this.BtnBuscaCliente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnBuscaCliente.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnBuscaCliente.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(253)))), ((int)(((byte)(255)))));
            this.BtnBuscaCliente.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.BtnBuscaCliente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBuscaCliente.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnBuscaCliente.Location = new System.Drawing.Point(487, 27);
            this.BtnBuscaCliente.Name = "BtnBuscaCliente";
            this.BtnBuscaCliente.Size = new System.Drawing.Size(27, 22);
            this.BtnBuscaCliente.TabIndex = 28;
            this.BtnBuscaCliente.UseVisualStyleBackColor = false;
            this.BtnBuscaCliente.Click += new System.EventHandler(this.BtnBuscaCliente_Click);
            // 
            // LbImplantacaoManutencao
            // 
            this.LbImplantacaoManutencao.AutoSize = true;
            this.LbImplantacaoManutencao.Location = new System.Drawing.Point(723, 11);
            this.LbImplantacaoManutencao.Name = "LbImplantacaoManutencao";
            this.LbImplantacaoManutencao.Size = new System.Drawing.Size(139, 13);
            this.LbImplantacaoManutencao.TabIndex = 27;
            this.LbImplantacaoManutencao.Text = "Implantação / Manutenção:";
            // 
            // CmbImplantacaoManutencao
            // 
            this.CmbImplantacaoManutencao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbImplantacaoManutencao.FormattingEnabled = true;
            this.CmbImplantacaoManutencao.Items.AddRange(new object[] {
            "Implantação",
            "Manutenção"});
            this.CmbImplantacaoManutencao.Location = new System.Drawing.Point(726, 27);
            this.CmbImplantacaoManutencao.Name = "CmbImplantacaoManutencao";
            this.CmbImplantacaoManutencao.Size = new System.Drawing.Size(136, 21);
            this.CmbImplantacaoManutencao.TabIndex = 26;
            // 
            // TextPessoaAtendida
            // 
            this.TextPessoaAtendida.Location = new System.Drawing.Point(528, 28);
            this.TextPessoaAtendida.Name = "TextPessoaAtendida";
            this.TextPessoaAtendida.Size = new System.Drawing.Size(188, 20);
            this.TextPessoaAtendida.TabIndex = 25;
            // 
            // LbPessoaAtendida
            // 
            this.LbPessoaAtendida.AutoSize = true;
            this.LbPessoaAtendida.Location = new System.Drawing.Point(527, 13);
            this.LbPessoaAtendida.Name = "LbPessoaAtendida";
            this.LbPessoaAtendida.Size = new System.Drawing.Size(90, 13);
            this.LbPessoaAtendida.TabIndex = 24;
            this.LbPessoaAtendida.Text = "Pessoa Atendida:";
            // 
            // TextClienteNomeEmpresa
            // 
            this.TextClienteNomeEmpresa.Enabled = false;
            this.TextClienteNomeEmpresa.Location = new System.Drawing.Point(295, 29);
            this.TextClienteNomeEmpresa.Name = "TextClienteNomeEmpresa";
            this.TextClienteNomeEmpresa.Size = new System.Drawing.Size(189, 20);
            this.TextClienteNomeEmpresa.TabIndex = 23;
            // 
            // LbClienteNomeEmpresa
            // 
            this.LbClienteNomeEmpresa.AutoSize = true;
            this.LbClienteNomeEmpresa.Location = new System.Drawing.Point(292, 12);
            this.LbClienteNomeEmpresa.Name = "LbClienteNomeEmpresa";
            this.LbClienteNomeEmpresa.Size = new System.Drawing.Size(116, 13);
            this.LbClienteNomeEmpresa.TabIndex = 22;
            this.LbClienteNomeEmpresa.Text = "Cliente Nome empresa:";
            // 
            // TimeTermino
            // 
            this.TimeTermino.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.TimeTermino.Location = new System.Drawing.Point(201, 28);
            this.TimeTermino.Name = "TimeTermino";
            this.TimeTermino.ShowUpDown = true;
            this.TimeTermino.Size = new System.Drawing.Size(86, 20);
            this.TimeTermino.TabIndex = 21;
            // 
            // LbHoraTermino
            // 
            this.LbHoraTermino.AutoSize = true;
            this.LbHoraTermino.Location = new System.Drawing.Point(198, 12);
            this.LbHoraTermino.Name = "LbHoraTermino";
            this.LbHoraTermino.Size = new System.Drawing.Size(77, 13);
            this.LbHoraTermino.TabIndex = 20;
            this.LbHoraTermino.Text = "Hora Término: ";
            // 
            // TimeInicio
            // 
            this.TimeInicio.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.TimeInicio.Location = new System.Drawing.Point(106, 29);
            this.TimeInicio.Name = "TimeInicio";
            this.TimeInicio.ShowUpDown = true;
            this.TimeInicio.Size = new System.Drawing.Size(86, 20);
            this.TimeInicio.TabIndex = 19;
            // 
            // LbHoraIni
            // 
            this.LbHoraIni.AutoSize = true;
            this.LbHoraIni.Location = new System.Drawing.Point(103, 13);
            this.LbHoraIni.Name = "LbHoraIni";
            this.LbHoraIni.Size = new System.Drawing.Size(64, 13);
            this.LbHoraIni.TabIndex = 18;
            this.LbHoraIni.Text = "Hora Inicio: ";
            // 
            // DateAtendimento
            // 
            this.DateAtendimento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateAtendimento.Location = new System.Drawing.Point(6, 29);
            this.DateAtendimento.Name = "DateAtendimento";
            this.DateAtendimento.Size = new System.Drawing.Size(86, 20);
            this.DateAtendimento.TabIndex = 17;
            // 
            // LbData
            // 
            this.LbData.AutoSize = true;
            this.LbData.Location = new System.Drawing.Point(4, 13);
            this.LbData.Name = "LbData";
            this.LbData.Size = new System.Drawing.Size(36, 13);
            this.LbData.TabIndex = 16;
            this.LbData.Text = "Data: ";
            // 
            // LbNomeSuporte
            // 
            this.LbNomeSuporte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LbNomeSuporte.AutoSize = true;
            this.LbNomeSuporte.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbNomeSuporte.Location = new System.Drawing.Point(96, 18);
            this.LbNomeSuporte.Name = "LbNomeSuporte";
            this.LbNomeSuporte.Size = new System.Drawing.Size(99, 15);
            this.LbNomeSuporte.TabIndex = 5;
            this.LbNomeSuporte.Text = "LbNomeSuporte";
            // 
            // BtnSair
            // 
            this.BtnSair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSair.BackColor = System.Drawing.Color.LightCoral;
            this.BtnSair.FlatAppearance.BorderSize = 0;
            this.BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSair.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnSair.Location = new System.Drawing.Point(805, 12);
            this.BtnSair.Name = "BtnSair";
            this.BtnSair.Size = new System.Drawing.Size(75, 23);
            this.BtnSair.TabIndex = 3;
            this.BtnSair.Text = "Sair";
            this.BtnSair.UseVisualStyleBackColor = false;
            this.BtnSair.Click += new System.EventHandler(this.BtnSair_Click);
            // 
            // PnlDiv
            // 
            this.PnlDiv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlDiv.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PnlDiv.Location = new System.Drawing.Point(1, 97);
            this.PnlDiv.Name = "PnlDiv";
            this.PnlDiv.Size = new System.Drawing.Size(888, 5);
            this.PnlDiv.TabIndex = 12;
            // 
            // BtnReset
            // 
            this.BtnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnReset.BackColor = System.Drawing.Color.DarkOrange;
            this.BtnReset.FlatAppearance.BorderSize = 0;
            this.BtnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnReset.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnReset.Location = new System.Drawing.Point(505, 12);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(75, 23);
            this.BtnReset.TabIndex = 2;
            this.BtnReset.Text = "Reset";
            this.BtnReset.UseVisualStyleBackColor = false;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // BtnSalvar
            // 
            this.BtnSalvar.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnSalvar.FlatAppearance.BorderSize = 0;
            this.BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSalvar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnSalvar.Location = new System.Drawing.Point(12, 12);
            this.BtnSalvar.Name = "BtnSalvar";
            this.BtnSalvar.Size = new System.Drawing.Size(75, 23);
            this.BtnSalvar.TabIndex = 1;
            this.BtnSalvar.Text = "Salvar";
            this.BtnSalvar.UseVisualStyleBackColor = false;
            this.BtnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // PnlInferiorGeral
            // 
            this.PnlInferiorGeral.Controls.Add(this.lbSistema);
            this.PnlInferiorGeral.Controls.Add(this.btnAlterarSistema);
            this.PnlInferiorGeral.Controls.Add(this.TextValorAtendimento);
            this.PnlInferiorGeral.Controls.Add(this.LbValorAtendimento);
            this.PnlInferiorGeral.Controls.Add(this.PnlInferiorDiv);
            this.PnlInferiorGeral.Controls.Add(this.BtnObs);
            this.PnlInferiorGeral.Controls.Add(this.BtnPend);
            this.PnlInferiorGeral.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlInferiorGeral.Location = new System.Drawing.Point(0, 561);
            this.PnlInferiorGeral.Name = "PnlInferiorGeral";
            this.PnlInferiorGeral.Size = new System.Drawing.Size(892, 66);
            this.PnlInferiorGeral.TabIndex = 13;
            // 
            // lbSistema
            // 
            this.lbSistema.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSistema.AutoSize = true;
            this.lbSistema.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSistema.Location = new System.Drawing.Point(385, 35);
            this.lbSistema.Name = "lbSistema";
            this.lbSistema.Size = new System.Drawing.Size(64, 15);
            this.lbSistema.TabIndex = 29;
            this.lbSistema.Text = "lbSistema";
            // 
            // btnAlterarSistema
            // 
            this.btnAlterarSistema.BackColor = System.Drawing.Color.DarkOrange;
            this.btnAlterarSistema.FlatAppearance.BorderSize = 0;
            this.btnAlterarSistema.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAlterarSistema.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAlterarSistema.Location = new System.Drawing.Point(259, 31);
            this.btnAlterarSistema.Name = "btnAlterarSistema";
            this.btnAlterarSistema.Size = new System.Drawing.Size(111, 23);
            this.btnAlterarSistema.TabIndex = 28;
            this.btnAlterarSistema.Text = "Alt. Sistema";
            this.btnAlterarSistema.UseVisualStyleBackColor = false;
            this.btnAlterarSistema.Click += new System.EventHandler(this.btnAlterarSistema_Click);
            // 
            // TextValorAtendimento
            // 
            this.TextValorAtendimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TextValorAtendimento.Location = new System.Drawing.Point(738, 34);
            this.TextValorAtendimento.Name = "TextValorAtendimento";
            this.TextValorAtendimento.Size = new System.Drawing.Size(142, 20);
            this.TextValorAtendimento.TabIndex = 27;
            this.TextValorAtendimento.Enter += new System.EventHandler(this.TextValorAtendimento_Enter);
            this.TextValorAtendimento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextValorAtendimento_KeyDown);
            this.TextValorAtendimento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextValorAtendimento_KeyPress);
            this.TextValorAtendimento.Leave += new System.EventHandler(this.TextValorAtendimento_Leave);
            // 
            // LbValorAtendimento
            // 
            this.LbValorAtendimento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LbValorAtendimento.AutoSize = true;
            this.LbValorAtendimento.Location = new System.Drawing.Point(735, 18);
            this.LbValorAtendimento.Name = "LbValorAtendimento";
            this.LbValorAtendimento.Size = new System.Drawing.Size(99, 13);
            this.LbValorAtendimento.TabIndex = 26;
            this.LbValorAtendimento.Text = "Valor Atendimento :";
            // 
            // PnlInferiorDiv
            // 
            this.PnlInferiorDiv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlInferiorDiv.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PnlInferiorDiv.Location = new System.Drawing.Point(2, 1);
            this.PnlInferiorDiv.Name = "PnlInferiorDiv";
            this.PnlInferiorDiv.Size = new System.Drawing.Size(888, 5);
            this.PnlInferiorDiv.TabIndex = 13;
            // 
            // BtnObs
            // 
            this.BtnObs.BackColor = System.Drawing.Color.RoyalBlue;
            this.BtnObs.FlatAppearance.BorderSize = 0;
            this.BtnObs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnObs.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnObs.Location = new System.Drawing.Point(135, 31);
            this.BtnObs.Name = "BtnObs";
            this.BtnObs.Size = new System.Drawing.Size(111, 23);
            this.BtnObs.TabIndex = 2;
            this.BtnObs.Text = "Observações";
            this.BtnObs.UseVisualStyleBackColor = false;
            this.BtnObs.Click += new System.EventHandler(this.BtnObs_Click);
            // 
            // BtnPend
            // 
            this.BtnPend.BackColor = System.Drawing.Color.CadetBlue;
            this.BtnPend.FlatAppearance.BorderSize = 0;
            this.BtnPend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPend.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnPend.Location = new System.Drawing.Point(12, 31);
            this.BtnPend.Name = "BtnPend";
            this.BtnPend.Size = new System.Drawing.Size(111, 23);
            this.BtnPend.TabIndex = 1;
            this.BtnPend.Text = "Pendencias";
            this.BtnPend.UseVisualStyleBackColor = false;
            this.BtnPend.Click += new System.EventHandler(this.BtnPend_Click);
            // 
            // PnlInferior
            // 
            this.PnlInferior.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlInferior.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PnlInferior.Location = new System.Drawing.Point(1, 703);
            this.PnlInferior.Name = "PnlInferior";
            this.PnlInferior.Size = new System.Drawing.Size(888, 5);
            this.PnlInferior.TabIndex = 14;
            // 
            // FrmCadAtendimentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 627);
            this.Controls.Add(this.PnlInferior);
            this.Controls.Add(this.PnlInferiorGeral);
            this.Controls.Add(this.PnlControles);
            this.Controls.Add(this.PnlLayGeral);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "FrmCadAtendimentos";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro Atendimentos";
            this.Load += new System.EventHandler(this.FrmCadAtendimentos_Load);
            this.PnlLayGeral.ResumeLayout(false);
            this.PnlCadBasicos.ResumeLayout(false);
            this.PnlCadBasicos.PerformLayout();
            this.PnlFinanceiro.ResumeLayout(false);
            this.PnlFinanceiro.PerformLayout();
            this.PnlCompras.ResumeLayout(false);
            this.PnlCompras.PerformLayout();
            this.PnlLivroFiscal.ResumeLayout(false);
            this.PnlLivroFiscal.PerformLayout();
            this.PnlFaturamento.ResumeLayout(false);
            this.PnlFaturamento.PerformLayout();
            this.PnlProducao.ResumeLayout(false);
            this.PnlProducao.PerformLayout();
            this.PnlServicos.ResumeLayout(false);
            this.PnlServicos.PerformLayout();
            this.PnlExtras.ResumeLayout(false);
            this.PnlExtras.PerformLayout();
            this.PnlEstoque.ResumeLayout(false);
            this.PnlEstoque.PerformLayout();
            this.PnlRelatorios.ResumeLayout(false);
            this.PnlRelatorios.PerformLayout();
            this.PnlControles.ResumeLayout(false);
            this.PnlControles.PerformLayout();
            this.GrpDadosAtendimento.ResumeLayout(false);
            this.GrpDadosAtendimento.PerformLayout();
            this.PnlInferiorGeral.ResumeLayout(false);
            this.PnlInferiorGeral.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel PnlLayGeral;
        private System.Windows.Forms.Panel PnlCadBasicos;
        private System.Windows.Forms.CheckBox ChkProduto;
        private System.Windows.Forms.CheckBox ChkFornecedor;
        private System.Windows.Forms.CheckBox ChkGrupoSubGrupo;
        private System.Windows.Forms.CheckBox ChkVendedor;
        private System.Windows.Forms.Label LbCadBasicos;
        private System.Windows.Forms.CheckBox ChkCliente;
        private System.Windows.Forms.Panel PnlFinanceiro;
        private System.Windows.Forms.CheckBox ChkMovBanco;
        private System.Windows.Forms.CheckBox ChkGerenBoleto;
        private System.Windows.Forms.CheckBox ChkMovCaixa;
        private System.Windows.Forms.CheckBox ChkLiquidacao;
        private System.Windows.Forms.CheckBox ChkCompensacao;
        private System.Windows.Forms.CheckBox ChkBaixaReceber;
        private System.Windows.Forms.CheckBox ChkTitulosPagar;
        private System.Windows.Forms.CheckBox ChkBaixaPagar;
        private System.Windows.Forms.CheckBox ChkBaixaCartao;
        private System.Windows.Forms.Label LbFinanceiro;
        private System.Windows.Forms.CheckBox ChkTitulosReceber;
        private System.Windows.Forms.Panel PnlCompras;
        private System.Windows.Forms.CheckBox ChkFormacaoPreco;
        private System.Windows.Forms.CheckBox ChkPedidoCompra;
        private System.Windows.Forms.CheckBox ChkFechamentoPedido;
        private System.Windows.Forms.CheckBox ChkCotacaoPreco;
        private System.Windows.Forms.CheckBox ChkDevolucao;
        private System.Windows.Forms.Label LbCompras;
        private System.Windows.Forms.CheckBox ChkNotaEspelho;
        private System.Windows.Forms.Panel PnlLivroFiscal;
        private System.Windows.Forms.CheckBox ChkSpedFiscal;
        private System.Windows.Forms.CheckBox ChkSpedPisCofins;
        private System.Windows.Forms.Label LbLivroFiscal;
        private System.Windows.Forms.CheckBox ChkSintegra;
        private System.Windows.Forms.Panel PnlFaturamento;
        private System.Windows.Forms.CheckBox ChkPostoVendaPDV;
        private System.Windows.Forms.CheckBox ChkDevolucaoFat;
        private System.Windows.Forms.CheckBox ChkCopiarNFCeEspPNota;
        private System.Windows.Forms.CheckBox ChkFechaVendaFaturar;
        private System.Windows.Forms.CheckBox ChkPedidoVenda;
        private System.Windows.Forms.CheckBox ChkOrcamentoCondicional;
        private System.Windows.Forms.CheckBox ChkNFCe;
        private System.Windows.Forms.CheckBox ChkNFe;
        private System.Windows.Forms.CheckBox ChkFazer002;
        private System.Windows.Forms.Label LbFaturamento;
        private System.Windows.Forms.CheckBox ChkEspelho;
        private System.Windows.Forms.Panel PnlProducao;
        private System.Windows.Forms.CheckBox ChkEstruturaProduto;
        private System.Windows.Forms.CheckBox ChkCustoProducao;
        private System.Windows.Forms.Label LbProducao;
        private System.Windows.Forms.CheckBox ChkKitProduto;
        private System.Windows.Forms.Panel PnlServicos;
        private System.Windows.Forms.CheckBox ChkVeiculos;
        private System.Windows.Forms.CheckBox ChkFechamentoOS;
        private System.Windows.Forms.CheckBox ChkAberturaOS;
        private System.Windows.Forms.CheckBox ChkOrdemServico;
        private System.Windows.Forms.Label LbServicos;
        private System.Windows.Forms.CheckBox ChkObjeto;
        private System.Windows.Forms.Panel PnlExtras;
        private System.Windows.Forms.CheckBox ChkTabelaPreco;
        private System.Windows.Forms.CheckBox ChkBackupXML;
        private System.Windows.Forms.CheckBox ChkLog;
        private System.Windows.Forms.Label LbExtras;
        private System.Windows.Forms.CheckBox ChkBackupSistema;
        private System.Windows.Forms.Panel PnlEstoque;
        private System.Windows.Forms.CheckBox ChkSaldoEstoque;
        private System.Windows.Forms.CheckBox ChkInventario;
        private System.Windows.Forms.CheckBox ChkBalanco;
        private System.Windows.Forms.Label LbEstoque;
        private System.Windows.Forms.CheckBox ChkMovInterna;
        private System.Windows.Forms.Panel PnlRelatorios;
        private System.Windows.Forms.CheckBox ChkComissao;
        private System.Windows.Forms.CheckBox ChkCardex;
        private System.Windows.Forms.CheckBox ChkAnaliseCompra;
        private System.Windows.Forms.CheckBox ChkApontamentoEstoque;
        private System.Windows.Forms.CheckBox ChkSaldoClientesCobranca;
        private System.Windows.Forms.CheckBox ChkCurvaABCProdutos;
        private System.Windows.Forms.CheckBox ChkExtratoVendaCliente;
        private System.Windows.Forms.CheckBox ChkBaixaDiariasReceber;
        private System.Windows.Forms.CheckBox ChkFluxoCaixaRealizado;
        private System.Windows.Forms.CheckBox ChkExtratoBancoCaixa;
        private System.Windows.Forms.CheckBox ChkCurvaABCClientes;
        private System.Windows.Forms.CheckBox ChkContasVencidasVencerReceber;
        private System.Windows.Forms.CheckBox ChkDRE;
        private System.Windows.Forms.CheckBox ChkCustoAcumulado;
        private System.Windows.Forms.CheckBox ChkContasVencidasVencer;
        private System.Windows.Forms.CheckBox ChkVendaAnalitica;
        private System.Windows.Forms.CheckBox ChkBaixasDiarias;
        private System.Windows.Forms.Label LbRelatorios;
        private System.Windows.Forms.CheckBox ChkRegistroEntradaSaida;
        private System.Windows.Forms.Panel PnlControles;
        private System.Windows.Forms.Panel PnlDiv;
        private System.Windows.Forms.Button BtnSalvar;
        private System.Windows.Forms.Button BtnReset;
        private System.Windows.Forms.Button BtnSair;
        private System.Windows.Forms.Panel PnlInferiorGeral;
        private System.Windows.Forms.Button BtnPend;
        private System.Windows.Forms.Panel PnlInferior;
        private System.Windows.Forms.Button BtnObs;
        private System.Windows.Forms.Label LbNomeSuporte;
        private System.Windows.Forms.GroupBox GrpDadosAtendimento;
        private System.Windows.Forms.DateTimePicker DateAtendimento;
        private System.Windows.Forms.Label LbData;
        private System.Windows.Forms.DateTimePicker TimeInicio;
        private System.Windows.Forms.Label LbHoraIni;
        private System.Windows.Forms.DateTimePicker TimeTermino;
        private System.Windows.Forms.Label LbHoraTermino;
        private System.Windows.Forms.Label LbClienteNomeEmpresa;
        private System.Windows.Forms.TextBox TextPessoaAtendida;
        private System.Windows.Forms.Label LbPessoaAtendida;
        private System.Windows.Forms.TextBox TextClienteNomeEmpresa;
        private System.Windows.Forms.Label LbImplantacaoManutencao;
        private System.Windows.Forms.ComboBox CmbImplantacaoManutencao;
        private System.Windows.Forms.Panel PnlInferiorDiv;
        private System.Windows.Forms.Button BtnBuscaCliente;
        private System.Windows.Forms.TextBox TextValorAtendimento;
        private System.Windows.Forms.Label LbValorAtendimento;
        private System.Windows.Forms.Label LbAlteraSuporte;
        private System.Windows.Forms.Button btnAlterarSistema;
        private System.Windows.Forms.Label lbSistema;
    }
}
