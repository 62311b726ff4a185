namespace FenraTor.FrmErrorLogs
{
    partial class FrmConsultaErros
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultaErros));
            this.grpFiltros = new System.Windows.Forms.GroupBox();
            this.lbFinal = new System.Windows.Forms.Label();
            this.lbInicial = new System.Windows.Forms.Label();
            this.lbAte = new System.Windows.Forms.Label();
            this.textFimRelease = new System.Windows.Forms.TextBox();
            this.textIniRelease = new System.Windows.Forms.TextBox();
            this.lbStatus = new System.Windows.Forms.Label();
            this.lbPesquisa = new System.Windows.Forms.Label();
            this.BtnOkFiltro = new System.Windows.Forms.Button();
            this.TextValorFiltro = new System.Windows.Forms.TextBox();
            this.cmbOpcaoFiltro = new System.Windows.Forms.ComboBox();
            this.DgvDados = new System.Windows.Forms.DataGridView();
            this.PnlGeral = new System.Windows.Forms.Panel();
            this.BtnVerErro = new System.Windows.Forms.Button();
            this.LbGeral = new System.Windows.Forms.Label();
            this.pBarArq = new System.Windows.Forms.ProgressBar();
            this.lbPerc = new System.Windows.Forms.Label();
            this.dtimeInicial = new System.Windows.Forms.DateTimePicker();
            this.dtimeFinal = new System.Windows.Forms.DateTimePicker();
            this.grpFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).BeginInit();
            this.PnlGeral.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpFiltros
            // 
            this.grpFiltros.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFiltros.Controls.Add(this.dtimeFinal);
            this.grpFiltros.Controls.Add(this.dtimeInicial);
            this.grpFiltros.Controls.Add(this.lbFinal);
            this.grpFiltros.Controls.Add(this.lbInicial);
            this.grpFiltros.Controls.Add(this.lbAte);
            this.grpFiltros.Controls.Add(this.textFimRelease);
            this.grpFiltros.Controls.Add(this.textIniRelease);
            this.grpFiltros.Controls.Add(this.lbStatus);
            this.grpFiltros.Controls.Add(this.lbPesquisa);
            this.grpFiltros.Controls.Add(this.BtnOkFiltro);
            this.grpFiltros.Controls.Add(this.TextValorFiltro);
            this.grpFiltros.Controls.Add(this.cmbOpcaoFiltro);
            this.grpFiltros.Location = new System.Drawing.Point(12, 12);
            this.grpFiltros.Name = "grpFiltros";
            this.grpFiltros.Size = new System.Drawing.Size(881, 56);
            this.grpFiltros.TabIndex = 8;
            this.grpFiltros.TabStop = false;
            this.grpFiltros.Text = "Opções de Filtros";
            // 
            // lbFinal
            // 
            this.lbFinal.AutoSize = true;
            this.lbFinal.Location = new System.Drawing.Point(258, 10);
            this.lbFinal.Name = "lbFinal";
            this.lbFinal.Size = new System.Drawing.Size(35, 13);
            this.lbFinal.TabIndex = 29;
            this.lbFinal.Text = "Final :";
            // 
            // lbInicial
            // 
            this.lbInicial.AutoSize = true;
            this.lbInicial.Location = new System.Drawing.Point(145, 10);
            this.lbInicial.Name = "lbInicial";
            this.lbInicial.Size = new System.Drawing.Size(40, 13);
            this.lbInicial.TabIndex = 28;
            this.lbInicial.Text = "Inicial :";
            // 
            // lbAte
            // 
            this.lbAte.AutoSize = true;
            this.lbAte.Location = new System.Drawing.Point(232, 30);
            this.lbAte.Name = "lbAte";
            this.lbAte.Size = new System.Drawing.Size(23, 13);
            this.lbAte.TabIndex = 27;
            this.lbAte.Text = "Ate";
            // 
            // textFimRelease
            // 
            this.textFimRelease.Location = new System.Drawing.Point(261, 26);
            this.textFimRelease.Name = "textFimRelease";
            this.textFimRelease.Size = new System.Drawing.Size(78, 20);
            this.textFimRelease.TabIndex = 26;
            this.textFimRelease.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textFimRelease_KeyDown);
            // 
            // textIniRelease
            // 
            this.textIniRelease.Location = new System.Drawing.Point(148, 26);
            this.textIniRelease.Name = "textIniRelease";
            this.textIniRelease.Size = new System.Drawing.Size(78, 20);
            this.textIniRelease.TabIndex = 25;
            this.textIniRelease.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textIniRelease_KeyDown);
            // 
            // lbStatus
            // 
            this.lbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbStatus.AutoSize = true;
            this.lbStatus.Location = new System.Drawing.Point(633, 33);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(0, 13);
            this.lbStatus.TabIndex = 24;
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
            this.BtnOkFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnOkFiltro.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnOkFiltro.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnOkFiltro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnOkFiltro.ForeColor = System.Drawing.SystemColors.Control;
            this.BtnOkFiltro.Location = new System.Drawing.Point(826, 23);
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
            "CNPJ",
            "Release",
            "Cod. Cliente",
            "Nome. Razao",
            "Nome. Fantasia",
            "Data.Erro"});
            this.cmbOpcaoFiltro.Location = new System.Drawing.Point(6, 26);
            this.cmbOpcaoFiltro.Name = "cmbOpcaoFiltro";
            this.cmbOpcaoFiltro.Size = new System.Drawing.Size(121, 21);
            this.cmbOpcaoFiltro.TabIndex = 0;
            this.cmbOpcaoFiltro.SelectedIndexChanged += new System.EventHandler(this.cmbOpcaoFiltro_SelectedIndexChanged);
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(229)))), ((int)(((byte)(186)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvDados.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DgvDados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvDados.Location = new System.Drawing.Point(180, 74);
            this.DgvDados.MultiSelect = false;
            this.DgvDados.Name = "DgvDados";
            this.DgvDados.ReadOnly = true;
            this.DgvDados.RowHeadersWidth = 25;
            this.DgvDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDados.Size = new System.Drawing.Size(713, 401);
            this.DgvDados.TabIndex = 7;
            // 
            // PnlGeral
            // 
            this.PnlGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlGeral.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PnlGeral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlGeral.Controls.Add(this.BtnVerErro);
            this.PnlGeral.Location = new System.Drawing.Point(12, 74);
            this.PnlGeral.Name = "PnlGeral";
            this.PnlGeral.Size = new System.Drawing.Size(162, 401);
            this.PnlGeral.TabIndex = 9;
            // 
            // BtnVerErro
            // 
            this.BtnVerErro.BackColor = System.Drawing.Color.PaleGreen;
            this.BtnVerErro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnVerErro.Location = new System.Drawing.Point(6, 7);
            this.BtnVerErro.Name = "BtnVerErro";
            this.BtnVerErro.Size = new System.Drawing.Size(146, 23);
            this.BtnVerErro.TabIndex = 6;
            this.BtnVerErro.Text = "Ver Error Log";
            this.BtnVerErro.UseVisualStyleBackColor = false;
            this.BtnVerErro.Click += new System.EventHandler(this.BtnVerErro_Click);
            // 
            // LbGeral
            // 
            this.LbGeral.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LbGeral.AutoSize = true;
            this.LbGeral.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbGeral.Location = new System.Drawing.Point(9, 482);
            this.LbGeral.Name = "LbGeral";
            this.LbGeral.Size = new System.Drawing.Size(108, 15);
            this.LbGeral.TabIndex = 10;
            this.LbGeral.Text = "*Total de registros :";
            // 
            // pBarArq
            // 
            this.pBarArq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pBarArq.Location = new System.Drawing.Point(123, 484);
            this.pBarArq.Name = "pBarArq";
            this.pBarArq.Size = new System.Drawing.Size(171, 13);
            this.pBarArq.TabIndex = 11;
            // 
            // lbPerc
            // 
            this.lbPerc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbPerc.AutoSize = true;
            this.lbPerc.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPerc.Location = new System.Drawing.Point(304, 484);
            this.lbPerc.Name = "lbPerc";
            this.lbPerc.Size = new System.Drawing.Size(0, 15);
            this.lbPerc.TabIndex = 12;
            // 
            // dtimeInicial
            // 
            this.dtimeInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtimeInicial.Location = new System.Drawing.Point(148, 26);
            this.dtimeInicial.Name = "dtimeInicial";
            this.dtimeInicial.Size = new System.Drawing.Size(88, 20);
            this.dtimeInicial.TabIndex = 30;
            // 
            // dtimeFinal
            // 
            this.dtimeFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtimeFinal.Location = new System.Drawing.Point(261, 26);
            this.dtimeFinal.Name = "dtimeFinal";
            this.dtimeFinal.Size = new System.Drawing.Size(88, 20);
            this.dtimeFinal.TabIndex = 31;
            // 
            // FrmConsultaErros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 506);
            this.Controls.Add(this.lbPerc);
            this.Controls.Add(this.pBarArq);
            this.Controls.Add(this.LbGeral);
            this.Controls.Add(this.PnlGeral);
            this.Controls.Add(this.grpFiltros);
            this.Controls.Add(this.DgvDados);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "FrmConsultaErros";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta Erros Clientes";
            this.Load += new System.EventHandler(this.FrmConsultaErros_Load);
            this.grpFiltros.ResumeLayout(false);
            this.grpFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).EndInit();
            this.PnlGeral.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox grpFiltros;
        private System.Windows.Forms.Label lbFinal;
        private System.Windows.Forms.Label lbInicial;
        private System.Windows.Forms.Label lbAte;
        private System.Windows.Forms.TextBox textFimRelease;
        private System.Windows.Forms.TextBox textIniRelease;
        private System.Windows.Forms.Label lbStatus;
        private System.Windows.Forms.Label lbPesquisa;
        private System.Windows.Forms.Button BtnOkFiltro;
        private System.Windows.Forms.TextBox TextValorFiltro;
        private System.Windows.Forms.ComboBox cmbOpcaoFiltro;
        private System.Windows.Forms.DataGridView DgvDados;
        private System.Windows.Forms.Panel PnlGeral;
        private System.Windows.Forms.Button BtnVerErro;
        private System.Windows.Forms.Label LbGeral;
        private System.Windows.Forms.ProgressBar pBarArq;
        private System.Windows.Forms.Label lbPerc;
        private System.Windows.Forms.DateTimePicker dtimeFinal;
        private System.Windows.Forms.DateTimePicker dtimeInicial;
    }
}
