namespace FenraTor.FrmHomologacao_Boletos
{
    partial class FrmListaHomologacaoBoleto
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

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListaHomologacaoBoleto));
            this.DgvDadosHomologacaoBoleto = new System.Windows.Forms.DataGridView();
            this.PnlGeral = new System.Windows.Forms.Panel();
            this.BtnExportaArqConfig = new System.Windows.Forms.Button();
            this.BtnAtualizaStatus = new System.Windows.Forms.Button();
            this.BtnLegenda = new System.Windows.Forms.Button();
            this.BtnCancelarHomologacao = new System.Windows.Forms.Button();
            this.BtnAtualizar = new System.Windows.Forms.Button();
            this.BtnIncluir = new System.Windows.Forms.Button();
            this.LbDoisCliques = new System.Windows.Forms.Label();
            this.grpFiltros = new System.Windows.Forms.GroupBox();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.lbPesquisa = new System.Windows.Forms.Label();
            this.BtnOkFiltro = new System.Windows.Forms.Button();
            this.TextValorFiltro = new System.Windows.Forms.TextBox();
            this.cmbOpcaoFiltro = new System.Windows.Forms.ComboBox();
            this.pnlLegenda = new System.Windows.Forms.Panel();
            this.lbConcluido = new System.Windows.Forms.Label();
            this.pnlConcluido = new System.Windows.Forms.Panel();
            this.btnSairLegenda = new System.Windows.Forms.Button();
            this.lbNaoVerificado = new System.Windows.Forms.Label();
            this.lbEmAguardo = new System.Windows.Forms.Label();
            this.lbCancelado = new System.Windows.Forms.Label();
            this.pnlCancelado = new System.Windows.Forms.Panel();
            this.pnlEmAguardo = new System.Windows.Forms.Panel();
            this.pnlNaoVerificado = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDadosHomologacaoBoleto)).BeginInit();
            this.PnlGeral.SuspendLayout();
            this.grpFiltros.SuspendLayout();
            this.pnlLegenda.SuspendLayout();
            this.SuspendLayout();
            // 
            // DgvDadosHomologacaoBoleto
            // 
            this.DgvDadosHomologacaoBoleto.AllowUserToAddRows = false;
            this.DgvDadosHomologacaoBoleto.AllowUserToDeleteRows = false;
            this.DgvDadosHomologacaoBoleto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DgvDadosHomologacaoBoleto.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DgvDadosHomologacaoBoleto.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DgvDadosHomologacaoBoleto.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(229)))), ((int)(((byte)(186)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvDadosHomologacaoBoleto.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DgvDadosHomologacaoBoleto.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvDadosHomologacaoBoleto.Location = new System.Drawing.Point(180, 74);
            this.DgvDadosHomologacaoBoleto.MultiSelect = false;
            this.DgvDadosHomologacaoBoleto.Name = "DgvDadosHomologacaoBoleto";
            this.DgvDadosHomologacaoBoleto.ReadOnly = true;
            this.DgvDadosHomologacaoBoleto.RowHeadersWidth = 25;
            this.DgvDadosHomologacaoBoleto.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDadosHomologacaoBoleto.Size = new System.Drawing.Size(805, 430);
            this.DgvDadosHomologacaoBoleto.TabIndex = 2;
            this.DgvDadosHomologacaoBoleto.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvDadosHomologacaoBoleto_CellDoubleClick);
            this.DgvDadosHomologacaoBoleto.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvDadosHomologacaoBoleto_CellFormatting);
            // 
            // PnlGeral
            // 
            this.PnlGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlGeral.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PnlGeral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlGeral.Controls.Add(this.BtnExportaArqConfig);
            this.PnlGeral.Controls.Add(this.BtnAtualizaStatus);
            this.PnlGeral.Controls.Add(this.BtnLegenda);
            this.PnlGeral.Controls.Add(this.BtnCancelarHomologacao);
            this.PnlGeral.Controls.Add(this.BtnAtualizar);
            this.PnlGeral.Controls.Add(this.BtnIncluir);
            this.PnlGeral.Location = new System.Drawing.Point(12, 74);
            this.PnlGeral.Name = "PnlGeral";
            this.PnlGeral.Size = new System.Drawing.Size(162, 430);
            this.PnlGeral.TabIndex = 3;
            // 
            // BtnExportaArqConfig
            // 
            this.BtnExportaArqConfig.BackColor = System.Drawing.Color.CornflowerBlue;
            this.BtnExportaArqConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnExportaArqConfig.Location = new System.Drawing.Point(7, 155);
            this.BtnExportaArqConfig.Name = "BtnExportaArqConfig";
            this.BtnExportaArqConfig.Size = new System.Drawing.Size(146, 23);
            this.BtnExportaArqConfig.TabIndex = 6;
            this.BtnExportaArqConfig.Text = "Exportar Ini";
            this.BtnExportaArqConfig.UseVisualStyleBackColor = false;
            this.BtnExportaArqConfig.Click += new System.EventHandler(this.BtnExportaArqConfig_Click);
            // 
            // BtnAtualizaStatus
            // 
            this.BtnAtualizaStatus.BackColor = System.Drawing.Color.MediumAquamarine;
            this.BtnAtualizaStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAtualizaStatus.Location = new System.Drawing.Point(7, 126);
            this.BtnAtualizaStatus.Name = "BtnAtualizaStatus";
            this.BtnAtualizaStatus.Size = new System.Drawing.Size(146, 23);
            this.BtnAtualizaStatus.TabIndex = 5;
            this.BtnAtualizaStatus.Text = "Mudar Status";
            this.BtnAtualizaStatus.UseVisualStyleBackColor = false;
            this.BtnAtualizaStatus.Click += new System.EventHandler(this.BtnAtualizaStatus_Click);
            // 
            // BtnLegenda
            // 
            this.BtnLegenda.BackColor = System.Drawing.Color.Coral;
            this.BtnLegenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLegenda.Location = new System.Drawing.Point(7, 97);
            this.BtnLegenda.Name = "BtnLegenda";
            this.BtnLegenda.Size = new System.Drawing.Size(146, 23);
            this.BtnLegenda.TabIndex = 4;
            this.BtnLegenda.Text = "Legenda";
            this.BtnLegenda.UseVisualStyleBackColor = false;
            this.BtnLegenda.Click += new System.EventHandler(this.BtnLegenda_Click);
            // 
            // BtnCancelarHomologacao
            // 
            this.BtnCancelarHomologacao.BackColor = System.Drawing.Color.LightCoral;
            this.BtnCancelarHomologacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCancelarHomologacao.Location = new System.Drawing.Point(7, 68);
            this.BtnCancelarHomologacao.Name = "BtnCancelarHomologacao";
            this.BtnCancelarHomologacao.Size = new System.Drawing.Size(146, 23);
            this.BtnCancelarHomologacao.TabIndex = 3;
            this.BtnCancelarHomologacao.Text = "Cancelar Homologação";
            this.BtnCancelarHomologacao.UseVisualStyleBackColor = false;
            this.BtnCancelarHomologacao.Click += new System.EventHandler(this.BtnCancelarHomologacao_Click);
            // 
            // BtnAtualizar
            // 
            this.BtnAtualizar.BackColor = System.Drawing.Color.SkyBlue;
            this.BtnAtualizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAtualizar.Location = new System.Drawing.Point(7, 39);
            this.BtnAtualizar.Name = "BtnAtualizar";
            this.BtnAtualizar.Size = new System.Drawing.Size(146, 23);
            this.BtnAtualizar.TabIndex = 2;
            this.BtnAtualizar.Text = "Atualizar Lista";
            this.BtnAtualizar.UseVisualStyleBackColor = false;
            this.BtnAtualizar.Click += new System.EventHandler(this.BtnAtualizar_Click);
            // 
            // BtnIncluir
            // 
            this.BtnIncluir.BackColor = System.Drawing.Color.Gold;
            this.BtnIncluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnIncluir.Location = new System.Drawing.Point(7, 10);
            this.BtnIncluir.Name = "BtnIncluir";
            this.BtnIncluir.Size = new System.Drawing.Size(146, 23);
            this.BtnIncluir.TabIndex = 1;
            this.BtnIncluir.Text = "Incluir Nova Homologação";
            this.BtnIncluir.UseVisualStyleBackColor = false;
            this.BtnIncluir.Click += new System.EventHandler(this.BtnIncluir_Click);
            // 
            // LbDoisCliques
            // 
            this.LbDoisCliques.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LbDoisCliques.AutoSize = true;
            this.LbDoisCliques.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbDoisCliques.Location = new System.Drawing.Point(9, 508);
            this.LbDoisCliques.Name = "LbDoisCliques";
            this.LbDoisCliques.Size = new System.Drawing.Size(276, 15);
            this.LbDoisCliques.TabIndex = 8;
            this.LbDoisCliques.Text = "*Pressione duas vezes sobre o registro para alterar.*";
            // 
            // grpFiltros
            // 
            this.grpFiltros.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFiltros.Controls.Add(this.cmbStatus);
            this.grpFiltros.Controls.Add(this.lbPesquisa);
            this.grpFiltros.Controls.Add(this.BtnOkFiltro);
            this.grpFiltros.Controls.Add(this.TextValorFiltro);
            this.grpFiltros.Controls.Add(this.cmbOpcaoFiltro);
            this.grpFiltros.Location = new System.Drawing.Point(12, 12);
            this.grpFiltros.Name = "grpFiltros";
            this.grpFiltros.Size = new System.Drawing.Size(973, 56);
            this.grpFiltros.TabIndex = 9;
            this.grpFiltros.TabStop = false;
            this.grpFiltros.Text = "Opções de Filtros";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "Concluido",
            "Aguardando",
            "Cancelado"});
            this.cmbStatus.Location = new System.Drawing.Point(148, 26);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(125, 21);
            this.cmbStatus.TabIndex = 24;
            this.cmbStatus.Visible = false;
            // 
            // lbPesquisa
            // 
            this.lbPesquisa.AutoSize = true;
            this.lbPesquisa.Location = new System.Drawing.Point(145, 10);
            this.lbPesquisa.Name = "lbPesquisa";
            this.lbPesquisa.Size = new System.Drawing.Size(56, 13);
            this.lbPesquisa.TabIndex = 23;
            this.lbPesquisa.Text = "Pesquisa :";
            // 
            // BtnOkFiltro
            // 
            this.BtnOkFiltro.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BtnOkFiltro.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnOkFiltro.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnOkFiltro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnOkFiltro.ForeColor = System.Drawing.SystemColors.Control;
            this.BtnOkFiltro.Location = new System.Drawing.Point(916, 25);
            this.BtnOkFiltro.Name = "BtnOkFiltro";
            this.BtnOkFiltro.Size = new System.Drawing.Size(49, 23);
            this.BtnOkFiltro.TabIndex = 3;
            this.BtnOkFiltro.Text = "Ok";
            this.BtnOkFiltro.UseVisualStyleBackColor = false;
            this.BtnOkFiltro.Click += new System.EventHandler(this.BtnOkFiltro_Click);
            // 
            // TextValorFiltro
            // 
            this.TextValorFiltro.Location = new System.Drawing.Point(148, 26);
            this.TextValorFiltro.Name = "TextValorFiltro";
            this.TextValorFiltro.Size = new System.Drawing.Size(288, 20);
            this.TextValorFiltro.TabIndex = 2;
            // 
            // cmbOpcaoFiltro
            // 
            this.cmbOpcaoFiltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOpcaoFiltro.FormattingEnabled = true;
            this.cmbOpcaoFiltro.Items.AddRange(new object[] {
            "Todos",
            "Cod. Cliente",
            "Cod. Banco",
            "Status"});
            this.cmbOpcaoFiltro.Location = new System.Drawing.Point(6, 26);
            this.cmbOpcaoFiltro.Name = "cmbOpcaoFiltro";
            this.cmbOpcaoFiltro.Size = new System.Drawing.Size(121, 21);
            this.cmbOpcaoFiltro.TabIndex = 0;
            this.cmbOpcaoFiltro.SelectedIndexChanged += new System.EventHandler(this.cmbOpcaoFiltro_SelectedIndexChanged);
            // 
            // pnlLegenda
            // 
            this.pnlLegenda.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlLegenda.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLegenda.Controls.Add(this.lbConcluido);
            this.pnlLegenda.Controls.Add(this.pnlConcluido);
            this.pnlLegenda.Controls.Add(this.btnSairLegenda);
            this.pnlLegenda.Controls.Add(this.lbNaoVerificado);
            this.pnlLegenda.Controls.Add(this.lbEmAguardo);
            this.pnlLegenda.Controls.Add(this.lbCancelado);
            this.pnlLegenda.Controls.Add(this.pnlCancelado);
            this.pnlLegenda.Controls.Add(this.pnlEmAguardo);
            this.pnlLegenda.Controls.Add(this.pnlNaoVerificado);
            this.pnlLegenda.Location = new System.Drawing.Point(417, 215);
            this.pnlLegenda.Name = "pnlLegenda";
            this.pnlLegenda.Size = new System.Drawing.Size(312, 120);
            this.pnlLegenda.TabIndex = 10;
            this.pnlLegenda.Visible = false;
            // 
            // lbConcluido
            // 
            this.lbConcluido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbConcluido.AutoSize = true;
            this.lbConcluido.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbConcluido.Location = new System.Drawing.Point(52, 16);
            this.lbConcluido.Name = "lbConcluido";
            this.lbConcluido.Size = new System.Drawing.Size(149, 15);
            this.lbConcluido.TabIndex = 14;
            this.lbConcluido.Text = " - Homologação Concluida";
            // 
            // pnlConcluido
            // 
            this.pnlConcluido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlConcluido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(180)))), ((int)(((byte)(79)))));
            this.pnlConcluido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlConcluido.Location = new System.Drawing.Point(16, 13);
            this.pnlConcluido.Name = "pnlConcluido";
            this.pnlConcluido.Size = new System.Drawing.Size(30, 18);
            this.pnlConcluido.TabIndex = 13;
            // 
            // btnSairLegenda
            // 
            this.btnSairLegenda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSairLegenda.BackColor = System.Drawing.Color.LightCoral;
            this.btnSairLegenda.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSairLegenda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSairLegenda.ForeColor = System.Drawing.SystemColors.Control;
            this.btnSairLegenda.Location = new System.Drawing.Point(253, 87);
            this.btnSairLegenda.Name = "btnSairLegenda";
            this.btnSairLegenda.Size = new System.Drawing.Size(49, 23);
            this.btnSairLegenda.TabIndex = 12;
            this.btnSairLegenda.Text = "Sair";
            this.btnSairLegenda.UseVisualStyleBackColor = false;
            this.btnSairLegenda.Click += new System.EventHandler(this.btnSairLegenda_Click);
            // 
            // lbNaoVerificado
            // 
            this.lbNaoVerificado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbNaoVerificado.AutoSize = true;
            this.lbNaoVerificado.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNaoVerificado.Location = new System.Drawing.Point(52, 40);
            this.lbNaoVerificado.Name = "lbNaoVerificado";
            this.lbNaoVerificado.Size = new System.Drawing.Size(97, 15);
            this.lbNaoVerificado.TabIndex = 11;
            this.lbNaoVerificado.Text = " - Não Verificado";
            // 
            // lbEmAguardo
            // 
            this.lbEmAguardo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbEmAguardo.AutoSize = true;
            this.lbEmAguardo.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbEmAguardo.Location = new System.Drawing.Point(52, 62);
            this.lbEmAguardo.Name = "lbEmAguardo";
            this.lbEmAguardo.Size = new System.Drawing.Size(220, 15);
            this.lbEmAguardo.TabIndex = 10;
            this.lbEmAguardo.Text = " - Em Processo Aguardando Resp. Banco";
            // 
            // lbCancelado
            // 
            this.lbCancelado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbCancelado.AutoSize = true;
            this.lbCancelado.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCancelado.Location = new System.Drawing.Point(52, 84);
            this.lbCancelado.Name = "lbCancelado";
            this.lbCancelado.Size = new System.Drawing.Size(73, 15);
            this.lbCancelado.TabIndex = 9;
            this.lbCancelado.Text = " - Cancelado";
            // 
            // pnlCancelado
            // 
            this.pnlCancelado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlCancelado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.pnlCancelado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCancelado.Location = new System.Drawing.Point(16, 81);
            this.pnlCancelado.Name = "pnlCancelado";
            this.pnlCancelado.Size = new System.Drawing.Size(30, 18);
            this.pnlCancelado.TabIndex = 3;
            // 
            // pnlEmAguardo
            // 
            this.pnlEmAguardo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlEmAguardo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(155)))), ((int)(((byte)(33)))));
            this.pnlEmAguardo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEmAguardo.Location = new System.Drawing.Point(16, 59);
            this.pnlEmAguardo.Name = "pnlEmAguardo";
            this.pnlEmAguardo.Size = new System.Drawing.Size(30, 18);
            this.pnlEmAguardo.TabIndex = 2;
            // 
            // pnlNaoVerificado
            // 
            this.pnlNaoVerificado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlNaoVerificado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlNaoVerificado.Location = new System.Drawing.Point(16, 37);
            this.pnlNaoVerificado.Name = "pnlNaoVerificado";
            this.pnlNaoVerificado.Size = new System.Drawing.Size(30, 18);
            this.pnlNaoVerificado.TabIndex = 1;
            // 
            // FrmListaHomologacaoBoleto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 532);
            this.Controls.Add(this.pnlLegenda);
            this.Controls.Add(this.grpFiltros);
            this.Controls.Add(this.LbDoisCliques);
            this.Controls.Add(this.PnlGeral);
            this.Controls.Add(this.DgvDadosHomologacaoBoleto);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmListaHomologacaoBoleto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lista Homologação Boletos";
            this.Load += new System.EventHandler(this.FrmListaHomologacaoBoleto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDadosHomologacaoBoleto)).EndInit();
            this.PnlGeral.ResumeLayout(false);
            this.grpFiltros.ResumeLayout(false);
            this.grpFiltros.PerformLayout();
            this.pnlLegenda.ResumeLayout(false);
            this.pnlLegenda.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView DgvDadosHomologacaoBoleto;
        private System.Windows.Forms.Panel PnlGeral;
        private System.Windows.Forms.Button BtnCancelarHomologacao;
        private System.Windows.Forms.Button BtnAtualizar;
        private System.Windows.Forms.Button BtnIncluir;
        private System.Windows.Forms.Label LbDoisCliques;
        private System.Windows.Forms.GroupBox grpFiltros;
        private System.Windows.Forms.Label lbPesquisa;
        private System.Windows.Forms.Button BtnOkFiltro;
        private System.Windows.Forms.TextBox TextValorFiltro;
        private System.Windows.Forms.ComboBox cmbOpcaoFiltro;
        private System.Windows.Forms.Button BtnLegenda;
        private System.Windows.Forms.Panel pnlLegenda;
        private System.Windows.Forms.Panel pnlCancelado;
        private System.Windows.Forms.Panel pnlEmAguardo;
        private System.Windows.Forms.Panel pnlNaoVerificado;
        private System.Windows.Forms.Label lbNaoVerificado;
        private System.Windows.Forms.Label lbEmAguardo;
        private System.Windows.Forms.Label lbCancelado;
        private System.Windows.Forms.Button btnSairLegenda;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Button BtnAtualizaStatus;
        private System.Windows.Forms.Label lbConcluido;
        private System.Windows.Forms.Panel pnlConcluido;
        private System.Windows.Forms.Button BtnExportaArqConfig;
    }
}
