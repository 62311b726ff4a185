namespace FenraTor
{
    partial class FrmLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.BtnLogin = new System.Windows.Forms.Button();
            this.TextNomeSuporte = new System.Windows.Forms.TextBox();
            this.LbSair = new System.Windows.Forms.Label();
            this.LbNomeSuporte = new System.Windows.Forms.Label();
            this.BtnBuscaUsuario = new System.Windows.Forms.Button();
            this.lbCodSuporte = new System.Windows.Forms.Label();
            this.TextCodSuporte = new System.Windows.Forms.TextBox();
            this.LbConfig = new System.Windows.Forms.Label();
            this.lbSenha = new System.Windows.Forms.Label();
            this.TextSenha = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // BtnLogin
            // 
            this.BtnLogin.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnLogin.FlatAppearance.BorderSize = 0;
            this.BtnLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLogin.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnLogin.Location = new System.Drawing.Point(12, 284);
            this.BtnLogin.Name = "BtnLogin";
            this.BtnLogin.Size = new System.Drawing.Size(75, 23);
            this.BtnLogin.TabIndex = 0;
            this.BtnLogin.Text = "Login";
            this.BtnLogin.UseVisualStyleBackColor = false;
            this.BtnLogin.Click += new System.EventHandler(this.BtnLogin_Click);
            // 
            // TextNomeSuporte
            // 
            this.TextNomeSuporte.Enabled = false;
            this.TextNomeSuporte.Location = new System.Drawing.Point(12, 208);
            this.TextNomeSuporte.Name = "TextNomeSuporte";
            this.TextNomeSuporte.Size = new System.Drawing.Size(236, 20);
            this.TextNomeSuporte.TabIndex = 1;
            // 
            // LbSair
            // 
            this.LbSair.AutoSize = true;
            this.LbSair.BackColor = System.Drawing.Color.Transparent;
            this.LbSair.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbSair.ForeColor = System.Drawing.Color.White;
            this.LbSair.Location = new System.Drawing.Point(449, 294);
            this.LbSair.Name = "LbSair";
            this.LbSair.Size = new System.Drawing.Size(25, 13);
            this.LbSair.TabIndex = 2;
            this.LbSair.Text = "&Sair";
            this.LbSair.Click += new System.EventHandler(this.LbSair_Click);
            // 
            // LbNomeSuporte
            // 
            this.LbNomeSuporte.AutoSize = true;
            this.LbNomeSuporte.BackColor = System.Drawing.Color.Transparent;
            this.LbNomeSuporte.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.LbNomeSuporte.ForeColor = System.Drawing.Color.White;
            this.LbNomeSuporte.Location = new System.Drawing.Point(12, 192);
            this.LbNomeSuporte.Name = "LbNomeSuporte";
            this.LbNomeSuporte.Size = new System.Drawing.Size(75, 13);
            this.LbNomeSuporte.TabIndex = 3;
            this.LbNomeSuporte.Text = "Nome Suporte";
            // 
            // BtnBuscaUsuario
            // 
            this.BtnBuscaUsuario.BackColor = System.Drawing.Color.Transparent;
            this.BtnBuscaUsuario.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnBuscaUsuario.BackgroundImage")));
            this.BtnBuscaUsuario.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnBuscaUsuario.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnBuscaUsuario.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(1, 253, 255);
            this.BtnBuscaUsuario.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 180, 255);
            this.BtnBuscaUsuario.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBuscaUsuario.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnBuscaUsuario.Location = new System.Drawing.Point(93, 167);
            this.BtnBuscaUsuario.Name = "BtnBuscaUsuario";
            this.BtnBuscaUsuario.Size = new System.Drawing.Size(27, 22);
            this.BtnBuscaUsuario.TabIndex = 4;
            this.BtnBuscaUsuario.UseVisualStyleBackColor = false;
            this.BtnBuscaUsuario.Click += new System.EventHandler(this.BtnBuscaUsuario_Click);
            // 
            // lbCodSuporte
            // 
            this.lbCodSuporte.AutoSize = true;
            this.lbCodSuporte.BackColor = System.Drawing.Color.Transparent;
            this.lbCodSuporte.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbCodSuporte.ForeColor = System.Drawing.Color.White;
            this.lbCodSuporte.Location = new System.Drawing.Point(12, 153);
            this.lbCodSuporte.Name = "lbCodSuporte";
            this.lbCodSuporte.Size = new System.Drawing.Size(80, 13);
            this.lbCodSuporte.TabIndex = 6;
            this.lbCodSuporte.Text = "Codigo Suporte";
            // 
            // TextCodSuporte
            // 
            this.TextCodSuporte.Location = new System.Drawing.Point(12, 169);
            this.TextCodSuporte.Name = "TextCodSuporte";
            this.TextCodSuporte.Size = new System.Drawing.Size(75, 20);
            this.TextCodSuporte.TabIndex = 5;
            this.TextCodSuporte.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextCodSuporte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextCodSuporte_KeyDown);
            // 
            // LbConfig
            // 
            this.LbConfig.AutoSize = true;
            this.LbConfig.BackColor = System.Drawing.Color.Transparent;
            this.LbConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbConfig.ForeColor = System.Drawing.Color.White;
            this.LbConfig.Location = new System.Drawing.Point(93, 294);
            this.LbConfig.Name = "LbConfig";
            this.LbConfig.Size = new System.Drawing.Size(75, 13);
            this.LbConfig.TabIndex = 7;
            this.LbConfig.Text = "&Configurações";
            this.LbConfig.Click += new System.EventHandler(this.LbConfig_Click);
            // 
            // lbSenha
            // 
            this.lbSenha.AutoSize = true;
            this.lbSenha.BackColor = System.Drawing.Color.Transparent;
            this.lbSenha.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbSenha.ForeColor = System.Drawing.Color.White;
            this.lbSenha.Location = new System.Drawing.Point(12, 231);
            this.lbSenha.Name = "lbSenha";
            this.lbSenha.Size = new System.Drawing.Size(38, 13);
            this.lbSenha.TabIndex = 9;
            this.lbSenha.Text = "Senha";
            // 
            // TextSenha
            // 
            this.TextSenha.Location = new System.Drawing.Point(12, 247);
            this.TextSenha.Name = "TextSenha";
            this.TextSenha.PasswordChar = '#';
            this.TextSenha.Size = new System.Drawing.Size(104, 20);
            this.TextSenha.TabIndex = 8;
            this.TextSenha.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextSenha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextSenha_KeyDown);
            // 
            // FrmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(486, 319);
            this.Controls.Add(this.lbSenha);
            this.Controls.Add(this.TextSenha);
            this.Controls.Add(this.LbConfig);
            this.Controls.Add(this.lbCodSuporte);
            this.Controls.Add(this.TextCodSuporte);
            this.Controls.Add(this.BtnBuscaUsuario);
            this.Controls.Add(this.LbNomeSuporte);
            this.Controls.Add(this.LbSair);
            this.Controls.Add(this.TextNomeSuporte);
            this.Controls.Add(this.BtnLogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseUp);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button BtnLogin;
        private System.Windows.Forms.Label LbSair;
        private System.Windows.Forms.Label LbNomeSuporte;
        private System.Windows.Forms.Button BtnBuscaUsuario;
        public System.Windows.Forms.TextBox TextNomeSuporte;
        private System.Windows.Forms.Label lbCodSuporte;
        public System.Windows.Forms.TextBox TextCodSuporte;
        private System.Windows.Forms.Label LbConfig;
        private System.Windows.Forms.Label lbSenha;
        public System.Windows.Forms.TextBox TextSenha;
    }
}
