namespace FenraTor.FrmHomologacao_Boletos
{
    partial class FrmHomologacaoBoletos
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHomologacaoBoletos));
            this.PnlLayGeral = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlResponsavel = new System.Windows.Forms.Panel();
            this.lbStatus = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.textCodResponsavel = new System.Windows.Forms.TextBox();
            this.lbCodResponsavel = new System.Windows.Forms.Label();
            this.textNomeResponsavel = new System.Windows.Forms.TextBox();
            this.lbNomeResponsavel = new System.Windows.Forms.Label();
            this.btnBuscaResponsavel = new System.Windows.Forms.Button();
            this.lbResponsavel = new System.Windows.Forms.Label();
            this.pnlDadosBanco = new System.Windows.Forms.Panel();
            this.TextNomeBanco = new System.Windows.Forms.TextBox();
            this.lbNomeBanco = new System.Windows.Forms.Label();
            this.textCodBanco = new System.Windows.Forms.TextBox();
            this.lbCodBanco = new System.Windows.Forms.Label();
            this.textUnidade = new System.Windows.Forms.TextBox();
            this.lbUnidade = new System.Windows.Forms.Label();
            this.btnBuscaBanco = new System.Windows.Forms.Button();
            this.lbDadosBanco = new System.Windows.Forms.Label();
            this.pnlFinanceiro = new System.Windows.Forms.Panel();
            this.cmbPessoa = new System.Windows.Forms.ComboBox();
            this.lbPessoa = new System.Windows.Forms.Label();
            this.textCodCliente = new System.Windows.Forms.TextBox();
            this.lbCodCliente = new System.Windows.Forms.Label();
            this.textCEP = new System.Windows.Forms.TextBox();
            this.lbCEP = new System.Windows.Forms.Label();
            this.textCNPJ = new System.Windows.Forms.TextBox();
            this.lbCnpj = new System.Windows.Forms.Label();
            this.textRazaoSocial = new System.Windows.Forms.TextBox();
            this.lbRazaoSocial = new System.Windows.Forms.Label();
            this.BtnBuscaCliente = new System.Windows.Forms.Button();
            this.textNomeFantasia = new System.Windows.Forms.TextBox();
            this.lbNomeFantasia = new System.Windows.Forms.Label();
            this.lbDadosBasicos = new System.Windows.Forms.Label();
            this.pnlDadosConta = new System.Windows.Forms.Panel();
            this.lbDigConta = new System.Windows.Forms.Label();
            this.textDigConta = new System.Windows.Forms.TextBox();
            this.lbDigAgencia = new System.Windows.Forms.Label();
            this.textDigAgencia = new System.Windows.Forms.TextBox();
            this.textVariacaoCarteira = new System.Windows.Forms.TextBox();
            this.lbVariacaoCarteira = new System.Windows.Forms.Label();
            this.textConvenio = new System.Windows.Forms.TextBox();
            this.lbCodConvenio = new System.Windows.Forms.Label();
            this.textCarteira = new System.Windows.Forms.TextBox();
            this.lbCarteira = new System.Windows.Forms.Label();
            this.textSiglaCedente = new System.Windows.Forms.TextBox();
            this.lbSiglaCedente = new System.Windows.Forms.Label();
            this.textCedente = new System.Windows.Forms.TextBox();
            this.lbCedente = new System.Windows.Forms.Label();
            this.lbDtAberturaConta = new System.Windows.Forms.Label();
            this.DateAberturaConta = new System.Windows.Forms.DateTimePicker();
            this.textConta = new System.Windows.Forms.TextBox();
            this.lbConta = new System.Windows.Forms.Label();
            this.textAgencia = new System.Windows.Forms.TextBox();
            this.lbAgencia = new System.Windows.Forms.Label();
            this.lbDadosConta = new System.Windows.Forms.Label();
            this.pnlHomologacao = new System.Windows.Forms.Panel();
            this.cmbLayout = new System.Windows.Forms.ComboBox();
            this.cmbProtesto = new System.Windows.Forms.ComboBox();
            this.lbLayout = new System.Windows.Forms.Label();
            this.textValorCobrado = new System.Windows.Forms.TextBox();
            this.lbValorCobrado = new System.Windows.Forms.Label();
            this.textPercJurosDiario = new System.Windows.Forms.TextBox();
            this.lbPercJurosDiario = new System.Windows.Forms.Label();
            this.textPercMulta = new System.Windows.Forms.TextBox();
            this.lbPercMulta = new System.Windows.Forms.Label();
            this.lbProtesto = new System.Windows.Forms.Label();
            this.lbHomologacao = new System.Windows.Forms.Label();
            this.PnlDiv = new System.Windows.Forms.Panel();
            this.LbGeral = new System.Windows.Forms.Label();
            this.BtnSair = new System.Windows.Forms.Button();
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.PnlInferiorGeral = new System.Windows.Forms.Panel();
            this.PnlInferiorDiv = new System.Windows.Forms.Panel();
            this.PnlLayGeral.SuspendLayout();
            this.pnlResponsavel.SuspendLayout();
            this.pnlDadosBanco.SuspendLayout();
            this.pnlFinanceiro.SuspendLayout();
            this.pnlDadosConta.SuspendLayout();
            this.pnlHomologacao.SuspendLayout();
            this.PnlInferiorGeral.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlLayGeral
            // 
            this.PnlLayGeral.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlLayGeral.AutoScroll = true;
            this.PnlLayGeral.Controls.Add(this.pnlResponsavel);
            this.PnlLayGeral.Controls.Add(this.pnlDadosBanco);
            this.PnlLayGeral.Controls.Add(this.pnlFinanceiro);
            this.PnlLayGeral.Controls.Add(this.pnlDadosConta);
            this.PnlLayGeral.Controls.Add(this.pnlHomologacao);
            this.PnlLayGeral.Location = new System.Drawing.Point(4, 51);
            this.PnlLayGeral.Name = "PnlLayGeral";
            this.PnlLayGeral.Size = new System.Drawing.Size(828, 491);
            this.PnlLayGeral.TabIndex = 41;
            // 
            // pnlResponsavel
            // 
            this.pnlResponsavel.BackColor = System.Drawing.Color.Silver;
            this.pnlResponsavel.Controls.Add(this.lbStatus);
            this.pnlResponsavel.Controls.Add(this.cmbStatus);
            this.pnlResponsavel.Controls.Add(this.textCodResponsavel);
            this.pnlResponsavel.Controls.Add(this.lbCodResponsavel);
            this.pnlResponsavel.Controls.Add(this.textNomeResponsavel);
            this.pnlResponsavel.Controls.Add(this.lbNomeResponsavel);
            this.pnlResponsavel.Controls.Add(this.btnBuscaResponsavel);
            this.pnlResponsavel.Controls.Add(this.lbResponsavel);
            this.pnlResponsavel.Location = new System.Drawing.Point(3, 3);
            this.pnlResponsavel.Name = "pnlResponsavel";
            this.pnlResponsavel.Size = new System.Drawing.Size(393, 131);
            this.pnlResponsavel.TabIndex = 44;
            // 
            // lbStatus
            // 
            this.lbStatus.AutoSize = true;
            this.lbStatus.Location = new System.Drawing.Point(10, 81);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(43, 13);
            this.lbStatus.TabIndex = 52;
            this.lbStatus.Text = "Status :";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "Homologação Concluida",
            "Em Processo Aguardando Resp. Banco",
            "Cancelada"});
            this.cmbStatus.Location = new System.Drawing.Point(13, 95);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(217, 21);
            this.cmbStatus.TabIndex = 3;
            // 
            // textCodResponsavel
            // 
            this.textCodResponsavel.Location = new System.Drawing.Point(13, 54);
            this.textCodResponsavel.MaxLength = 5;
            this.textCodResponsavel.Name = "textCodResponsavel";
            this.textCodResponsavel.Size = new System.Drawing.Size(127, 20);
            this.textCodResponsavel.TabIndex = 1;
            // 
            // lbCodResponsavel
            // 
            this.lbCodResponsavel.AutoSize = true;
            this.lbCodResponsavel.Location = new System.Drawing.Point(10, 38);
            this.lbCodResponsavel.Name = "lbCodResponsavel";
            this.lbCodResponsavel.Size = new System.Drawing.Size(75, 13);
            this.lbCodResponsavel.TabIndex = 47;
            this.lbCodResponsavel.Text = "Responsável :";
            // 
            // textNomeResponsavel
            // 
            this.textNomeResponsavel.Enabled = false;
            this.textNomeResponsavel.Location = new System.Drawing.Point(197, 54);
            this.textNomeResponsavel.Name = "textNomeResponsavel";
            this.textNomeResponsavel.Size = new System.Drawing.Size(186, 20);
            this.textNomeResponsavel.TabIndex = 2;
            // 
            // lbNomeResponsavel
            // 
            this.lbNomeResponsavel.AutoSize = true;
            this.lbNomeResponsavel.Location = new System.Drawing.Point(194, 38);
            this.lbNomeResponsavel.Name = "lbNomeResponsavel";
            this.lbNomeResponsavel.Size = new System.Drawing.Size(106, 13);
            this.lbNomeResponsavel.TabIndex = 43;
            this.lbNomeResponsavel.Text = "Nome Responsável :";
            // 
            // btnBuscaResponsavel
            // 
            this.btnBuscaResponsavel.BackColor = System.Drawing.Color.Transparent;
            this.btnBuscaResponsavel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBuscaResponsavel.BackgroundImage")));
            this.btnBuscaResponsavel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBuscaResponsavel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBuscaResponsavel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(253)))), ((int)(((byte)(255)))));
            this.btnBuscaResponsavel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.btnBuscaResponsavel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBuscaResponsavel.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnBuscaResponsavel.Location = new System.Drawing.Point(151, 52);
            this.btnBuscaResponsavel.Name = "btnBuscaResponsavel";
            this.btnBuscaResponsavel.Size = new System.Drawing.Size(27, 22);
            this.btnBuscaResponsavel.TabIndex = 40;
            this.btnBuscaResponsavel.UseVisualStyleBackColor = false;
            this.btnBuscaResponsavel.Click += new System.EventHandler(this.BtnBuscaResponsavel_Click);
            // 
            // lbResponsavel
            // 
            this.lbResponsavel.AutoSize = true;
            this.lbResponsavel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbResponsavel.Location = new System.Drawing.Point(135, 8);
            this.lbResponsavel.Name = "lbResponsavel";
            this.lbResponsavel.Size = new System.Drawing.Size(112, 20);
            this.lbResponsavel.TabIndex = 3;
            this.lbResponsavel.Text = "Responsável";
            // 
            // pnlDadosBanco
            // 
            this.pnlDadosBanco.BackColor = System.Drawing.Color.Silver;
            this.pnlDadosBanco.Controls.Add(this.TextNomeBanco);
            this.pnlDadosBanco.Controls.Add(this.lbNomeBanco);
            this.pnlDadosBanco.Controls.Add(this.textCodBanco);
            this.pnlDadosBanco.Controls.Add(this.lbCodBanco);
            this.pnlDadosBanco.Controls.Add(this.textUnidade);
            this.pnlDadosBanco.Controls.Add(this.lbUnidade);
            this.pnlDadosBanco.Controls.Add(this.btnBuscaBanco);
            this.pnlDadosBanco.Controls.Add(this.lbDadosBanco);
            this.pnlDadosBanco.Location = new System.Drawing.Point(402, 3);
            this.pnlDadosBanco.Name = "pnlDadosBanco";
            this.pnlDadosBanco.Size = new System.Drawing.Size(394, 131);
            this.pnlDadosBanco.TabIndex = 41;
            // 
            // TextNomeBanco
            // 
            this.TextNomeBanco.Enabled = false;
            this.TextNomeBanco.Location = new System.Drawing.Point(172, 50);
            this.TextNomeBanco.Name = "TextNomeBanco";
            this.TextNomeBanco.Size = new System.Drawing.Size(197, 20);
            this.TextNomeBanco.TabIndex = 48;
            // 
            // lbNomeBanco
            // 
            this.lbNomeBanco.AutoSize = true;
            this.lbNomeBanco.Location = new System.Drawing.Point(169, 34);
            this.lbNomeBanco.Name = "lbNomeBanco";
            this.lbNomeBanco.Size = new System.Drawing.Size(78, 13);
            this.lbNomeBanco.TabIndex = 49;
            this.lbNomeBanco.Text = "Nome Banco : ";
            // 
            // textCodBanco
            // 
            this.textCodBanco.Location = new System.Drawing.Point(13, 50);
            this.textCodBanco.MaxLength = 5;
            this.textCodBanco.Name = "textCodBanco";
            this.textCodBanco.Size = new System.Drawing.Size(105, 20);
            this.textCodBanco.TabIndex = 4;
            this.textCodBanco.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextCodBanco_KeyPress);
            // 
            // lbCodBanco
            // 
            this.lbCodBanco.AutoSize = true;
            this.lbCodBanco.Location = new System.Drawing.Point(10, 34);
            this.lbCodBanco.Name = "lbCodBanco";
            this.lbCodBanco.Size = new System.Drawing.Size(72, 13);
            this.lbCodBanco.TabIndex = 47;
            this.lbCodBanco.Text = "Cod. Banco : ";
            // 
            // textUnidade
            // 
            this.textUnidade.Location = new System.Drawing.Point(13, 96);
            this.textUnidade.Name = "textUnidade";
            this.textUnidade.Size = new System.Drawing.Size(179, 20);
            this.textUnidade.TabIndex = 5;
            // 
            // lbUnidade
            // 
            this.lbUnidade.AutoSize = true;
            this.lbUnidade.Location = new System.Drawing.Point(10, 80);
            this.lbUnidade.Name = "lbUnidade";
            this.lbUnidade.Size = new System.Drawing.Size(56, 13);
            this.lbUnidade.TabIndex = 43;
            this.lbUnidade.Text = "Unidade : ";
            // 
            // btnBuscaBanco
            // 
            this.btnBuscaBanco.BackColor = System.Drawing.Color.Transparent;
            this.btnBuscaBanco.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBuscaBanco.BackgroundImage")));
            this.btnBuscaBanco.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBuscaBanco.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBuscaBanco.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(253)))), ((int)(((byte)(255)))));
            this.btnBuscaBanco.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.btnBuscaBanco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBuscaBanco.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnBuscaBanco.Location = new System.Drawing.Point(124, 48);
            this.btnBuscaBanco.Name = "btnBuscaBanco";
            this.btnBuscaBanco.Size = new System.Drawing.Size(27, 22);
            this.btnBuscaBanco.TabIndex = 40;
            this.btnBuscaBanco.UseVisualStyleBackColor = false;
            this.btnBuscaBanco.Click += new System.EventHandler(this.BtnBuscaBanco_Click);
            // 
            // lbDadosBanco
            // 
            this.lbDadosBanco.AutoSize = true;
            this.lbDadosBanco.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDadosBanco.Location = new System.Drawing.Point(118, 8);
            this.lbDadosBanco.Name = "lbDadosBanco";
            this.lbDadosBanco.Size = new System.Drawing.Size(117, 20);
            this.lbDadosBanco.TabIndex = 3;
            this.lbDadosBanco.Text = "Dados Banco";
            // 
            // pnlFinanceiro
            // 
            this.pnlFinanceiro.BackColor = System.Drawing.Color.Silver;
            this.pnlFinanceiro.Controls.Add(this.cmbPessoa);
            this.pnlFinanceiro.Controls.Add(this.lbPessoa);
            this.pnlFinanceiro.Controls.Add(this.textCodCliente);
            this.pnlFinanceiro.Controls.Add(this.lbCodCliente);
            this.pnlFinanceiro.Controls.Add(this.textCEP);
            this.pnlFinanceiro.Controls.Add(this.lbCEP);
            this.pnlFinanceiro.Controls.Add(this.textCNPJ);
            this.pnlFinanceiro.Controls.Add(this.lbCnpj);
            this.pnlFinanceiro.Controls.Add(this.textRazaoSocial);
            this.pnlFinanceiro.Controls.Add(this.lbRazaoSocial);
            this.pnlFinanceiro.Controls.Add(this.BtnBuscaCliente);
            this.pnlFinanceiro.Controls.Add(this.textNomeFantasia);
            this.pnlFinanceiro.Controls.Add(this.lbNomeFantasia);
            this.pnlFinanceiro.Controls.Add(this.lbDadosBasicos);
            this.pnlFinanceiro.Location = new System.Drawing.Point(3, 140);
            this.pnlFinanceiro.Name = "pnlFinanceiro";
            this.pnlFinanceiro.Size = new System.Drawing.Size(393, 293);
            this.pnlFinanceiro.TabIndex = 40;
            // 
            // cmbPessoa
            // 
            this.cmbPessoa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPessoa.FormattingEnabled = true;
            this.cmbPessoa.Items.AddRange(new object[] {
            "Fisica",
            "Juridica"});
            this.cmbPessoa.Location = new System.Drawing.Point(13, 258);
            this.cmbPessoa.Name = "cmbPessoa";
            this.cmbPessoa.Size = new System.Drawing.Size(121, 21);
            this.cmbPessoa.TabIndex = 11;
            // 
            // lbPessoa
            // 
            this.lbPessoa.AutoSize = true;
            this.lbPessoa.Location = new System.Drawing.Point(10, 242);
            this.lbPessoa.Name = "lbPessoa";
            this.lbPessoa.Size = new System.Drawing.Size(51, 13);
            this.lbPessoa.TabIndex = 48;
            this.lbPessoa.Text = "Pessoa : ";
            // 
            // textCodCliente
            // 
            this.textCodCliente.Location = new System.Drawing.Point(13, 40);
            this.textCodCliente.MaxLength = 5;
            this.textCodCliente.Name = "textCodCliente";
            this.textCodCliente.Size = new System.Drawing.Size(105, 20);
            this.textCodCliente.TabIndex = 6;
            this.textCodCliente.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextCodCliente_KeyPress);
            // 
            // lbCodCliente
            // 
            this.lbCodCliente.AutoSize = true;
            this.lbCodCliente.Location = new System.Drawing.Point(10, 24);
            this.lbCodCliente.Name = "lbCodCliente";
            this.lbCodCliente.Size = new System.Drawing.Size(73, 13);
            this.lbCodCliente.TabIndex = 47;
            this.lbCodCliente.Text = "Cod. Cliente : ";
            // 
            // textCEP
            // 
            this.textCEP.Location = new System.Drawing.Point(13, 213);
            this.textCEP.Name = "textCEP";
            this.textCEP.Size = new System.Drawing.Size(165, 20);
            this.textCEP.TabIndex = 10;
            // 
            // lbCEP
            // 
            this.lbCEP.AutoSize = true;
            this.lbCEP.Location = new System.Drawing.Point(10, 197);
            this.lbCEP.Name = "lbCEP";
            this.lbCEP.Size = new System.Drawing.Size(34, 13);
            this.lbCEP.TabIndex = 45;
            this.lbCEP.Text = "CEP :";
            // 
            // textCNPJ
            // 
            this.textCNPJ.Location = new System.Drawing.Point(13, 169);
            this.textCNPJ.Name = "textCNPJ";
            this.textCNPJ.Size = new System.Drawing.Size(165, 20);
            this.textCNPJ.TabIndex = 9;
            // 
            // lbCnpj
            // 
            this.lbCnpj.AutoSize = true;
            this.lbCnpj.Location = new System.Drawing.Point(10, 153);
            this.lbCnpj.Name = "lbCnpj";
            this.lbCnpj.Size = new System.Drawing.Size(40, 13);
            this.lbCnpj.TabIndex = 43;
            this.lbCnpj.Text = "CNPJ :";
            // 
            // textRazaoSocial
            // 
            this.textRazaoSocial.Location = new System.Drawing.Point(13, 127);
            this.textRazaoSocial.Name = "textRazaoSocial";
            this.textRazaoSocial.Size = new System.Drawing.Size(360, 20);
            this.textRazaoSocial.TabIndex = 8;
            // 
            // lbRazaoSocial
            // 
            this.lbRazaoSocial.AutoSize = true;
            this.lbRazaoSocial.Location = new System.Drawing.Point(10, 111);
            this.lbRazaoSocial.Name = "lbRazaoSocial";
            this.lbRazaoSocial.Size = new System.Drawing.Size(76, 13);
            this.lbRazaoSocial.TabIndex = 41;
            this.lbRazaoSocial.Text = "Razão Social :";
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
            this.BtnBuscaCliente.Location = new System.Drawing.Point(124, 38);
            this.BtnBuscaCliente.Name = "BtnBuscaCliente";
            this.BtnBuscaCliente.Size = new System.Drawing.Size(27, 22);
            this.BtnBuscaCliente.TabIndex = 40;
            this.BtnBuscaCliente.UseVisualStyleBackColor = false;
            this.BtnBuscaCliente.Click += new System.EventHandler(this.BtnBuscaCliente_Click);
            // 
            // textNomeFantasia
            // 
            this.textNomeFantasia.Location = new System.Drawing.Point(13, 83);
            this.textNomeFantasia.Name = "textNomeFantasia";
            this.textNomeFantasia.Size = new System.Drawing.Size(360, 20);
            this.textNomeFantasia.TabIndex = 7;
            // 
            // lbNomeFantasia
            // 
            this.lbNomeFantasia.AutoSize = true;
            this.lbNomeFantasia.Location = new System.Drawing.Point(10, 67);
            this.lbNomeFantasia.Name = "lbNomeFantasia";
            this.lbNomeFantasia.Size = new System.Drawing.Size(81, 13);
            this.lbNomeFantasia.TabIndex = 38;
            this.lbNomeFantasia.Text = "Nome fantasia :";
            // 
            // lbDadosBasicos
            // 
            this.lbDadosBasicos.AutoSize = true;
            this.lbDadosBasicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDadosBasicos.Location = new System.Drawing.Point(118, 8);
            this.lbDadosBasicos.Name = "lbDadosBasicos";
            this.lbDadosBasicos.Size = new System.Drawing.Size(129, 20);
            this.lbDadosBasicos.TabIndex = 3;
            this.lbDadosBasicos.Text = "Dados Básicos";
            // 
            // pnlDadosConta
            // 
            this.pnlDadosConta.BackColor = System.Drawing.Color.Silver;
            this.pnlDadosConta.Controls.Add(this.lbDigConta);
            this.pnlDadosConta.Controls.Add(this.textDigConta);
            this.pnlDadosConta.Controls.Add(this.lbDigAgencia);
            this.pnlDadosConta.Controls.Add(this.textDigAgencia);
            this.pnlDadosConta.Controls.Add(this.textVariacaoCarteira);
            this.pnlDadosConta.Controls.Add(this.lbVariacaoCarteira);
            this.pnlDadosConta.Controls.Add(this.textConvenio);
            this.pnlDadosConta.Controls.Add(this.lbCodConvenio);
            this.pnlDadosConta.Controls.Add(this.textCarteira);
            this.pnlDadosConta.Controls.Add(this.lbCarteira);
            this.pnlDadosConta.Controls.Add(this.textSiglaCedente);
            this.pnlDadosConta.Controls.Add(this.lbSiglaCedente);
            this.pnlDadosConta.Controls.Add(this.textCedente);
            this.pnlDadosConta.Controls.Add(this.lbCedente);
            this.pnlDadosConta.Controls.Add(this.lbDtAberturaConta);
            this.pnlDadosConta.Controls.Add(this.DateAberturaConta);
            this.pnlDadosConta.Controls.Add(this.textConta);
            this.pnlDadosConta.Controls.Add(this.lbConta);
            this.pnlDadosConta.Controls.Add(this.textAgencia);
            this.pnlDadosConta.Controls.Add(this.lbAgencia);
            this.pnlDadosConta.Controls.Add(this.lbDadosConta);
            this.pnlDadosConta.Location = new System.Drawing.Point(402, 140);
            this.pnlDadosConta.Name = "pnlDadosConta";
            this.pnlDadosConta.Size = new System.Drawing.Size(393, 293);
            this.pnlDadosConta.TabIndex = 42;
            // 
            // lbDigConta
            // 
            this.lbDigConta.AutoSize = true;
            this.lbDigConta.Location = new System.Drawing.Point(121, 78);
            this.lbDigConta.Name = "lbDigConta";
            this.lbDigConta.Size = new System.Drawing.Size(66, 13);
            this.lbDigConta.TabIndex = 57;
            this.lbDigConta.Text = "Dig. Conta : ";
            // 
            // textDigConta
            // 
            this.textDigConta.Location = new System.Drawing.Point(124, 94);
            this.textDigConta.Name = "textDigConta";
            this.textDigConta.Size = new System.Drawing.Size(42, 20);
            this.textDigConta.TabIndex = 56;
            // 
            // lbDigAgencia
            // 
            this.lbDigAgencia.AutoSize = true;
            this.lbDigAgencia.Location = new System.Drawing.Point(121, 34);
            this.lbDigAgencia.Name = "lbDigAgencia";
            this.lbDigAgencia.Size = new System.Drawing.Size(77, 13);
            this.lbDigAgencia.TabIndex = 55;
            this.lbDigAgencia.Text = "Dig. Agencia : ";
            // 
            // textDigAgencia
            // 
            this.textDigAgencia.Location = new System.Drawing.Point(124, 50);
            this.textDigAgencia.Name = "textDigAgencia";
            this.textDigAgencia.Size = new System.Drawing.Size(42, 20);
            this.textDigAgencia.TabIndex = 54;
            // 
            // textVariacaoCarteira
            // 
            this.textVariacaoCarteira.Location = new System.Drawing.Point(216, 182);
            this.textVariacaoCarteira.Name = "textVariacaoCarteira";
            this.textVariacaoCarteira.Size = new System.Drawing.Size(153, 20);
            this.textVariacaoCarteira.TabIndex = 19;
            // 
            // lbVariacaoCarteira
            // 
            this.lbVariacaoCarteira.AutoSize = true;
            this.lbVariacaoCarteira.Location = new System.Drawing.Point(213, 166);
            this.lbVariacaoCarteira.Name = "lbVariacaoCarteira";
            this.lbVariacaoCarteira.Size = new System.Drawing.Size(97, 13);
            this.lbVariacaoCarteira.TabIndex = 53;
            this.lbVariacaoCarteira.Text = "Variação Carteira : ";
            // 
            // textConvenio
            // 
            this.textConvenio.Location = new System.Drawing.Point(13, 182);
            this.textConvenio.Name = "textConvenio";
            this.textConvenio.Size = new System.Drawing.Size(153, 20);
            this.textConvenio.TabIndex = 18;
            this.textConvenio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextConvenio_KeyPress);
            // 
            // lbCodConvenio
            // 
            this.lbCodConvenio.AutoSize = true;
            this.lbCodConvenio.Location = new System.Drawing.Point(10, 166);
            this.lbCodConvenio.Name = "lbCodConvenio";
            this.lbCodConvenio.Size = new System.Drawing.Size(86, 13);
            this.lbCodConvenio.TabIndex = 51;
            this.lbCodConvenio.Text = "Cod. Convenio : ";
            // 
            // textCarteira
            // 
            this.textCarteira.Location = new System.Drawing.Point(216, 137);
            this.textCarteira.Name = "textCarteira";
            this.textCarteira.Size = new System.Drawing.Size(153, 20);
            this.textCarteira.TabIndex = 17;
            // 
            // lbCarteira
            // 
            this.lbCarteira.AutoSize = true;
            this.lbCarteira.Location = new System.Drawing.Point(213, 121);
            this.lbCarteira.Name = "lbCarteira";
            this.lbCarteira.Size = new System.Drawing.Size(52, 13);
            this.lbCarteira.TabIndex = 49;
            this.lbCarteira.Text = "Carteira : ";
            // 
            // textSiglaCedente
            // 
            this.textSiglaCedente.Location = new System.Drawing.Point(216, 94);
            this.textSiglaCedente.Name = "textSiglaCedente";
            this.textSiglaCedente.Size = new System.Drawing.Size(153, 20);
            this.textSiglaCedente.TabIndex = 15;
            // 
            // lbSiglaCedente
            // 
            this.lbSiglaCedente.AutoSize = true;
            this.lbSiglaCedente.Location = new System.Drawing.Point(213, 78);
            this.lbSiglaCedente.Name = "lbSiglaCedente";
            this.lbSiglaCedente.Size = new System.Drawing.Size(82, 13);
            this.lbSiglaCedente.TabIndex = 47;
            this.lbSiglaCedente.Text = "Sigla Cedente : ";
            // 
            // textCedente
            // 
            this.textCedente.Location = new System.Drawing.Point(216, 50);
            this.textCedente.Name = "textCedente";
            this.textCedente.Size = new System.Drawing.Size(153, 20);
            this.textCedente.TabIndex = 13;
            this.textCedente.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextCedente_KeyPress);
            // 
            // lbCedente
            // 
            this.lbCedente.AutoSize = true;
            this.lbCedente.Location = new System.Drawing.Point(213, 34);
            this.lbCedente.Name = "lbCedente";
            this.lbCedente.Size = new System.Drawing.Size(56, 13);
            this.lbCedente.TabIndex = 45;
            this.lbCedente.Text = "Cedente : ";
            // 
            // lbDtAberturaConta
            // 
            this.lbDtAberturaConta.AutoSize = true;
            this.lbDtAberturaConta.Location = new System.Drawing.Point(10, 121);
            this.lbDtAberturaConta.Name = "lbDtAberturaConta";
            this.lbDtAberturaConta.Size = new System.Drawing.Size(82, 13);
            this.lbDtAberturaConta.TabIndex = 43;
            this.lbDtAberturaConta.Text = "Data Abertura : ";
            // 
            // DateAberturaConta
            // 
            this.DateAberturaConta.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateAberturaConta.Location = new System.Drawing.Point(13, 137);
            this.DateAberturaConta.Name = "DateAberturaConta";
            this.DateAberturaConta.Size = new System.Drawing.Size(106, 20);
            this.DateAberturaConta.TabIndex = 16;
            // 
            // textConta
            // 
            this.textConta.Location = new System.Drawing.Point(13, 94);
            this.textConta.Name = "textConta";
            this.textConta.Size = new System.Drawing.Size(105, 20);
            this.textConta.TabIndex = 14;
            this.textConta.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextConta_KeyPress);
            // 
            // lbConta
            // 
            this.lbConta.AutoSize = true;
            this.lbConta.Location = new System.Drawing.Point(10, 78);
            this.lbConta.Name = "lbConta";
            this.lbConta.Size = new System.Drawing.Size(44, 13);
            this.lbConta.TabIndex = 41;
            this.lbConta.Text = "Conta : ";
            // 
            // textAgencia
            // 
            this.textAgencia.Location = new System.Drawing.Point(13, 50);
            this.textAgencia.Name = "textAgencia";
            this.textAgencia.Size = new System.Drawing.Size(105, 20);
            this.textAgencia.TabIndex = 12;
            this.textAgencia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextAgencia_KeyPress);
            // 
            // lbAgencia
            // 
            this.lbAgencia.AutoSize = true;
            this.lbAgencia.Location = new System.Drawing.Point(10, 34);
            this.lbAgencia.Name = "lbAgencia";
            this.lbAgencia.Size = new System.Drawing.Size(55, 13);
            this.lbAgencia.TabIndex = 38;
            this.lbAgencia.Text = "Agencia : ";
            // 
            // lbDadosConta
            // 
            this.lbDadosConta.AutoSize = true;
            this.lbDadosConta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDadosConta.Location = new System.Drawing.Point(118, 8);
            this.lbDadosConta.Name = "lbDadosConta";
            this.lbDadosConta.Size = new System.Drawing.Size(114, 20);
            this.lbDadosConta.TabIndex = 3;
            this.lbDadosConta.Text = "Dados Conta";
            // 
            // pnlHomologacao
            // 
            this.pnlHomologacao.BackColor = System.Drawing.Color.Silver;
            this.pnlHomologacao.Controls.Add(this.cmbLayout);
            this.pnlHomologacao.Controls.Add(this.cmbProtesto);
            this.pnlHomologacao.Controls.Add(this.lbLayout);
            this.pnlHomologacao.Controls.Add(this.textValorCobrado);
            this.pnlHomologacao.Controls.Add(this.lbValorCobrado);
            this.pnlHomologacao.Controls.Add(this.textPercJurosDiario);
            this.pnlHomologacao.Controls.Add(this.lbPercJurosDiario);
            this.pnlHomologacao.Controls.Add(this.textPercMulta);
            this.pnlHomologacao.Controls.Add(this.lbPercMulta);
            this.pnlHomologacao.Controls.Add(this.lbProtesto);
            this.pnlHomologacao.Controls.Add(this.lbHomologacao);
            this.pnlHomologacao.Location = new System.Drawing.Point(3, 439);
            this.pnlHomologacao.Name = "pnlHomologacao";
            this.pnlHomologacao.Size = new System.Drawing.Size(393, 245);
            this.pnlHomologacao.TabIndex = 43;
            // 
            // cmbLayout
            // 
            this.cmbLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLayout.FormattingEnabled = true;
            this.cmbLayout.Items.AddRange(new object[] {
            "CNAB240",
            "CNAB400"});
            this.cmbLayout.Location = new System.Drawing.Point(13, 40);
            this.cmbLayout.Name = "cmbLayout";
            this.cmbLayout.Size = new System.Drawing.Size(121, 21);
            this.cmbLayout.TabIndex = 52;
            // 
            // cmbProtesto
            // 
            this.cmbProtesto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProtesto.FormattingEnabled = true;
            this.cmbProtesto.Items.AddRange(new object[] {
            "Não",
            "Sim"});
            this.cmbProtesto.Location = new System.Drawing.Point(13, 83);
            this.cmbProtesto.Name = "cmbProtesto";
            this.cmbProtesto.Size = new System.Drawing.Size(121, 21);
            this.cmbProtesto.TabIndex = 51;
            // 
            // lbLayout
            // 
            this.lbLayout.AutoSize = true;
            this.lbLayout.Location = new System.Drawing.Point(10, 24);
            this.lbLayout.Name = "lbLayout";
            this.lbLayout.Size = new System.Drawing.Size(48, 13);
            this.lbLayout.TabIndex = 47;
            this.lbLayout.Text = "Layout : ";
            // 
            // textValorCobrado
            // 
            this.textValorCobrado.Location = new System.Drawing.Point(13, 213);
            this.textValorCobrado.Name = "textValorCobrado";
            this.textValorCobrado.Size = new System.Drawing.Size(165, 20);
            this.textValorCobrado.TabIndex = 5;
            this.textValorCobrado.Enter += new System.EventHandler(this.TextValorCobrado_Enter);
            this.textValorCobrado.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextValorCobrado_KeyDown);
            this.textValorCobrado.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextValorCobrado_KeyPress);
            this.textValorCobrado.Leave += new System.EventHandler(this.TextValorCobrado_Leave);
            // 
            // lbValorCobrado
            // 
            this.lbValorCobrado.AutoSize = true;
            this.lbValorCobrado.Location = new System.Drawing.Point(10, 197);
            this.lbValorCobrado.Name = "lbValorCobrado";
            this.lbValorCobrado.Size = new System.Drawing.Size(189, 13);
            this.lbValorCobrado.TabIndex = 45;
            this.lbValorCobrado.Text = "Acrescimo na mensalidade do sistema:";
            // 
            // textPercJurosDiario
            // 
            this.textPercJurosDiario.Location = new System.Drawing.Point(13, 169);
            this.textPercJurosDiario.Name = "textPercJurosDiario";
            this.textPercJurosDiario.Size = new System.Drawing.Size(165, 20);
            this.textPercJurosDiario.TabIndex = 4;
            this.textPercJurosDiario.Enter += new System.EventHandler(this.TextPercJurosDiario_Enter);
            this.textPercJurosDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextPercJurosDiario_KeyDown);
            this.textPercJurosDiario.Leave += new System.EventHandler(this.TextPercJurosDiario_Leave);
            // 
            // lbPercJurosDiario
            // 
            this.lbPercJurosDiario.AutoSize = true;
            this.lbPercJurosDiario.Location = new System.Drawing.Point(10, 153);
            this.lbPercJurosDiario.Name = "lbPercJurosDiario";
            this.lbPercJurosDiario.Size = new System.Drawing.Size(96, 13);
            this.lbPercJurosDiario.TabIndex = 43;
            this.lbPercJurosDiario.Text = "Perc. Juros Diário :";
            // 
            // textPercMulta
            // 
            this.textPercMulta.Location = new System.Drawing.Point(13, 127);
            this.textPercMulta.Name = "textPercMulta";
            this.textPercMulta.Size = new System.Drawing.Size(105, 20);
            this.textPercMulta.TabIndex = 3;
            this.textPercMulta.Enter += new System.EventHandler(this.TextPercMulta_Enter);
            this.textPercMulta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextPercMulta_KeyDown);
            this.textPercMulta.Leave += new System.EventHandler(this.TextPercMulta_Leave);
            // 
            // lbPercMulta
            // 
            this.lbPercMulta.AutoSize = true;
            this.lbPercMulta.Location = new System.Drawing.Point(10, 111);
            this.lbPercMulta.Name = "lbPercMulta";
            this.lbPercMulta.Size = new System.Drawing.Size(67, 13);
            this.lbPercMulta.TabIndex = 41;
            this.lbPercMulta.Text = "Perc. Multa :";
            // 
            // lbProtesto
            // 
            this.lbProtesto.AutoSize = true;
            this.lbProtesto.Location = new System.Drawing.Point(10, 67);
            this.lbProtesto.Name = "lbProtesto";
            this.lbProtesto.Size = new System.Drawing.Size(52, 13);
            this.lbProtesto.TabIndex = 38;
            this.lbProtesto.Text = "Protesto :";
            // 
            // lbHomologacao
            // 
            this.lbHomologacao.AutoSize = true;
            this.lbHomologacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHomologacao.Location = new System.Drawing.Point(118, 8);
            this.lbHomologacao.Name = "lbHomologacao";
            this.lbHomologacao.Size = new System.Drawing.Size(119, 20);
            this.lbHomologacao.TabIndex = 3;
            this.lbHomologacao.Text = "Homologação";
            // 
            // PnlDiv
            // 
            this.PnlDiv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlDiv.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PnlDiv.Location = new System.Drawing.Point(2, 45);
            this.PnlDiv.Name = "PnlDiv";
            this.PnlDiv.Size = new System.Drawing.Size(830, 5);
            this.PnlDiv.TabIndex = 42;
            // 
            // LbGeral
            // 
            this.LbGeral.AutoSize = true;
            this.LbGeral.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbGeral.Location = new System.Drawing.Point(91, 18);
            this.LbGeral.Name = "LbGeral";
            this.LbGeral.Size = new System.Drawing.Size(51, 15);
            this.LbGeral.TabIndex = 45;
            this.LbGeral.Text = "LbGeral";
            // 
            // BtnSair
            // 
            this.BtnSair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSair.BackColor = System.Drawing.Color.LightCoral;
            this.BtnSair.FlatAppearance.BorderSize = 0;
            this.BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSair.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnSair.Location = new System.Drawing.Point(747, 10);
            this.BtnSair.Name = "BtnSair";
            this.BtnSair.Size = new System.Drawing.Size(75, 23);
            this.BtnSair.TabIndex = 44;
            this.BtnSair.Text = "Sair";
            this.BtnSair.UseVisualStyleBackColor = false;
            this.BtnSair.Click += new System.EventHandler(this.BtnSair_Click);
            // 
            // BtnSalvar
            // 
            this.BtnSalvar.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnSalvar.FlatAppearance.BorderSize = 0;
            this.BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSalvar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnSalvar.Location = new System.Drawing.Point(7, 12);
            this.BtnSalvar.Name = "BtnSalvar";
            this.BtnSalvar.Size = new System.Drawing.Size(75, 23);
            this.BtnSalvar.TabIndex = 43;
            this.BtnSalvar.Text = "Salvar";
            this.BtnSalvar.UseVisualStyleBackColor = false;
            this.BtnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // PnlInferiorGeral
            // 
            this.PnlInferiorGeral.Controls.Add(this.PnlInferiorDiv);
            this.PnlInferiorGeral.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlInferiorGeral.Location = new System.Drawing.Point(0, 543);
            this.PnlInferiorGeral.Name = "PnlInferiorGeral";
            this.PnlInferiorGeral.Size = new System.Drawing.Size(834, 18);
            this.PnlInferiorGeral.TabIndex = 46;
            // 
            // PnlInferiorDiv
            // 
            this.PnlInferiorDiv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlInferiorDiv.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PnlInferiorDiv.Location = new System.Drawing.Point(1, 2);
            this.PnlInferiorDiv.Name = "PnlInferiorDiv";
            this.PnlInferiorDiv.Size = new System.Drawing.Size(831, 5);
            this.PnlInferiorDiv.TabIndex = 13;
            // 
            // FrmHomologacaoBoletos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 561);
            this.Controls.Add(this.PnlInferiorGeral);
            this.Controls.Add(this.LbGeral);
            this.Controls.Add(this.BtnSair);
            this.Controls.Add(this.BtnSalvar);
            this.Controls.Add(this.PnlDiv);
            this.Controls.Add(this.PnlLayGeral);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(850, 690);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 520);
            this.Name = "FrmHomologacaoBoletos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Homologação boletos";
            this.Load += new System.EventHandler(this.FrmHomologacaoBoletos_Load);
            this.PnlLayGeral.ResumeLayout(false);
            this.pnlResponsavel.ResumeLayout(false);
            this.pnlResponsavel.PerformLayout();
            this.pnlDadosBanco.ResumeLayout(false);
            this.pnlDadosBanco.PerformLayout();
            this.pnlFinanceiro.ResumeLayout(false);
            this.pnlFinanceiro.PerformLayout();
            this.pnlDadosConta.ResumeLayout(false);
            this.pnlDadosConta.PerformLayout();
            this.pnlHomologacao.ResumeLayout(false);
            this.pnlHomologacao.PerformLayout();
            this.PnlInferiorGeral.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel PnlLayGeral;
        private System.Windows.Forms.Panel pnlFinanceiro;
        private System.Windows.Forms.TextBox textCodCliente;
        private System.Windows.Forms.Label lbCodCliente;
        private System.Windows.Forms.TextBox textCEP;
        private System.Windows.Forms.Label lbCEP;
        private System.Windows.Forms.TextBox textCNPJ;
        private System.Windows.Forms.Label lbCnpj;
        private System.Windows.Forms.TextBox textRazaoSocial;
        private System.Windows.Forms.Label lbRazaoSocial;
        private System.Windows.Forms.Button BtnBuscaCliente;
        private System.Windows.Forms.TextBox textNomeFantasia;
        private System.Windows.Forms.Label lbNomeFantasia;
        private System.Windows.Forms.Label lbDadosBasicos;
        private System.Windows.Forms.Panel pnlDadosBanco;
        private System.Windows.Forms.TextBox textCodBanco;
        private System.Windows.Forms.Label lbCodBanco;
        private System.Windows.Forms.TextBox textUnidade;
        private System.Windows.Forms.Label lbUnidade;
        private System.Windows.Forms.Button btnBuscaBanco;
        private System.Windows.Forms.Label lbDadosBanco;
        private System.Windows.Forms.Panel pnlDadosConta;
        private System.Windows.Forms.TextBox textConta;
        private System.Windows.Forms.Label lbConta;
        private System.Windows.Forms.TextBox textAgencia;
        private System.Windows.Forms.Label lbAgencia;
        private System.Windows.Forms.Label lbDadosConta;
        private System.Windows.Forms.Label lbDtAberturaConta;
        private System.Windows.Forms.DateTimePicker DateAberturaConta;
        private System.Windows.Forms.Panel PnlDiv;
        private System.Windows.Forms.Label LbGeral;
        private System.Windows.Forms.Button BtnSair;
        private System.Windows.Forms.Button BtnSalvar;
        private System.Windows.Forms.Panel PnlInferiorGeral;
        private System.Windows.Forms.Panel PnlInferiorDiv;
        private System.Windows.Forms.ComboBox cmbPessoa;
        private System.Windows.Forms.Label lbPessoa;
        private System.Windows.Forms.TextBox textCedente;
        private System.Windows.Forms.Label lbCedente;
        private System.Windows.Forms.TextBox textSiglaCedente;
        private System.Windows.Forms.Label lbSiglaCedente;
        private System.Windows.Forms.TextBox textCarteira;
        private System.Windows.Forms.Label lbCarteira;
        private System.Windows.Forms.TextBox textConvenio;
        private System.Windows.Forms.Label lbCodConvenio;
        private System.Windows.Forms.TextBox textVariacaoCarteira;
        private System.Windows.Forms.Label lbVariacaoCarteira;
        private System.Windows.Forms.Panel pnlHomologacao;
        private System.Windows.Forms.Label lbLayout;
        private System.Windows.Forms.TextBox textValorCobrado;
        private System.Windows.Forms.Label lbValorCobrado;
        private System.Windows.Forms.TextBox textPercJurosDiario;
        private System.Windows.Forms.Label lbPercJurosDiario;
        private System.Windows.Forms.TextBox textPercMulta;
        private System.Windows.Forms.Label lbPercMulta;
        private System.Windows.Forms.Label lbProtesto;
        private System.Windows.Forms.Label lbHomologacao;
        private System.Windows.Forms.ComboBox cmbProtesto;
        private System.Windows.Forms.Panel pnlResponsavel;
        private System.Windows.Forms.TextBox textCodResponsavel;
        private System.Windows.Forms.Label lbCodResponsavel;
        private System.Windows.Forms.TextBox textNomeResponsavel;
        private System.Windows.Forms.Label lbNomeResponsavel;
        private System.Windows.Forms.Button btnBuscaResponsavel;
        private System.Windows.Forms.Label lbResponsavel;
        private System.Windows.Forms.Label lbStatus;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.ComboBox cmbLayout;
        private System.Windows.Forms.TextBox TextNomeBanco;
        private System.Windows.Forms.Label lbNomeBanco;
        private System.Windows.Forms.Label lbDigAgencia;
        private System.Windows.Forms.TextBox textDigAgencia;
        private System.Windows.Forms.Label lbDigConta;
        private System.Windows.Forms.TextBox textDigConta;
    }
}
