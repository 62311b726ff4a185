namespace FenraTor.FrmHomologacao_Boletos
{
    partial class FrmMudarStatusHomologacaoBoleto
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

        #region Código gerado pelo Designer de Componentes

        private void InitializeComponent()
        {
            this.LbGeral = new System.Windows.Forms.Label();
            this.LbStatus = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.LbArquivoConfig = new System.Windows.Forms.Label();
            this.TextArquivoConfig = new System.Windows.Forms.TextBox();
            this.LbNomeArquivo = new System.Windows.Forms.Label();
            this.TextNomeArquivo = new System.Windows.Forms.TextBox();
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.BtnSair = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LbGeral
            // 
            this.LbGeral.AutoSize = true;
            this.LbGeral.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.LbGeral.Location = new System.Drawing.Point(12, 44);
            this.LbGeral.Name = "LbGeral";
            this.LbGeral.Text = "Cod. Homologação : ";
            // 
            // LbStatus
            // 
            this.LbStatus.AutoSize = true;
            this.LbStatus.Location = new System.Drawing.Point(12, 70);
            this.LbStatus.Name = "LbStatus";
            this.LbStatus.Text = "Status : ";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "Homologação Concluida",
            "Em Processo Aguardando Resp. Banco",
            "Cancelada"});
            this.cmbStatus.Location = new System.Drawing.Point(12, 86);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(217, 21);
            this.cmbStatus.TabIndex = 0;
            // 
            // LbArquivoConfig
            // 
            this.LbArquivoConfig.AutoSize = true;
            this.LbArquivoConfig.Location = new System.Drawing.Point(12, 114);
            this.LbArquivoConfig.Name = "LbArquivoConfig";
            this.LbArquivoConfig.Text = "Arquivo de Configuração : ";
            // 
            // TextArquivoConfig
            // 
            this.TextArquivoConfig.Location = new System.Drawing.Point(12, 130);
            this.TextArquivoConfig.Multiline = true;
            this.TextArquivoConfig.Name = "TextArquivoConfig";
            this.TextArquivoConfig.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextArquivoConfig.Size = new System.Drawing.Size(460, 220);
            this.TextArquivoConfig.TabIndex = 1;
            // 
            // LbNomeArquivo
            // 
            this.LbNomeArquivo.AutoSize = true;
            this.LbNomeArquivo.Location = new System.Drawing.Point(12, 358);
            this.LbNomeArquivo.Name = "LbNomeArquivo";
            this.LbNomeArquivo.Text = "Nome Arquivo Ini Conclusão : ";
            // 
            // TextNomeArquivo
            // 
            this.TextNomeArquivo.Location = new System.Drawing.Point(12, 374);
            this.TextNomeArquivo.Name = "TextNomeArquivo";
            this.TextNomeArquivo.Size = new System.Drawing.Size(217, 20);
            this.TextNomeArquivo.TabIndex = 2;
            // 
            // BtnSalvar
            // 
            this.BtnSalvar.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnSalvar.FlatAppearance.BorderSize = 0;
            this.BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSalvar.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnSalvar.Location = new System.Drawing.Point(12, 12);
            this.BtnSalvar.Name = "BtnSalvar";
            this.BtnSalvar.Size = new System.Drawing.Size(75, 23);
            this.BtnSalvar.TabIndex = 3;
            this.BtnSalvar.Text = "Salvar";
            this.BtnSalvar.UseVisualStyleBackColor = false;
            this.BtnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // BtnSair
            // 
            this.BtnSair.BackColor = System.Drawing.Color.IndianRed;
            this.BtnSair.FlatAppearance.BorderSize = 0;
            this.BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSair.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnSair.Location = new System.Drawing.Point(397, 12);
            this.BtnSair.Name = "BtnSair";
            this.BtnSair.Size = new System.Drawing.Size(75, 23);
            this.BtnSair.TabIndex = 4;
            this.BtnSair.Text = "&Sair";
            this.BtnSair.UseVisualStyleBackColor = false;
            this.BtnSair.Click += new System.EventHandler(this.BtnSair_Click);
            // 
            // FrmMudarStatusHomologacaoBoleto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 406);
            this.Controls.Add(this.BtnSair);
            this.Controls.Add(this.BtnSalvar);
            this.Controls.Add(this.TextNomeArquivo);
            this.Controls.Add(this.LbNomeArquivo);
            this.Controls.Add(this.TextArquivoConfig);
            this.Controls.Add(this.LbArquivoConfig);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.LbStatus);
            this.Controls.Add(this.LbGeral);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMudarStatusHomologacaoBoleto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Atualiza Status Homologação Boleto";
            this.Load += new System.EventHandler(this.FrmMudarStatusHomologacaoBoleto_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LbGeral;
        private System.Windows.Forms.Label LbStatus;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label LbArquivoConfig;
        private System.Windows.Forms.TextBox TextArquivoConfig;
        private System.Windows.Forms.Label LbNomeArquivo;
        private System.Windows.Forms.TextBox TextNomeArquivo;
        private System.Windows.Forms.Button BtnSalvar;
        private System.Windows.Forms.Button BtnSair;
    }
}
