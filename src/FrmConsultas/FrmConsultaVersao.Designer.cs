namespace FenraTor.FrmConsultas
{
    partial class FrmConsultaVersao
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.DataGridView DgvDados;
        private System.Windows.Forms.GroupBox grpFiltros;
        private System.Windows.Forms.Label lbPesquisa;
        private System.Windows.Forms.Button BtnOkFiltro;
        private System.Windows.Forms.TextBox TextValorFiltro;
        private System.Windows.Forms.ComboBox cmbOpcaoFiltro;
        private System.Windows.Forms.Label lbStatus;
        private System.Windows.Forms.Label lbRegistros;
        private System.Windows.Forms.Label lbAte;
        private System.Windows.Forms.TextBox textFimRelease;
        private System.Windows.Forms.TextBox textIniRelease;
        private System.Windows.Forms.Label lbFinal;
        private System.Windows.Forms.Label lbInicial;
        private System.Windows.Forms.Panel PnlGeral;
        private System.Windows.Forms.Button BtnEnviaEmailAtt;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultaVersao));
            this.DgvDados = new System.Windows.Forms.DataGridView();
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
            this.lbRegistros = new System.Windows.Forms.Label();
            this.PnlGeral = new System.Windows.Forms.Panel();
            this.BtnEnviaEmailAtt = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).BeginInit();
            this.grpFiltros.SuspendLayout();
            this.PnlGeral.SuspendLayout();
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
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(229)))), ((int)(((byte)(186)))));
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvDados.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.DgvDados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvDados.Location = new System.Drawing.Point(180, 74);
            this.DgvDados.MultiSelect = false;
            this.DgvDados.Name = "DgvDados";
            this.DgvDados.ReadOnly = true;
            this.DgvDados.RowHeadersWidth = 25;
            this.DgvDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDados.Size = new System.Drawing.Size(710, 397);
            this.DgvDados.TabIndex = 2;
            // 
            // grpFiltros
            // 
            this.grpFiltros.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFiltros.Controls.Add(this.lbFinal);
            this.grpFiltros.Controls.Add(this.lbInicial);
            this.grpFiltros.Controls.Add(this.lbAte);
            this.grpFiltros.Controls.Add(this.textFimRelease);
            this.grpFiltros.Controls.Add(this.textIniRelease);
            this.grpFiltros.Controls.Add(this.lbPesquisa);
            this.grpFiltros.Controls.Add(this.BtnOkFiltro);
            this.grpFiltros.Controls.Add(this.TextValorFiltro);
            this.grpFiltros.Controls.Add(this.cmbOpcaoFiltro);
            this.grpFiltros.Location = new System.Drawing.Point(12, 12);
            this.grpFiltros.Name = "grpFiltros";
            this.grpFiltros.Size = new System.Drawing.Size(878, 56);
            this.grpFiltros.TabIndex = 6;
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
            this.lbStatus.AutoSize = true;
            this.lbStatus.Location = new System.Drawing.Point(696, 480);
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
            this.BtnOkFiltro.Location = new System.Drawing.Point(823, 23);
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
            this.TextValorFiltro.Leave += new System.EventHandler(this.TextValorFiltro_Leave);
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
            "Cod. Representante"});
            this.cmbOpcaoFiltro.Location = new System.Drawing.Point(6, 26);
            this.cmbOpcaoFiltro.Name = "cmbOpcaoFiltro";
            this.cmbOpcaoFiltro.Size = new System.Drawing.Size(121, 21);
            this.cmbOpcaoFiltro.TabIndex = 0;
            this.cmbOpcaoFiltro.SelectedIndexChanged += new System.EventHandler(this.cmbOpcaoFiltro_SelectedIndexChanged);
            // 
            // lbRegistros
            // 
            this.lbRegistros.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbRegistros.AutoSize = true;
            this.lbRegistros.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRegistros.Location = new System.Drawing.Point(9, 477);
            this.lbRegistros.Name = "lbRegistros";
            this.lbRegistros.Size = new System.Drawing.Size(0, 15);
            this.lbRegistros.TabIndex = 8;
            // 
            // PnlGeral
            // 
            this.PnlGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlGeral.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PnlGeral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlGeral.Controls.Add(this.BtnEnviaEmailAtt);
            this.PnlGeral.Location = new System.Drawing.Point(12, 74);
            this.PnlGeral.Name = "PnlGeral";
            this.PnlGeral.Size = new System.Drawing.Size(162, 397);
            this.PnlGeral.TabIndex = 10;
            // 
            // BtnEnviaEmailAtt
            // 
            this.BtnEnviaEmailAtt.BackColor = System.Drawing.Color.YellowGreen;
            this.BtnEnviaEmailAtt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnEnviaEmailAtt.Location = new System.Drawing.Point(6, 7);
            this.BtnEnviaEmailAtt.Name = "BtnEnviaEmailAtt";
            this.BtnEnviaEmailAtt.Size = new System.Drawing.Size(146, 23);
            this.BtnEnviaEmailAtt.TabIndex = 6;
            this.BtnEnviaEmailAtt.Text = "&Montar texto Att";
            this.BtnEnviaEmailAtt.UseVisualStyleBackColor = false;
            this.BtnEnviaEmailAtt.Click += new System.EventHandler(this.BtnEnviaEmailAtt_Click);
            // 
            // FrmConsultaVersao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 501);
            this.Controls.Add(this.PnlGeral);
            this.Controls.Add(this.lbRegistros);
            this.Controls.Add(this.grpFiltros);
            this.Controls.Add(this.DgvDados);
            this.Controls.Add(this.lbStatus);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmConsultaVersao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta Versão Sistemas";
            this.Load += new System.EventHandler(this.FrmConsultaVersao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).EndInit();
            this.grpFiltros.ResumeLayout(false);
            this.grpFiltros.PerformLayout();
            this.PnlGeral.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
