namespace FenraTor
{
    partial class FrmObsAtend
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmObsAtend));
            this.RtextObs = new System.Windows.Forms.RichTextBox();
            this.PnlControles = new System.Windows.Forms.Panel();
            this.PnlDiv = new System.Windows.Forms.Panel();
            this.BtnSair = new System.Windows.Forms.Button();
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.PnlControles.SuspendLayout();
            this.SuspendLayout();
            // 
            // RtextObs
            // 
            this.RtextObs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RtextObs.Location = new System.Drawing.Point(5, 54);
            this.RtextObs.Name = "RtextObs";
            this.RtextObs.Size = new System.Drawing.Size(789, 388);
            this.RtextObs.TabIndex = 0;
            this.RtextObs.Text = "";
            // 
            // PnlControles
            // 
            this.PnlControles.Controls.Add(this.PnlDiv);
            this.PnlControles.Controls.Add(this.BtnSair);
            this.PnlControles.Controls.Add(this.BtnSalvar);
            this.PnlControles.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlControles.Location = new System.Drawing.Point(0, 0);
            this.PnlControles.Name = "PnlControles";
            this.PnlControles.Size = new System.Drawing.Size(800, 49);
            this.PnlControles.TabIndex = 13;
            // 
            // PnlDiv
            // 
            this.PnlDiv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlDiv.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PnlDiv.Location = new System.Drawing.Point(1, 43);
            this.PnlDiv.Name = "PnlDiv";
            this.PnlDiv.Size = new System.Drawing.Size(796, 5);
            this.PnlDiv.TabIndex = 13;
            // 
            // BtnSair
            // 
            this.BtnSair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSair.BackColor = System.Drawing.Color.LightCoral;
            this.BtnSair.FlatAppearance.BorderSize = 0;
            this.BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSair.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnSair.Location = new System.Drawing.Point(713, 12);
            this.BtnSair.Name = "BtnSair";
            this.BtnSair.Size = new System.Drawing.Size(75, 23);
            this.BtnSair.TabIndex = 4;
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
            this.BtnSalvar.Location = new System.Drawing.Point(12, 12);
            this.BtnSalvar.Name = "BtnSalvar";
            this.BtnSalvar.Size = new System.Drawing.Size(75, 23);
            this.BtnSalvar.TabIndex = 1;
            this.BtnSalvar.Text = "Salvar";
            this.BtnSalvar.UseVisualStyleBackColor = false;
            this.BtnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // FrmObsAtend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.PnlControles);
            this.Controls.Add(this.RtextObs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmObsAtend";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Observações Atendimento";
            this.Load += new System.EventHandler(this.FrmObsAtend_Load);
            this.PnlControles.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox RtextObs;
        private System.Windows.Forms.Panel PnlControles;
        private System.Windows.Forms.Panel PnlDiv;
        private System.Windows.Forms.Button BtnSair;
        private System.Windows.Forms.Button BtnSalvar;
    }
}
