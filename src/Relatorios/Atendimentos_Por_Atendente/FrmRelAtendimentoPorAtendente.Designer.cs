namespace FenraTor.Relatorios.Atendimentos_Por_Atendente
{
    partial class FrmRelAtendimentoPorAtendente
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRelAtendimentoPorAtendente));
            this.BtnGerar = new System.Windows.Forms.Button();
            this.pProgressBar = new System.Windows.Forms.ProgressBar();
            this.lbPercent = new System.Windows.Forms.Label();
            this.lbCodSuporte = new System.Windows.Forms.Label();
            this.TextCodSuporte = new System.Windows.Forms.TextBox();
            this.BtnBuscaUsuario = new System.Windows.Forms.Button();
            this.LbNomeSuporte = new System.Windows.Forms.Label();
            this.TextNomeSuporte = new System.Windows.Forms.TextBox();
            this.grpExportar = new System.Windows.Forms.GroupBox();
            this.rdButtonExcel = new System.Windows.Forms.RadioButton();
            this.rdButtonNormal = new System.Windows.Forms.RadioButton();
            this.BtnSair = new System.Windows.Forms.Button();
            this.grpPeriodo = new System.Windows.Forms.GroupBox();
            this.lbX = new System.Windows.Forms.Label();
            this.lbFim = new System.Windows.Forms.Label();
            this.lbInicio = new System.Windows.Forms.Label();
            this.dtFim = new System.Windows.Forms.DateTimePicker();
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.grpExportar.SuspendLayout();
            this.grpPeriodo.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnGerar
            // 
            this.BtnGerar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnGerar.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnGerar.FlatAppearance.BorderSize = 0;
            this.BtnGerar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnGerar.ForeColor = System.Drawing.SystemColors.Control;
            this.BtnGerar.Location = new System.Drawing.Point(12, 243);
            this.BtnGerar.Name = "BtnGerar";
            this.BtnGerar.Size = new System.Drawing.Size(75, 23);
            this.BtnGerar.TabIndex = 0;
            this.BtnGerar.Text = "Gerar";
            this.BtnGerar.UseVisualStyleBackColor = false;
            this.BtnGerar.Click += new System.EventHandler(this.BtnGerar_Click);
            // 
            // pProgressBar
            // 
            this.pProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pProgressBar.Location = new System.Drawing.Point(12, 227);
            this.pProgressBar.Name = "pProgressBar";
            this.pProgressBar.Size = new System.Drawing.Size(356, 10);
            this.pProgressBar.TabIndex = 1;
            // 
            // lbPercent
            // 
            this.lbPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lbPercent.AutoSize = true;
            this.lbPercent.Location = new System.Drawing.Point(14, 207);
            this.lbPercent.Name = "lbPercent";
            this.lbPercent.Size = new System.Drawing.Size(0, 13);
            this.lbPercent.TabIndex = 2;
            // 
            // lbCodSuporte
            // 
            this.lbCodSuporte.AutoSize = true;
            this.lbCodSuporte.BackColor = System.Drawing.Color.Transparent;
            this.lbCodSuporte.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbCodSuporte.ForeColor = System.Drawing.Color.Black;
            this.lbCodSuporte.Location = new System.Drawing.Point(12, 12);
            this.lbCodSuporte.Name = "lbCodSuporte";
            this.lbCodSuporte.Size = new System.Drawing.Size(92, 13);
            this.lbCodSuporte.TabIndex = 9;
            this.lbCodSuporte.Text = "Codigo Atendente";
            // 
            // TextCodSuporte
            // 
            this.TextCodSuporte.Location = new System.Drawing.Point(12, 28);
            this.TextCodSuporte.Name = "TextCodSuporte";
            this.TextCodSuporte.Size = new System.Drawing.Size(75, 20);
            this.TextCodSuporte.TabIndex = 8;
            this.TextCodSuporte.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BtnBuscaUsuario
            // 
            this.BtnBuscaUsuario.BackColor = System.Drawing.Color.Transparent;
            this.BtnBuscaUsuario.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnBuscaUsuario.BackgroundImage")));
            this.BtnBuscaUsuario.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnBuscaUsuario.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnBuscaUsuario.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(253)))), ((int)(((byte)(255)))));
            this.BtnBuscaUsuario.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.BtnBuscaUsuario.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBuscaUsuario.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnBuscaUsuario.Location = new System.Drawing.Point(93, 26);
            this.BtnBuscaUsuario.Name = "BtnBuscaUsuario";
            this.BtnBuscaUsuario.Size = new System.Drawing.Size(27, 22);
            this.BtnBuscaUsuario.TabIndex = 7;
            this.BtnBuscaUsuario.UseVisualStyleBackColor = false;
            this.BtnBuscaUsuario.Click += new System.EventHandler(this.BtnBuscaUsuario_Click);
            // 
            // LbNomeSuporte
            // 
            this.LbNomeSuporte.AutoSize = true;
            this.LbNomeSuporte.BackColor = System.Drawing.Color.Transparent;
            this.LbNomeSuporte.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.LbNomeSuporte.ForeColor = System.Drawing.Color.Black;
            this.LbNomeSuporte.Location = new System.Drawing.Point(148, 12);
            this.LbNomeSuporte.Name = "LbNomeSuporte";
            this.LbNomeSuporte.Size = new System.Drawing.Size(75, 13);
            this.LbNomeSuporte.TabIndex = 11;
            this.LbNomeSuporte.Text = "Nome Suporte";
            // 
            // TextNomeSuporte
            // 
            this.TextNomeSuporte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TextNomeSuporte.Enabled = false;
            this.TextNomeSuporte.Location = new System.Drawing.Point(148, 28);
            this.TextNomeSuporte.Name = "TextNomeSuporte";
            this.TextNomeSuporte.Size = new System.Drawing.Size(220, 20);
            this.TextNomeSuporte.TabIndex = 10;
            // 
            // grpExportar
            // 
            this.grpExportar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpExportar.Controls.Add(this.rdButtonExcel);
            this.grpExportar.Controls.Add(this.rdButtonNormal);
            this.grpExportar.Location = new System.Drawing.Point(12, 144);
            this.grpExportar.Name = "grpExportar";
            this.grpExportar.Size = new System.Drawing.Size(356, 48);
            this.grpExportar.TabIndex = 14;
            this.grpExportar.TabStop = false;
            this.grpExportar.Text = "Parametros";
            // 
            // rdButtonExcel
            // 
            this.rdButtonExcel.AutoSize = true;
            this.rdButtonExcel.Location = new System.Drawing.Point(98, 19);
            this.rdButtonExcel.Name = "rdButtonExcel";
            this.rdButtonExcel.Size = new System.Drawing.Size(90, 17);
            this.rdButtonExcel.TabIndex = 15;
            this.rdButtonExcel.TabStop = true;
            this.rdButtonExcel.Text = "Exporta Excel";
            this.rdButtonExcel.UseVisualStyleBackColor = true;
            // 
            // rdButtonNormal
            // 
            this.rdButtonNormal.AutoSize = true;
            this.rdButtonNormal.Location = new System.Drawing.Point(7, 19);
            this.rdButtonNormal.Name = "rdButtonNormal";
            this.rdButtonNormal.Size = new System.Drawing.Size(78, 17);
            this.rdButtonNormal.TabIndex = 14;
            this.rdButtonNormal.TabStop = true;
            this.rdButtonNormal.Text = "Imp Normal";
            this.rdButtonNormal.UseVisualStyleBackColor = true;
            // 
            // BtnSair
            // 
            this.BtnSair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSair.BackColor = System.Drawing.Color.LightCoral;
            this.BtnSair.FlatAppearance.BorderSize = 0;
            this.BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSair.ForeColor = System.Drawing.SystemColors.Control;
            this.BtnSair.Location = new System.Drawing.Point(294, 243);
            this.BtnSair.Name = "BtnSair";
            this.BtnSair.Size = new System.Drawing.Size(75, 23);
            this.BtnSair.TabIndex = 16;
            this.BtnSair.Text = "Sair";
            this.BtnSair.UseVisualStyleBackColor = false;
            this.BtnSair.Click += new System.EventHandler(this.BtnSair_Click);
            // 
            // grpPeriodo
            // 
            this.grpPeriodo.Controls.Add(this.lbX);
            this.grpPeriodo.Controls.Add(this.lbFim);
            this.grpPeriodo.Controls.Add(this.lbInicio);
            this.grpPeriodo.Controls.Add(this.dtFim);
            this.grpPeriodo.Controls.Add(this.dtInicio);
            this.grpPeriodo.Location = new System.Drawing.Point(12, 66);
            this.grpPeriodo.Name = "grpPeriodo";
            this.grpPeriodo.Size = new System.Drawing.Size(356, 72);
            this.grpPeriodo.TabIndex = 22;
            this.grpPeriodo.TabStop = false;
            this.grpPeriodo.Text = "Periodo";
            // 
            // lbX
            // 
            this.lbX.AutoSize = true;
            this.lbX.BackColor = System.Drawing.Color.Transparent;
            this.lbX.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbX.ForeColor = System.Drawing.Color.Black;
            this.lbX.Location = new System.Drawing.Point(102, 40);
            this.lbX.Name = "lbX";
            this.lbX.Size = new System.Drawing.Size(14, 13);
            this.lbX.TabIndex = 26;
            this.lbX.Text = "X";
            // 
            // lbFim
            // 
            this.lbFim.AutoSize = true;
            this.lbFim.BackColor = System.Drawing.Color.Transparent;
            this.lbFim.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbFim.ForeColor = System.Drawing.Color.Black;
            this.lbFim.Location = new System.Drawing.Point(130, 21);
            this.lbFim.Name = "lbFim";
            this.lbFim.Size = new System.Drawing.Size(29, 13);
            this.lbFim.TabIndex = 25;
            this.lbFim.Text = "Ate :";
            // 
            // lbInicio
            // 
            this.lbInicio.AutoSize = true;
            this.lbInicio.BackColor = System.Drawing.Color.Transparent;
            this.lbInicio.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbInicio.ForeColor = System.Drawing.Color.Black;
            this.lbInicio.Location = new System.Drawing.Point(4, 21);
            this.lbInicio.Name = "lbInicio";
            this.lbInicio.Size = new System.Drawing.Size(38, 13);
            this.lbInicio.TabIndex = 24;
            this.lbInicio.Text = "Inicio :";
            // 
            // dtFim
            // 
            this.dtFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFim.Location = new System.Drawing.Point(133, 37);
            this.dtFim.Name = "dtFim";
            this.dtFim.Size = new System.Drawing.Size(85, 20);
            this.dtFim.TabIndex = 23;
            // 
            // dtInicio
            // 
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInicio.Location = new System.Drawing.Point(7, 37);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Size = new System.Drawing.Size(85, 20);
            this.dtInicio.TabIndex = 22;
            // 
            // FrmRelAtendimentoPorAtendente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 278);
            this.Controls.Add(this.grpPeriodo);
            this.Controls.Add(this.BtnSair);
            this.Controls.Add(this.grpExportar);
            this.Controls.Add(this.LbNomeSuporte);
            this.Controls.Add(this.TextNomeSuporte);
            this.Controls.Add(this.lbCodSuporte);
            this.Controls.Add(this.TextCodSuporte);
            this.Controls.Add(this.BtnBuscaUsuario);
            this.Controls.Add(this.lbPercent);
            this.Controls.Add(this.pProgressBar);
            this.Controls.Add(this.BtnGerar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRelAtendimentoPorAtendente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Relatorio por atendente";
            this.Load += new System.EventHandler(this.FrmRelAtendimentoPorAtendente_Load);
            this.grpExportar.ResumeLayout(false);
            this.grpExportar.PerformLayout();
            this.grpPeriodo.ResumeLayout(false);
            this.grpPeriodo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button BtnGerar;
        private System.Windows.Forms.ProgressBar pProgressBar;
        private System.Windows.Forms.Label lbPercent;
        private System.Windows.Forms.Label lbCodSuporte;
        public System.Windows.Forms.TextBox TextCodSuporte;
        private System.Windows.Forms.Button BtnBuscaUsuario;
        private System.Windows.Forms.Label LbNomeSuporte;
        public System.Windows.Forms.TextBox TextNomeSuporte;
        private System.Windows.Forms.GroupBox grpExportar;
        private System.Windows.Forms.RadioButton rdButtonExcel;
        private System.Windows.Forms.RadioButton rdButtonNormal;
        private System.Windows.Forms.Button BtnSair;
        private System.Windows.Forms.GroupBox grpPeriodo;
        private System.Windows.Forms.Label lbX;
        private System.Windows.Forms.Label lbFim;
        private System.Windows.Forms.Label lbInicio;
        private System.Windows.Forms.DateTimePicker dtFim;
        private System.Windows.Forms.DateTimePicker dtInicio;
    }
}
