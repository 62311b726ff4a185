namespace FenraTor
{
    partial class FrmConfig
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
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.BtnSair = new System.Windows.Forms.Button();
            this.grpGeral = new System.Windows.Forms.GroupBox();
            this.lbNomeBanco = new System.Windows.Forms.Label();
            this.TextNomeBanco = new System.Windows.Forms.TextBox();
            this.lbPorta = new System.Windows.Forms.Label();
            this.TextPorta = new System.Windows.Forms.TextBox();
            this.lbLocalBancoDados = new System.Windows.Forms.Label();
            this.TextLocalBanco = new System.Windows.Forms.TextBox();
            this.grpGeral.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnSalvar
            // 
            this.BtnSalvar.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnSalvar.FlatAppearance.BorderSize = 0;
            this.BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSalvar.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnSalvar.Location = new System.Drawing.Point(12, 213);
            this.BtnSalvar.Name = "BtnSalvar";
            this.BtnSalvar.Size = new System.Drawing.Size(75, 23);
            this.BtnSalvar.TabIndex = 0;
            this.BtnSalvar.Text = "&Salvar";
            this.BtnSalvar.UseVisualStyleBackColor = false;
            this.BtnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // BtnSair
            // 
            this.BtnSair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSair.BackColor = System.Drawing.Color.LightCoral;
            this.BtnSair.FlatAppearance.BorderSize = 0;
            this.BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSair.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnSair.Location = new System.Drawing.Point(396, 213);
            this.BtnSair.Name = "BtnSair";
            this.BtnSair.Size = new System.Drawing.Size(75, 23);
            this.BtnSair.TabIndex = 8;
            this.BtnSair.Text = "Sair";
            this.BtnSair.UseVisualStyleBackColor = false;
            this.BtnSair.Click += new System.EventHandler(this.BtnSair_Click);
            // 
            // grpGeral
            // 
            this.grpGeral.Controls.Add(this.lbNomeBanco);
            this.grpGeral.Controls.Add(this.TextNomeBanco);
            this.grpGeral.Controls.Add(this.lbPorta);
            this.grpGeral.Controls.Add(this.TextPorta);
            this.grpGeral.Controls.Add(this.lbLocalBancoDados);
            this.grpGeral.Controls.Add(this.TextLocalBanco);
            this.grpGeral.Location = new System.Drawing.Point(12, 12);
            this.grpGeral.Name = "grpGeral";
            this.grpGeral.Size = new System.Drawing.Size(459, 195);
            this.grpGeral.TabIndex = 9;
            this.grpGeral.TabStop = false;
            this.grpGeral.Text = "Geral";
            // 
            // lbNomeBanco
            // 
            this.lbNomeBanco.AutoSize = true;
            this.lbNomeBanco.Location = new System.Drawing.Point(9, 114);
            this.lbNomeBanco.Name = "lbNomeBanco";
            this.lbNomeBanco.Size = new System.Drawing.Size(78, 13);
            this.lbNomeBanco.TabIndex = 12;
            this.lbNomeBanco.Text = "Nome Banco : ";
            // 
            // TextNomeBanco
            // 
            this.TextNomeBanco.Location = new System.Drawing.Point(9, 130);
            this.TextNomeBanco.Name = "TextNomeBanco";
            this.TextNomeBanco.Size = new System.Drawing.Size(207, 20);
            this.TextNomeBanco.TabIndex = 11;
            // 
            // lbPorta
            // 
            this.lbPorta.AutoSize = true;
            this.lbPorta.Location = new System.Drawing.Point(9, 67);
            this.lbPorta.Name = "lbPorta";
            this.lbPorta.Size = new System.Drawing.Size(41, 13);
            this.lbPorta.TabIndex = 10;
            this.lbPorta.Text = "Porta : ";
            // 
            // TextPorta
            // 
            this.TextPorta.Location = new System.Drawing.Point(9, 83);
            this.TextPorta.Name = "TextPorta";
            this.TextPorta.Size = new System.Drawing.Size(127, 20);
            this.TextPorta.TabIndex = 9;
            // 
            // lbLocalBancoDados
            // 
            this.lbLocalBancoDados.AutoSize = true;
            this.lbLocalBancoDados.Location = new System.Drawing.Point(9, 19);
            this.lbLocalBancoDados.Name = "lbLocalBancoDados";
            this.lbLocalBancoDados.Size = new System.Drawing.Size(123, 13);
            this.lbLocalBancoDados.TabIndex = 8;
            this.lbLocalBancoDados.Text = "Local Banco de dados : ";
            // 
            // TextLocalBanco
            // 
            this.TextLocalBanco.Location = new System.Drawing.Point(12, 37);
            this.TextLocalBanco.Name = "TextLocalBanco";
            this.TextLocalBanco.Size = new System.Drawing.Size(315, 20);
            this.TextLocalBanco.TabIndex = 7;
            // 
            // FrmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.ClientSize = new System.Drawing.Size(483, 248);
            this.Controls.Add(this.grpGeral);
            this.Controls.Add(this.BtnSair);
            this.Controls.Add(this.BtnSalvar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfig";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuração de banco de dados";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmConfig_FormClosing);
            this.Load += new System.EventHandler(this.FrmConfig_Load);
            this.grpGeral.ResumeLayout(false);
            this.grpGeral.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button BtnSalvar;
        private System.Windows.Forms.Button BtnSair;
        private System.Windows.Forms.GroupBox grpGeral;
        private System.Windows.Forms.Label lbNomeBanco;
        private System.Windows.Forms.TextBox TextNomeBanco;
        private System.Windows.Forms.Label lbPorta;
        private System.Windows.Forms.TextBox TextPorta;
        private System.Windows.Forms.Label lbLocalBancoDados;
        private System.Windows.Forms.TextBox TextLocalBanco;
    }
}
