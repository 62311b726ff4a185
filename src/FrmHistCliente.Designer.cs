namespace FenraTor
{
    partial class FrmHistCliente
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHistCliente));
            this.DgvDadosHist = new System.Windows.Forms.DataGridView();
            this.LbValorTotal = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDadosHist)).BeginInit();
            this.SuspendLayout();
            // 
            // DgvDadosHist
            // 
            this.DgvDadosHist.AllowUserToAddRows = false;
            this.DgvDadosHist.AllowUserToDeleteRows = false;
            this.DgvDadosHist.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DgvDadosHist.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DgvDadosHist.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DgvDadosHist.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(161, 229, 186);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvDadosHist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvDadosHist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvDadosHist.Location = new System.Drawing.Point(12, 12);
            this.DgvDadosHist.MultiSelect = false;
            this.DgvDadosHist.Name = "DgvDadosHist";
            this.DgvDadosHist.ReadOnly = true;
            this.DgvDadosHist.RowHeadersWidth = 25;
            this.DgvDadosHist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDadosHist.Size = new System.Drawing.Size(1052, 426);
            this.DgvDadosHist.TabIndex = 2;
            this.DgvDadosHist.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvDadosHist_CellFormatting);
            // 
            // LbValorTotal
            // 
            this.LbValorTotal.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.LbValorTotal.AutoSize = true;
            this.LbValorTotal.Location = new System.Drawing.Point(972, 446);
            this.LbValorTotal.Name = "LbValorTotal";
            this.LbValorTotal.Size = new System.Drawing.Size(57, 13);
            this.LbValorTotal.TabIndex = 3;
            this.LbValorTotal.Text = "Total R$ : ";
            // 
            // FrmHistCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 468);
            this.Controls.Add(this.LbValorTotal);
            this.Controls.Add(this.DgvDadosHist);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmHistCliente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Histórico de Atendimentos";
            this.Load += new System.EventHandler(this.FrmHistCliente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDadosHist)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView DgvDadosHist;
        private System.Windows.Forms.Label LbValorTotal;
    }
}
