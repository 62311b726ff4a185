namespace FenraTor
{
    partial class FrmPendenciasAtend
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPendenciasAtend));
            this.RtextObs = new System.Windows.Forms.RichTextBox();
            this.PnlControles = new System.Windows.Forms.Panel();
            this.GrpControles = new System.Windows.Forms.GroupBox();
            this.lbCodResp = new System.Windows.Forms.Label();
            this.TextCodResponsavel = new System.Windows.Forms.TextBox();
            this.LbNomeSuporte = new System.Windows.Forms.Label();
            this.TextNomeResponsavel = new System.Windows.Forms.TextBox();
            this.BtnBuscaResponsavel = new System.Windows.Forms.Button();
            this.LbStatus = new System.Windows.Forms.Label();
            this.CmbStatus = new System.Windows.Forms.ComboBox();
            this.PnlDiv = new System.Windows.Forms.Panel();
            this.BtnSair = new System.Windows.Forms.Button();
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.lbDados = new System.Windows.Forms.Label();
            this.PnlControles.SuspendLayout();
            this.GrpControles.SuspendLayout();
            this.SuspendLayout();
            // 
            // RtextObs
            // 
            this.RtextObs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RtextObs.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RtextObs.Location = new System.Drawing.Point(7, 121);
            this.RtextObs.Name = "RtextObs";
            this.RtextObs.Size = new System.Drawing.Size(788, 326);
            this.RtextObs.TabIndex = 0;
            this.RtextObs.Text = "";
            // 
            // PnlControles
            // 
            this.PnlControles.Controls.Add(this.lbDados);
            this.PnlControles.Controls.Add(this.GrpControles);
            this.PnlControles.Controls.Add(this.PnlDiv);
            this.PnlControles.Controls.Add(this.BtnSair);
            this.PnlControles.Controls.Add(this.BtnSalvar);
            this.PnlControles.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlControles.Location = new System.Drawing.Point(0, 0);
            this.PnlControles.Name = "PnlControles";
            this.PnlControles.Size = new System.Drawing.Size(800, 115);
            this.PnlControles.TabIndex = 12;
            // 
            // GrpControles
            // 
            this.GrpControles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpControles.Controls.Add(this.lbCodResp);
            this.GrpControles.Controls.Add(this.TextCodResponsavel);
            this.GrpControles.Controls.Add(this.LbNomeSuporte);
            this.GrpControles.Controls.Add(this.TextNomeResponsavel);
            this.GrpControles.Controls.Add(this.BtnBuscaResponsavel);
            this.GrpControles.Controls.Add(this.LbStatus);
            this.GrpControles.Controls.Add(this.CmbStatus);
            this.GrpControles.Location = new System.Drawing.Point(12, 41);
            this.GrpControles.Name = "GrpControles";
            this.GrpControles.Size = new System.Drawing.Size(776, 64);
            this.GrpControles.TabIndex = 30;
            this.GrpControles.TabStop = false;
            this.GrpControles.Text = "Geral";
            // 
            // lbCodResp
            // 
            this.lbCodResp.AutoSize = true;
            this.lbCodResp.BackColor = System.Drawing.Color.Transparent;
            this.lbCodResp.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbCodResp.ForeColor = System.Drawing.Color.Black;
            this.lbCodResp.Location = new System.Drawing.Point(159, 16);
            this.lbCodResp.Name = "lbCodResp";
            this.lbCodResp.Size = new System.Drawing.Size(71, 13);
            this.lbCodResp.TabIndex = 36;
            this.lbCodResp.Text = "Codigo Resp.";
            // 
            // TextCodResponsavel
            // 
            this.TextCodResponsavel.Location = new System.Drawing.Point(162, 35);
            this.TextCodResponsavel.Name = "TextCodResponsavel";
            this.TextCodResponsavel.Size = new System.Drawing.Size(49, 20);
            this.TextCodResponsavel.TabIndex = 35;
            this.TextCodResponsavel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextCodResponsavel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextCodResponsavel_KeyDown);
            this.TextCodResponsavel.Leave += new System.EventHandler(this.TextCodResponsavel_Leave);
            // 
            // LbNomeSuporte
            // 
            this.LbNomeSuporte.AutoSize = true;
            this.LbNomeSuporte.BackColor = System.Drawing.Color.Transparent;
            this.LbNomeSuporte.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.LbNomeSuporte.ForeColor = System.Drawing.Color.Black;
            this.LbNomeSuporte.Location = new System.Drawing.Point(261, 19);
            this.LbNomeSuporte.Name = "LbNomeSuporte";
            this.LbNomeSuporte.Size = new System.Drawing.Size(100, 13);
            this.LbNomeSuporte.TabIndex = 34;
            this.LbNomeSuporte.Text = "Nome Responsavel";
            // 
            // TextNomeResponsavel
            // 
            this.TextNomeResponsavel.Enabled = false;
            this.TextNomeResponsavel.Location = new System.Drawing.Point(264, 35);
            this.TextNomeResponsavel.Name = "TextNomeResponsavel";
            this.TextNomeResponsavel.Size = new System.Drawing.Size(236, 20);
            this.TextNomeResponsavel.TabIndex = 33;
            // 
            // BtnBuscaResponsavel
            // 
            this.BtnBuscaResponsavel.BackColor = System.Drawing.Color.Transparent;
            this.BtnBuscaResponsavel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnBuscaResponsavel.BackgroundImage")));
            this.BtnBuscaResponsavel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnBuscaResponsavel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnBuscaResponsavel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(253)))), ((int)(((byte)(255)))));
            this.BtnBuscaResponsavel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.BtnBuscaResponsavel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBuscaResponsavel.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnBuscaResponsavel.Location = new System.Drawing.Point(216, 33);
            this.BtnBuscaResponsavel.Name = "BtnBuscaResponsavel";
            this.BtnBuscaResponsavel.Size = new System.Drawing.Size(27, 22);
            this.BtnBuscaResponsavel.TabIndex = 32;
            this.BtnBuscaResponsavel.UseVisualStyleBackColor = false;
            this.BtnBuscaResponsavel.Click += new System.EventHandler(this.BtnBuscaResponsavel_Click);
            // 
            // LbStatus
            // 
            this.LbStatus.AutoSize = true;
            this.LbStatus.Location = new System.Drawing.Point(3, 19);
            this.LbStatus.Name = "LbStatus";
            this.LbStatus.Size = new System.Drawing.Size(91, 13);
            this.LbStatus.TabIndex = 31;
            this.LbStatus.Text = "Status Pendencia";
            // 
            // CmbStatus
            // 
            this.CmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbStatus.FormattingEnabled = true;
            this.CmbStatus.Items.AddRange(new object[] {
            "P - Pendente",
            "O - Ok",
            "E - Em Analise"});
            this.CmbStatus.Location = new System.Drawing.Point(6, 35);
            this.CmbStatus.Name = "CmbStatus";
            this.CmbStatus.Size = new System.Drawing.Size(136, 21);
            this.CmbStatus.TabIndex = 30;
            // 
            // PnlDiv
            // 
            this.PnlDiv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlDiv.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PnlDiv.Location = new System.Drawing.Point(1, 110);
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
            // lbDados
            // 
            this.lbDados.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDados.AutoSize = true;
            this.lbDados.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDados.Location = new System.Drawing.Point(97, 19);
            this.lbDados.Name = "lbDados";
            this.lbDados.Size = new System.Drawing.Size(0, 15);
            this.lbDados.TabIndex = 31;
            // 
            // FrmPendenciasAtend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.PnlControles);
            this.Controls.Add(this.RtextObs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPendenciasAtend";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pendencias Atendimento";
            this.Load += new System.EventHandler(this.FrmPendenciasAtend_Load);
            this.PnlControles.ResumeLayout(false);
            this.PnlControles.PerformLayout();
            this.GrpControles.ResumeLayout(false);
            this.GrpControles.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox RtextObs;
        private System.Windows.Forms.Panel PnlControles;
        private System.Windows.Forms.Button BtnSalvar;
        private System.Windows.Forms.Button BtnSair;
        private System.Windows.Forms.Panel PnlDiv;
        private System.Windows.Forms.GroupBox GrpControles;
        private System.Windows.Forms.Label LbStatus;
        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.Button BtnBuscaResponsavel;
        private System.Windows.Forms.Label lbCodResp;
        public System.Windows.Forms.TextBox TextCodResponsavel;
        private System.Windows.Forms.Label LbNomeSuporte;
        public System.Windows.Forms.TextBox TextNomeResponsavel;
        private System.Windows.Forms.Label lbDados;
    }
}
