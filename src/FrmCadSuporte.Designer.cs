namespace FenraTor
{
    partial class FrmCadSuporte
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCadSuporte));
            this.PnlControles = new System.Windows.Forms.Panel();
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.PnlDiv = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabGeral = new System.Windows.Forms.TabPage();
            this.LbTipo = new System.Windows.Forms.Label();
            this.CmbTipo = new System.Windows.Forms.ComboBox();
            this.TextSenha = new System.Windows.Forms.TextBox();
            this.lbSenha = new System.Windows.Forms.Label();
            this.lbAtivoInativo = new System.Windows.Forms.Label();
            this.cmbAtivoInativo = new System.Windows.Forms.ComboBox();
            this.TextEmail = new System.Windows.Forms.TextBox();
            this.LbEmail = new System.Windows.Forms.Label();
            this.TextNomeUsuario = new System.Windows.Forms.TextBox();
            this.LbNomeSuporte = new System.Windows.Forms.Label();
            this.chkMudarSenha = new System.Windows.Forms.CheckBox();
            this.PnlControles.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabGeral.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlControles
            // 
            this.PnlControles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PnlControles.Controls.Add(this.BtnSalvar);
            this.PnlControles.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlControles.Location = new System.Drawing.Point(0, 0);
            this.PnlControles.Name = "PnlControles";
            this.PnlControles.Size = new System.Drawing.Size(496, 45);
            this.PnlControles.TabIndex = 2;
            // 
            // BtnSalvar
            // 
            this.BtnSalvar.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnSalvar.FlatAppearance.BorderSize = 0;
            this.BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSalvar.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnSalvar.Location = new System.Drawing.Point(10, 9);
            this.BtnSalvar.Name = "BtnSalvar";
            this.BtnSalvar.Size = new System.Drawing.Size(75, 23);
            this.BtnSalvar.TabIndex = 4;
            this.BtnSalvar.Text = "Salvar";
            this.BtnSalvar.UseVisualStyleBackColor = false;
            this.BtnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // PnlDiv
            // 
            this.PnlDiv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlDiv.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PnlDiv.Location = new System.Drawing.Point(0, 39);
            this.PnlDiv.Name = "PnlDiv";
            this.PnlDiv.Size = new System.Drawing.Size(496, 5);
            this.PnlDiv.TabIndex = 13;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabGeral);
            this.tabControl.Location = new System.Drawing.Point(12, 51);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(472, 332);
            this.tabControl.TabIndex = 17;
            this.tabControl.TabStop = false;
            // 
            // tabGeral
            // 
            this.tabGeral.Controls.Add(this.chkMudarSenha);
            this.tabGeral.Controls.Add(this.LbTipo);
            this.tabGeral.Controls.Add(this.CmbTipo);
            this.tabGeral.Controls.Add(this.TextSenha);
            this.tabGeral.Controls.Add(this.lbSenha);
            this.tabGeral.Controls.Add(this.lbAtivoInativo);
            this.tabGeral.Controls.Add(this.cmbAtivoInativo);
            this.tabGeral.Controls.Add(this.TextEmail);
            this.tabGeral.Controls.Add(this.LbEmail);
            this.tabGeral.Controls.Add(this.TextNomeUsuario);
            this.tabGeral.Controls.Add(this.LbNomeSuporte);
            this.tabGeral.Location = new System.Drawing.Point(4, 22);
            this.tabGeral.Name = "tabGeral";
            this.tabGeral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeral.Size = new System.Drawing.Size(464, 306);
            this.tabGeral.TabIndex = 0;
            this.tabGeral.Text = "Geral";
            this.tabGeral.UseVisualStyleBackColor = true;
            // 
            // LbTipo
            // 
            this.LbTipo.AutoSize = true;
            this.LbTipo.Location = new System.Drawing.Point(16, 220);
            this.LbTipo.Name = "LbTipo";
            this.LbTipo.Size = new System.Drawing.Size(28, 13);
            this.LbTipo.TabIndex = 25;
            this.LbTipo.Text = "Tipo";
            // 
            // CmbTipo
            // 
            this.CmbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbTipo.FormattingEnabled = true;
            this.CmbTipo.Items.AddRange(new object[] {
            "Suporte",
            "Programador"});
            this.CmbTipo.Location = new System.Drawing.Point(19, 236);
            this.CmbTipo.Name = "CmbTipo";
            this.CmbTipo.Size = new System.Drawing.Size(116, 21);
            this.CmbTipo.TabIndex = 24;
            // 
            // TextSenha
            // 
            this.TextSenha.Location = new System.Drawing.Point(19, 133);
            this.TextSenha.Name = "TextSenha";
            this.TextSenha.PasswordChar = '#';
            this.TextSenha.Size = new System.Drawing.Size(156, 20);
            this.TextSenha.TabIndex = 3;
            // 
            // lbSenha
            // 
            this.lbSenha.AutoSize = true;
            this.lbSenha.Location = new System.Drawing.Point(16, 117);
            this.lbSenha.Name = "lbSenha";
            this.lbSenha.Size = new System.Drawing.Size(47, 13);
            this.lbSenha.TabIndex = 23;
            this.lbSenha.Text = "Senha : ";
            // 
            // lbAtivoInativo
            // 
            this.lbAtivoInativo.AutoSize = true;
            this.lbAtivoInativo.Location = new System.Drawing.Point(16, 168);
            this.lbAtivoInativo.Name = "lbAtivoInativo";
            this.lbAtivoInativo.Size = new System.Drawing.Size(74, 13);
            this.lbAtivoInativo.TabIndex = 22;
            this.lbAtivoInativo.Text = "Ativo / Inativo";
            // 
            // cmbAtivoInativo
            // 
            this.cmbAtivoInativo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAtivoInativo.FormattingEnabled = true;
            this.cmbAtivoInativo.Items.AddRange(new object[] {
            "Ativo",
            "Inativo"});
            this.cmbAtivoInativo.Location = new System.Drawing.Point(19, 184);
            this.cmbAtivoInativo.Name = "cmbAtivoInativo";
            this.cmbAtivoInativo.Size = new System.Drawing.Size(116, 21);
            this.cmbAtivoInativo.TabIndex = 4;
            // 
            // TextEmail
            // 
            this.TextEmail.Location = new System.Drawing.Point(19, 81);
            this.TextEmail.Name = "TextEmail";
            this.TextEmail.Size = new System.Drawing.Size(282, 20);
            this.TextEmail.TabIndex = 2;
            // 
            // LbEmail
            // 
            this.LbEmail.AutoSize = true;
            this.LbEmail.Location = new System.Drawing.Point(16, 65);
            this.LbEmail.Name = "LbEmail";
            this.LbEmail.Size = new System.Drawing.Size(41, 13);
            this.LbEmail.TabIndex = 19;
            this.LbEmail.Text = "Email : ";
            // 
            // TextNomeUsuario
            // 
            this.TextNomeUsuario.Location = new System.Drawing.Point(19, 28);
            this.TextNomeUsuario.Name = "TextNomeUsuario";
            this.TextNomeUsuario.Size = new System.Drawing.Size(201, 20);
            this.TextNomeUsuario.TabIndex = 1;
            // 
            // LbNomeSuporte
            // 
            this.LbNomeSuporte.AutoSize = true;
            this.LbNomeSuporte.Location = new System.Drawing.Point(16, 12);
            this.LbNomeSuporte.Name = "LbNomeSuporte";
            this.LbNomeSuporte.Size = new System.Drawing.Size(84, 13);
            this.LbNomeSuporte.TabIndex = 17;
            this.LbNomeSuporte.Text = "Nome Suporte : ";
            // 
            // chkMudarSenha
            // 
            this.chkMudarSenha.AutoSize = true;
            this.chkMudarSenha.Location = new System.Drawing.Point(182, 135);
            this.chkMudarSenha.Name = "chkMudarSenha";
            this.chkMudarSenha.Size = new System.Drawing.Size(99, 17);
            this.chkMudarSenha.TabIndex = 26;
            this.chkMudarSenha.Text = "Mudar Senha ?";
            this.chkMudarSenha.UseVisualStyleBackColor = true;
            // 
            // FrmCadSuporte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 395);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.PnlDiv);
            this.Controls.Add(this.PnlControles);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCadSuporte";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Suportes";
            this.Load += new System.EventHandler(this.FrmCadSuporte_Load);
            this.PnlControles.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabGeral.ResumeLayout(false);
            this.tabGeral.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel PnlControles;
        private System.Windows.Forms.Panel PnlDiv;
        private System.Windows.Forms.Button BtnSalvar;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabGeral;
        private System.Windows.Forms.TextBox TextEmail;
        private System.Windows.Forms.Label LbEmail;
        private System.Windows.Forms.TextBox TextNomeUsuario;
        private System.Windows.Forms.Label LbNomeSuporte;
        private System.Windows.Forms.Label lbAtivoInativo;
        private System.Windows.Forms.ComboBox cmbAtivoInativo;
        private System.Windows.Forms.TextBox TextSenha;
        private System.Windows.Forms.Label lbSenha;
        private System.Windows.Forms.Label LbTipo;
        private System.Windows.Forms.ComboBox CmbTipo;
        private System.Windows.Forms.CheckBox chkMudarSenha;
    }
}
