namespace FenraTor
{
    partial class FrmPrincipal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrincipal));
            this.DgvDados = new System.Windows.Forms.DataGridView();
            this.PnlGeral = new System.Windows.Forms.Panel();
            this.BtnHistoricoAtendimento = new System.Windows.Forms.Button();
            this.BtnExcluir = new System.Windows.Forms.Button();
            this.BtnAtualizar = new System.Windows.Forms.Button();
            this.BtnIncluir = new System.Windows.Forms.Button();
            this.MenuStrip = new System.Windows.Forms.MenuStrip();
            this.arquivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cadastrarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.suportesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agendamentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pendenciaAtendimentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.valorAtendimentosPorCidadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatóriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atendimentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atendimentosPorAtendenteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configuraçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verificarAtualizaçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusNomeSuporte = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusNomeBanco = new System.Windows.Forms.ToolStripStatusLabel();
            this.grpFiltros = new System.Windows.Forms.GroupBox();
            this.lbPesquisa = new System.Windows.Forms.Label();
            this.lbAte = new System.Windows.Forms.Label();
            this.lbDataFim = new System.Windows.Forms.Label();
            this.lbDataInicio = new System.Windows.Forms.Label();
            this.DateFim = new System.Windows.Forms.DateTimePicker();
            this.DateInicio = new System.Windows.Forms.DateTimePicker();
            this.BtnOkFiltro = new System.Windows.Forms.Button();
            this.TextValorFiltro = new System.Windows.Forms.TextBox();
            this.cmbOpcaoFiltro = new System.Windows.Forms.ComboBox();
            this.NotificacaoIcone = new System.Windows.Forms.NotifyIcon(this.components);
            this.grpNavegacao = new System.Windows.Forms.GroupBox();
            this.pBoxErros = new System.Windows.Forms.PictureBox();
            this.pBoxVersao = new System.Windows.Forms.PictureBox();
            this.pBoxBoleto = new System.Windows.Forms.PictureBox();
            this.pBoxAgenda = new System.Windows.Forms.PictureBox();
            this.LbDoisCliques = new System.Windows.Forms.Label();
            this.HelpTodos = new System.Windows.Forms.ToolTip(this.components);
            this.utilitáriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gerarListaAtualizaçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).BeginInit();
            this.PnlGeral.SuspendLayout();
            this.MenuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.grpFiltros.SuspendLayout();
            this.grpNavegacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxErros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxVersao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxBoleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxAgenda)).BeginInit();
            this.SuspendLayout();
            // 
            // DgvDados
            // 
            this.DgvDados.AllowUserToAddRows = false;
            this.DgvDados.AllowUserToDeleteRows = false;
            this.DgvDados.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DgvDados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DgvDados.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DgvDados.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(229)))), ((int)(((byte)(186)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvDados.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvDados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvDados.Location = new System.Drawing.Point(173, 191);
            this.DgvDados.MultiSelect = false;
            this.DgvDados.Name = "DgvDados";
            this.DgvDados.ReadOnly = true;
            this.DgvDados.RowHeadersWidth = 25;
            this.DgvDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDados.Size = new System.Drawing.Size(818, 401);
            this.DgvDados.TabIndex = 1;
            this.DgvDados.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvDados_CellDoubleClick);
            this.DgvDados.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvDados_CellFormatting);
            // 
            // PnlGeral
            // 
            this.PnlGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlGeral.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PnlGeral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlGeral.Controls.Add(this.BtnHistoricoAtendimento);
            this.PnlGeral.Controls.Add(this.BtnExcluir);
            this.PnlGeral.Controls.Add(this.BtnAtualizar);
            this.PnlGeral.Controls.Add(this.BtnIncluir);
            this.PnlGeral.Location = new System.Drawing.Point(5, 191);
            this.PnlGeral.Name = "PnlGeral";
            this.PnlGeral.Size = new System.Drawing.Size(162, 401);
            this.PnlGeral.TabIndex = 2;
            // 
            // BtnHistoricoAtendimento
            // 
            this.BtnHistoricoAtendimento.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.BtnHistoricoAtendimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnHistoricoAtendimento.Location = new System.Drawing.Point(6, 97);
            this.BtnHistoricoAtendimento.Name = "BtnHistoricoAtendimento";
            this.BtnHistoricoAtendimento.Size = new System.Drawing.Size(146, 23);
            this.BtnHistoricoAtendimento.TabIndex = 4;
            this.BtnHistoricoAtendimento.Text = "Historico Atendimento";
            this.BtnHistoricoAtendimento.UseVisualStyleBackColor = false;
            this.BtnHistoricoAtendimento.Click += new System.EventHandler(this.BtnHistoricoAtendimento_Click);
            // 
            // BtnExcluir
            // 
            this.BtnExcluir.BackColor = System.Drawing.Color.LightCoral;
            this.BtnExcluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnExcluir.Location = new System.Drawing.Point(7, 68);
            this.BtnExcluir.Name = "BtnExcluir";
            this.BtnExcluir.Size = new System.Drawing.Size(146, 23);
            this.BtnExcluir.TabIndex = 3;
            this.BtnExcluir.Text = "Excluir Atendimento";
            this.BtnExcluir.UseVisualStyleBackColor = false;
            this.BtnExcluir.Click += new System.EventHandler(this.BtnExcluir_Click);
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
            this.BtnIncluir.Text = "Incluir Novo Atendimento";
            this.BtnIncluir.UseVisualStyleBackColor = false;
            this.BtnIncluir.Click += new System.EventHandler(this.BtnIncluir_Click);
            // 
            // MenuStrip
            // 
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.arquivoToolStripMenuItem,
            this.relatóriosToolStripMenuItem,
            this.opçõesToolStripMenuItem,
            this.utilitáriosToolStripMenuItem});
            this.MenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip.Name = "MenuStrip";
            this.MenuStrip.Size = new System.Drawing.Size(1002, 24);
            this.MenuStrip.TabIndex = 3;
            this.MenuStrip.Text = "menuStrip1";
            // 
            // arquivoToolStripMenuItem
            // 
            this.arquivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cadastrarToolStripMenuItem,
            this.consultaToolStripMenuItem});
            this.arquivoToolStripMenuItem.Name = "arquivoToolStripMenuItem";
            this.arquivoToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.arquivoToolStripMenuItem.Text = "Geral";
            // 
            // cadastrarToolStripMenuItem
            // 
            this.cadastrarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.suportesToolStripMenuItem});
            this.cadastrarToolStripMenuItem.Name = "cadastrarToolStripMenuItem";
            this.cadastrarToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.cadastrarToolStripMenuItem.Text = "Cadastrar";
            // 
            // suportesToolStripMenuItem
            // 
            this.suportesToolStripMenuItem.Name = "suportesToolStripMenuItem";
            this.suportesToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.suportesToolStripMenuItem.Text = "Suportes";
            this.suportesToolStripMenuItem.Click += new System.EventHandler(this.suportesToolStripMenuItem_Click);
            // 
            // consultaToolStripMenuItem
            // 
            this.consultaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientesToolStripMenuItem,
            this.agendamentosToolStripMenuItem,
            this.pendenciaAtendimentosToolStripMenuItem,
            this.valorAtendimentosPorCidadeToolStripMenuItem});
            this.consultaToolStripMenuItem.Name = "consultaToolStripMenuItem";
            this.consultaToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.consultaToolStripMenuItem.Text = "Consulta";
            // 
            // clientesToolStripMenuItem
            // 
            this.clientesToolStripMenuItem.Name = "clientesToolStripMenuItem";
            this.clientesToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.clientesToolStripMenuItem.Text = "Clientes";
            this.clientesToolStripMenuItem.Click += new System.EventHandler(this.clientesToolStripMenuItem_Click);
            // 
            // agendamentosToolStripMenuItem
            // 
            this.agendamentosToolStripMenuItem.Name = "agendamentosToolStripMenuItem";
            this.agendamentosToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.agendamentosToolStripMenuItem.Text = "Agendamentos";
            this.agendamentosToolStripMenuItem.Click += new System.EventHandler(this.agendamentosToolStripMenuItem_Click);
            // 
            // pendenciaAtendimentosToolStripMenuItem
            // 
            this.pendenciaAtendimentosToolStripMenuItem.Name = "pendenciaAtendimentosToolStripMenuItem";
            this.pendenciaAtendimentosToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.pendenciaAtendimentosToolStripMenuItem.Text = "Pendencia Atendimentos";
            this.pendenciaAtendimentosToolStripMenuItem.Click += new System.EventHandler(this.pendenciaAtendimentosToolStripMenuItem_Click);
            // 
            // valorAtendimentosPorCidadeToolStripMenuItem
            // 
            this.valorAtendimentosPorCidadeToolStripMenuItem.Name = "valorAtendimentosPorCidadeToolStripMenuItem";
            this.valorAtendimentosPorCidadeToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.valorAtendimentosPorCidadeToolStripMenuItem.Text = "Valor Atendimentos por Cidade";
            this.valorAtendimentosPorCidadeToolStripMenuItem.Click += new System.EventHandler(this.valorAtendimentosPorCidadeToolStripMenuItem_Click);
            // 
            // relatóriosToolStripMenuItem
            // 
            this.relatóriosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.atendimentosToolStripMenuItem});
            this.relatóriosToolStripMenuItem.Name = "relatóriosToolStripMenuItem";
            this.relatóriosToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.relatóriosToolStripMenuItem.Text = "Relatórios";
            // 
            // atendimentosToolStripMenuItem
            // 
            this.atendimentosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.atendimentosPorAtendenteToolStripMenuItem});
            this.atendimentosToolStripMenuItem.Name = "atendimentosToolStripMenuItem";
            this.atendimentosToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.atendimentosToolStripMenuItem.Text = "Atendimentos";
            // 
            // atendimentosPorAtendenteToolStripMenuItem
            // 
            this.atendimentosPorAtendenteToolStripMenuItem.Name = "atendimentosPorAtendenteToolStripMenuItem";
            this.atendimentosPorAtendenteToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.atendimentosPorAtendenteToolStripMenuItem.Text = "Atendimentos por Atendente";
            this.atendimentosPorAtendenteToolStripMenuItem.Click += new System.EventHandler(this.atendimentosPorAtendenteToolStripMenuItem_Click);
            // 
            // opçõesToolStripMenuItem
            // 
            this.opçõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configuraçõesToolStripMenuItem,
            this.verificarAtualizaçãoToolStripMenuItem});
            this.opçõesToolStripMenuItem.Name = "opçõesToolStripMenuItem";
            this.opçõesToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.opçõesToolStripMenuItem.Text = "Opções";
            // 
            // configuraçõesToolStripMenuItem
            // 
            this.configuraçõesToolStripMenuItem.Name = "configuraçõesToolStripMenuItem";
            this.configuraçõesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.configuraçõesToolStripMenuItem.Text = "Configurações";
            this.configuraçõesToolStripMenuItem.Click += new System.EventHandler(this.configuraçõesToolStripMenuItem_Click);
            // 
            // verificarAtualizaçãoToolStripMenuItem
            // 
            this.verificarAtualizaçãoToolStripMenuItem.Name = "verificarAtualizaçãoToolStripMenuItem";
            this.verificarAtualizaçãoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.verificarAtualizaçãoToolStripMenuItem.Text = "&Verificar Atualização";
            this.verificarAtualizaçãoToolStripMenuItem.Click += new System.EventHandler(this.verificarAtualizaçãoToolStripMenuItem_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusNomeSuporte,
            this.toolStripStatusNomeBanco});
            this.statusStrip.Location = new System.Drawing.Point(0, 616);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1002, 22);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusNomeSuporte
            // 
            this.toolStripStatusNomeSuporte.Name = "toolStripStatusNomeSuporte";
            this.toolStripStatusNomeSuporte.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusNomeBanco
            // 
            this.toolStripStatusNomeBanco.Name = "toolStripStatusNomeBanco";
            this.toolStripStatusNomeBanco.Size = new System.Drawing.Size(0, 17);
            // 
            // grpFiltros
            // 
            this.grpFiltros.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFiltros.Controls.Add(this.lbPesquisa);
            this.grpFiltros.Controls.Add(this.lbAte);
            this.grpFiltros.Controls.Add(this.lbDataFim);
            this.grpFiltros.Controls.Add(this.lbDataInicio);
            this.grpFiltros.Controls.Add(this.DateFim);
            this.grpFiltros.Controls.Add(this.DateInicio);
            this.grpFiltros.Controls.Add(this.BtnOkFiltro);
            this.grpFiltros.Controls.Add(this.TextValorFiltro);
            this.grpFiltros.Controls.Add(this.cmbOpcaoFiltro);
            this.grpFiltros.Location = new System.Drawing.Point(5, 128);
            this.grpFiltros.Name = "grpFiltros";
            this.grpFiltros.Size = new System.Drawing.Size(986, 56);
            this.grpFiltros.TabIndex = 5;
            this.grpFiltros.TabStop = false;
            this.grpFiltros.Text = "Opções de Filtros";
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
            // lbAte
            // 
            this.lbAte.AutoSize = true;
            this.lbAte.Location = new System.Drawing.Point(238, 31);
            this.lbAte.Name = "lbAte";
            this.lbAte.Size = new System.Drawing.Size(23, 13);
            this.lbAte.TabIndex = 22;
            this.lbAte.Text = "Até";
            // 
            // lbDataFim
            // 
            this.lbDataFim.AutoSize = true;
            this.lbDataFim.Location = new System.Drawing.Point(263, 10);
            this.lbDataFim.Name = "lbDataFim";
            this.lbDataFim.Size = new System.Drawing.Size(55, 13);
            this.lbDataFim.TabIndex = 21;
            this.lbDataFim.Text = "Data Fim :";
            // 
            // lbDataInicio
            // 
            this.lbDataInicio.AutoSize = true;
            this.lbDataInicio.Location = new System.Drawing.Point(145, 12);
            this.lbDataInicio.Name = "lbDataInicio";
            this.lbDataInicio.Size = new System.Drawing.Size(64, 13);
            this.lbDataInicio.TabIndex = 20;
            this.lbDataInicio.Text = "Data Inicio :";
            // 
            // DateFim
            // 
            this.DateFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateFim.Location = new System.Drawing.Point(266, 26);
            this.DateFim.Name = "DateFim";
            this.DateFim.Size = new System.Drawing.Size(86, 20);
            this.DateFim.TabIndex = 19;
            // 
            // DateInicio
            // 
            this.DateInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateInicio.Location = new System.Drawing.Point(148, 26);
            this.DateInicio.Name = "DateInicio";
            this.DateInicio.Size = new System.Drawing.Size(86, 20);
            this.DateInicio.TabIndex = 18;
            // 
            // BtnOkFiltro
            // 
            this.BtnOkFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnOkFiltro.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnOkFiltro.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnOkFiltro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnOkFiltro.ForeColor = System.Drawing.SystemColors.Control;
            this.BtnOkFiltro.Location = new System.Drawing.Point(929, 25);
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
            this.TextValorFiltro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextValorFiltro_KeyDown);
            // 
            // cmbOpcaoFiltro
            // 
            this.cmbOpcaoFiltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOpcaoFiltro.FormattingEnabled = true;
            this.cmbOpcaoFiltro.Items.AddRange(new object[] {
            "Todos",
            "Data",
            "Suporte",
            "Id",
            "Nome Cliente",
            "Codigo Cliente"});
            this.cmbOpcaoFiltro.Location = new System.Drawing.Point(6, 26);
            this.cmbOpcaoFiltro.Name = "cmbOpcaoFiltro";
            this.cmbOpcaoFiltro.Size = new System.Drawing.Size(121, 21);
            this.cmbOpcaoFiltro.TabIndex = 0;
            this.cmbOpcaoFiltro.SelectedIndexChanged += new System.EventHandler(this.cmbOpcaoFiltro_SelectedIndexChanged);
            this.cmbOpcaoFiltro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbOpcaoFiltro_KeyDown);
            // 
            // NotificacaoIcone
            // 
            this.NotificacaoIcone.Icon = ((System.Drawing.Icon)(resources.GetObject("NotificacaoIcone.Icon")));
            this.NotificacaoIcone.Visible = true;
            this.NotificacaoIcone.BalloonTipClicked += new System.EventHandler(this.NotificacaoIcone_BalloonTipClicked);
            this.NotificacaoIcone.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NotificacaoIcone_MouseDoubleClick);
            // 
            // grpNavegacao
            // 
            this.grpNavegacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNavegacao.Controls.Add(this.pBoxErros);
            this.grpNavegacao.Controls.Add(this.pBoxVersao);
            this.grpNavegacao.Controls.Add(this.pBoxBoleto);
            this.grpNavegacao.Controls.Add(this.pBoxAgenda);
            this.grpNavegacao.Location = new System.Drawing.Point(5, 27);
            this.grpNavegacao.Name = "grpNavegacao";
            this.grpNavegacao.Size = new System.Drawing.Size(985, 93);
            this.grpNavegacao.TabIndex = 6;
            this.grpNavegacao.TabStop = false;
            this.grpNavegacao.Text = "Controles";
            // 
            // pBoxErros
            // 
            this.pBoxErros.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pBoxErros.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxErros.Location = new System.Drawing.Point(247, 19);
            this.pBoxErros.Name = "pBoxErros";
            this.pBoxErros.Size = new System.Drawing.Size(66, 62);
            this.pBoxErros.TabIndex = 8;
            this.pBoxErros.TabStop = false;
            this.pBoxErros.Click += new System.EventHandler(this.pBoxErros_Click);
            this.pBoxErros.MouseEnter += new System.EventHandler(this.pBoxErros_MouseEnter);
            this.pBoxErros.MouseLeave += new System.EventHandler(this.pBoxErros_MouseLeave);
            this.pBoxErros.MouseHover += new System.EventHandler(this.pBoxErros_MouseHover);
            // 
            // pBoxVersao
            // 
            this.pBoxVersao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pBoxVersao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxVersao.Location = new System.Drawing.Point(168, 19);
            this.pBoxVersao.Name = "pBoxVersao";
            this.pBoxVersao.Size = new System.Drawing.Size(66, 62);
            this.pBoxVersao.TabIndex = 7;
            this.pBoxVersao.TabStop = false;
            this.pBoxVersao.Click += new System.EventHandler(this.pBoxVersao_Click);
            this.pBoxVersao.MouseEnter += new System.EventHandler(this.pBoxVersao_MouseEnter);
            this.pBoxVersao.MouseLeave += new System.EventHandler(this.pBoxVersao_MouseLeave);
            this.pBoxVersao.MouseHover += new System.EventHandler(this.pBoxVersao_MouseHover);
            // 
            // pBoxBoleto
            // 
            this.pBoxBoleto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pBoxBoleto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxBoleto.Location = new System.Drawing.Point(89, 19);
            this.pBoxBoleto.Name = "pBoxBoleto";
            this.pBoxBoleto.Size = new System.Drawing.Size(66, 62);
            this.pBoxBoleto.TabIndex = 5;
            this.pBoxBoleto.TabStop = false;
            this.pBoxBoleto.Click += new System.EventHandler(this.pBoxBoleto_Click);
            this.pBoxBoleto.MouseEnter += new System.EventHandler(this.pBoxBoleto_MouseEnter);
            this.pBoxBoleto.MouseLeave += new System.EventHandler(this.pBoxBoleto_MouseLeave);
            this.pBoxBoleto.MouseHover += new System.EventHandler(this.pBoxBoleto_MouseHover);
            // 
            // pBoxAgenda
            // 
            this.pBoxAgenda.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pBoxAgenda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxAgenda.Location = new System.Drawing.Point(9, 19);
            this.pBoxAgenda.Name = "pBoxAgenda";
            this.pBoxAgenda.Size = new System.Drawing.Size(66, 62);
            this.pBoxAgenda.TabIndex = 4;
            this.pBoxAgenda.TabStop = false;
            this.pBoxAgenda.Click += new System.EventHandler(this.pBoxAgenda_Click);
            this.pBoxAgenda.MouseEnter += new System.EventHandler(this.pBoxAgenda_MouseEnter);
            this.pBoxAgenda.MouseLeave += new System.EventHandler(this.pBoxAgenda_MouseLeave);
            this.pBoxAgenda.MouseHover += new System.EventHandler(this.pBoxAgenda_MouseHover);
            // 
            // LbDoisCliques
            // 
            this.LbDoisCliques.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LbDoisCliques.AutoSize = true;
            this.LbDoisCliques.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbDoisCliques.Location = new System.Drawing.Point(2, 597);
            this.LbDoisCliques.Name = "LbDoisCliques";
            this.LbDoisCliques.Size = new System.Drawing.Size(276, 15);
            this.LbDoisCliques.TabIndex = 7;
            this.LbDoisCliques.Text = "*Pressione duas vezes sobre o registro para alterar.*";
            // 
            // HelpTodos
            // 
            this.HelpTodos.AutoPopDelay = 5000;
            this.HelpTodos.InitialDelay = 100;
            this.HelpTodos.ReshowDelay = 100;
            // 
            // utilitáriosToolStripMenuItem
            // 
            this.utilitáriosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gerarListaAtualizaçãoToolStripMenuItem});
            this.utilitáriosToolStripMenuItem.Name = "utilitáriosToolStripMenuItem";
            this.utilitáriosToolStripMenuItem.Size = new System.Drawing.Size(69, 20);
            this.utilitáriosToolStripMenuItem.Text = "Utilitários";
            // 
            // gerarListaAtualizaçãoToolStripMenuItem
            // 
            this.gerarListaAtualizaçãoToolStripMenuItem.Name = "gerarListaAtualizaçãoToolStripMenuItem";
            this.gerarListaAtualizaçãoToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.gerarListaAtualizaçãoToolStripMenuItem.Text = "Gerar Lista Atualização";
            this.gerarListaAtualizaçãoToolStripMenuItem.Click += new System.EventHandler(this.gerarListaAtualizaçãoToolStripMenuItem_Click);
            // 
            // FrmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 638);
            this.Controls.Add(this.LbDoisCliques);
            this.Controls.Add(this.grpNavegacao);
            this.Controls.Add(this.grpFiltros);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.PnlGeral);
            this.Controls.Add(this.DgvDados);
            this.Controls.Add(this.MenuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip;
            this.MinimumSize = new System.Drawing.Size(900, 620);
            this.Name = "FrmPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Principal";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPrincipal_FormClosing);
            this.Load += new System.EventHandler(this.FrmPrincipal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).EndInit();
            this.PnlGeral.ResumeLayout(false);
            this.MenuStrip.ResumeLayout(false);
            this.MenuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.grpFiltros.ResumeLayout(false);
            this.grpFiltros.PerformLayout();
            this.grpNavegacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pBoxErros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxVersao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxBoleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxAgenda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel PnlGeral;
        private System.Windows.Forms.Button BtnIncluir;
        private System.Windows.Forms.Button BtnAtualizar;
        private System.Windows.Forms.Button BtnExcluir;
        private System.Windows.Forms.MenuStrip MenuStrip;
        private System.Windows.Forms.ToolStripMenuItem arquivoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cadastrarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem suportesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem opçõesToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusNomeSuporte;
        private System.Windows.Forms.GroupBox grpFiltros;
        private System.Windows.Forms.TextBox TextValorFiltro;
        private System.Windows.Forms.ComboBox cmbOpcaoFiltro;
        private System.Windows.Forms.Button BtnOkFiltro;
        private System.Windows.Forms.DateTimePicker DateFim;
        private System.Windows.Forms.DateTimePicker DateInicio;
        private System.Windows.Forms.Label lbDataFim;
        private System.Windows.Forms.Label lbDataInicio;
        private System.Windows.Forms.Label lbAte;
        private System.Windows.Forms.Label lbPesquisa;
        private System.Windows.Forms.DataGridView DgvDados;
        private System.Windows.Forms.ToolStripMenuItem consultaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clientesToolStripMenuItem;
        private System.Windows.Forms.Button BtnHistoricoAtendimento;
        private System.Windows.Forms.ToolStripMenuItem agendamentosToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon NotificacaoIcone;
        private System.Windows.Forms.ToolStripMenuItem configuraçõesToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusNomeBanco;
        private System.Windows.Forms.GroupBox grpNavegacao;
        private System.Windows.Forms.PictureBox pBoxAgenda;
        private System.Windows.Forms.ToolStripMenuItem pendenciaAtendimentosToolStripMenuItem;
        private System.Windows.Forms.Label LbDoisCliques;
        private System.Windows.Forms.ToolStripMenuItem valorAtendimentosPorCidadeToolStripMenuItem;
        private System.Windows.Forms.ToolTip HelpTodos;
        private System.Windows.Forms.PictureBox pBoxBoleto;
        private System.Windows.Forms.ToolStripMenuItem relatóriosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atendimentosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atendimentosPorAtendenteToolStripMenuItem;
        private System.Windows.Forms.PictureBox pBoxVersao;
        private System.Windows.Forms.PictureBox pBoxErros;
        private System.Windows.Forms.ToolStripMenuItem verificarAtualizaçãoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem utilitáriosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gerarListaAtualizaçãoToolStripMenuItem;
    }
}
