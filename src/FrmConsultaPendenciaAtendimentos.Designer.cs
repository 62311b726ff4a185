namespace FenraTor
{
    partial class FrmConsultaPendenciaAtendimentos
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultaPendenciaAtendimentos));
            this.DgvDados = new System.Windows.Forms.DataGridView();
            this.PnlGeral = new System.Windows.Forms.Panel();
            this.BtnMudaStatus = new System.Windows.Forms.Button();
            this.BtnExcluir = new System.Windows.Forms.Button();
            this.BtnAtualizar = new System.Windows.Forms.Button();
            this.LbDoisCliques = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).BeginInit();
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
            this.DgvDados.Location = new System.Drawing.Point(174, 12);
            this.DgvDados.MultiSelect = false;
            this.DgvDados.Name = "DgvDados";
            this.DgvDados.ReadOnly = true;
            this.DgvDados.RowHeadersWidth = 25;
            this.DgvDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDados.Size = new System.Drawing.Size(798, 474);
            this.DgvDados.TabIndex = 3;
            this.DgvDados.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvDados_CellFormatting);
            this.DgvDados.DoubleClick += new System.EventHandler(this.DgvDados_DoubleClick);
            // 
            // PnlGeral
            // 
            this.PnlGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlGeral.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PnlGeral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlGeral.Controls.Add(this.BtnMudaStatus);
            this.PnlGeral.Controls.Add(this.BtnExcluir);
            this.PnlGeral.Controls.Add(this.BtnAtualizar);
            this.PnlGeral.Location = new System.Drawing.Point(6, 12);
            this.PnlGeral.Name = "PnlGeral";
            this.PnlGeral.Size = new System.Drawing.Size(162, 474);
            this.PnlGeral.TabIndex = 4;
            // 
            // BtnMudaStatus
            // 
            this.BtnMudaStatus.BackColor = System.Drawing.Color.Gold;
            this.BtnMudaStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMudaStatus.Location = new System.Drawing.Point(8, 8);
            this.BtnMudaStatus.Name = "BtnMudaStatus";
            this.BtnMudaStatus.Size = new System.Drawing.Size(146, 23);
            this.BtnMudaStatus.TabIndex = 4;
            this.BtnMudaStatus.Text = "Concluir Pendencia";
            this.BtnMudaStatus.UseVisualStyleBackColor = false;
            this.BtnMudaStatus.Click += new System.EventHandler(this.BtnMudaStatus_Click);
            // 
            // BtnExcluir
            // 
            this.BtnExcluir.BackColor = System.Drawing.Color.LightCoral;
            this.BtnExcluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnExcluir.Location = new System.Drawing.Point(8, 66);
            this.BtnExcluir.Name = "BtnExcluir";
            this.BtnExcluir.Size = new System.Drawing.Size(146, 23);
            this.BtnExcluir.TabIndex = 3;
            this.BtnExcluir.Text = "Excluir Pendencia";
            this.BtnExcluir.UseVisualStyleBackColor = false;
            this.BtnExcluir.Click += new System.EventHandler(this.BtnExcluir_Click);
            // 
            // BtnAtualizar
            // 
            this.BtnAtualizar.BackColor = System.Drawing.Color.SkyBlue;
            this.BtnAtualizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAtualizar.Location = new System.Drawing.Point(8, 37);
            this.BtnAtualizar.Name = "BtnAtualizar";
            this.BtnAtualizar.Size = new System.Drawing.Size(146, 23);
            this.BtnAtualizar.TabIndex = 2;
            this.BtnAtualizar.Text = "Atualizar Lista";
            this.BtnAtualizar.UseVisualStyleBackColor = false;
            this.BtnAtualizar.Click += new System.EventHandler(this.BtnAtualizar_Click);
            // 
            // LbDoisCliques
            // 
            this.LbDoisCliques.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LbDoisCliques.AutoSize = true;
            this.LbDoisCliques.Font = new System.Drawing.Font("Microsoft JhengHei", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbDoisCliques.Location = new System.Drawing.Point(3, 490);
            this.LbDoisCliques.Name = "LbDoisCliques";
            this.LbDoisCliques.Size = new System.Drawing.Size(276, 15);
            this.LbDoisCliques.TabIndex = 8;
            this.LbDoisCliques.Text = "*Pressione duas vezes sobre o registro para alterar.*";
            // 
            // FrmConsultaPendenciaAtendimentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 514);
            this.Controls.Add(this.LbDoisCliques);
            this.Controls.Add(this.PnlGeral);
            this.Controls.Add(this.DgvDados);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmConsultaPendenciaAtendimentos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pendencias Atendimentos";
            this.Load += new System.EventHandler(this.FrmConsultaPendenciaAtendimentos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).EndInit();
            this.PnlGeral.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView DgvDados;
        private System.Windows.Forms.Panel PnlGeral;
        private System.Windows.Forms.Button BtnExcluir;
        private System.Windows.Forms.Button BtnAtualizar;
        private System.Windows.Forms.Button BtnMudaStatus;
        private System.Windows.Forms.Label LbDoisCliques;
    }
}
