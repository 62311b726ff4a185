namespace FenraTor
{
    partial class FrmConsultaCliente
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultaCliente));
            this.DgvDados = new System.Windows.Forms.DataGridView();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusNomeSuporte = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.grpOpcoesFiltro = new System.Windows.Forms.GroupBox();
            this.lbStatus = new System.Windows.Forms.Label();
            this.lbNomeCliente = new System.Windows.Forms.Label();
            this.BtnOkFiltro = new System.Windows.Forms.Button();
            this.TextValorFiltro = new System.Windows.Forms.TextBox();
            this.cmbOpcaoFiltro = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.grpOpcoesFiltro.SuspendLayout();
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(229)))), ((int)(((byte)(186)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvDados.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvDados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvDados.Location = new System.Drawing.Point(12, 85);
            this.DgvDados.MultiSelect = false;
            this.DgvDados.Name = "DgvDados";
            this.DgvDados.ReadOnly = true;
            this.DgvDados.RowHeadersWidth = 25;
            this.DgvDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDados.Size = new System.Drawing.Size(751, 419);
            this.DgvDados.TabIndex = 2;
            this.DgvDados.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvDados_CellFormatting);
            this.DgvDados.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.DgvDados_RowsAdded);
            this.DgvDados.DoubleClick += new System.EventHandler(this.DgvDados_DoubleClick);
            this.DgvDados.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DgvDados_KeyDown);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusNomeSuporte,
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 507);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(775, 22);
            this.statusStrip.TabIndex = 5;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusNomeSuporte
            // 
            this.toolStripStatusNomeSuporte.Name = "toolStripStatusNomeSuporte";
            this.toolStripStatusNomeSuporte.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // grpOpcoesFiltro
            // 
            this.grpOpcoesFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOpcoesFiltro.Controls.Add(this.lbStatus);
            this.grpOpcoesFiltro.Controls.Add(this.lbNomeCliente);
            this.grpOpcoesFiltro.Controls.Add(this.BtnOkFiltro);
            this.grpOpcoesFiltro.Controls.Add(this.TextValorFiltro);
            this.grpOpcoesFiltro.Controls.Add(this.cmbOpcaoFiltro);
            this.grpOpcoesFiltro.Location = new System.Drawing.Point(12, 9);
            this.grpOpcoesFiltro.Name = "grpOpcoesFiltro";
            this.grpOpcoesFiltro.Size = new System.Drawing.Size(751, 67);
            this.grpOpcoesFiltro.TabIndex = 10;
            this.grpOpcoesFiltro.TabStop = false;
            this.grpOpcoesFiltro.Text = "Opções de Filtros";
            // 
            // lbStatus
            // 
            this.lbStatus.AutoSize = true;
            this.lbStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStatus.Location = new System.Drawing.Point(147, 34);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(0, 16);
            this.lbStatus.TabIndex = 14;
            // 
            // lbNomeCliente
            // 
            this.lbNomeCliente.AutoSize = true;
            this.lbNomeCliente.Location = new System.Drawing.Point(147, 16);
            this.lbNomeCliente.Name = "lbNomeCliente";
            this.lbNomeCliente.Size = new System.Drawing.Size(56, 13);
            this.lbNomeCliente.TabIndex = 13;
            this.lbNomeCliente.Text = "Pesquisa :";
            // 
            // BtnOkFiltro
            // 
            this.BtnOkFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnOkFiltro.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnOkFiltro.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnOkFiltro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnOkFiltro.ForeColor = System.Drawing.SystemColors.Control;
            this.BtnOkFiltro.Location = new System.Drawing.Point(696, 28);
            this.BtnOkFiltro.Name = "BtnOkFiltro";
            this.BtnOkFiltro.Size = new System.Drawing.Size(49, 23);
            this.BtnOkFiltro.TabIndex = 12;
            this.BtnOkFiltro.Text = "Ok";
            this.BtnOkFiltro.UseVisualStyleBackColor = false;
            this.BtnOkFiltro.Click += new System.EventHandler(this.BtnOkFiltro_Click);
            // 
            // TextValorFiltro
            // 
            this.TextValorFiltro.Location = new System.Drawing.Point(148, 31);
            this.TextValorFiltro.Name = "TextValorFiltro";
            this.TextValorFiltro.Size = new System.Drawing.Size(288, 20);
            this.TextValorFiltro.TabIndex = 11;
            this.TextValorFiltro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextValorFiltro_KeyDown);
            // 
            // cmbOpcaoFiltro
            // 
            this.cmbOpcaoFiltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOpcaoFiltro.FormattingEnabled = true;
            this.cmbOpcaoFiltro.Items.AddRange(new object[] {
            "Todos",
            "Codigo",
            "Nome (Razão Social)",
            "Nome Fantasia",
            "CNPJ - CPF",
            "Cidade"});
            this.cmbOpcaoFiltro.Location = new System.Drawing.Point(6, 31);
            this.cmbOpcaoFiltro.Name = "cmbOpcaoFiltro";
            this.cmbOpcaoFiltro.Size = new System.Drawing.Size(121, 21);
            this.cmbOpcaoFiltro.TabIndex = 10;
            this.cmbOpcaoFiltro.SelectedIndexChanged += new System.EventHandler(this.cmbOpcaoFiltro_SelectedIndexChanged);
            // 
            // FrmConsultaCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 529);
            this.Controls.Add(this.grpOpcoesFiltro);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.DgvDados);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmConsultaCliente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta Clientes";
            this.Load += new System.EventHandler(this.FrmConsultaCliente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.grpOpcoesFiltro.ResumeLayout(false);
            this.grpOpcoesFiltro.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView DgvDados;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusNomeSuporte;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.GroupBox grpOpcoesFiltro;
        private System.Windows.Forms.Button BtnOkFiltro;
        private System.Windows.Forms.TextBox TextValorFiltro;
        private System.Windows.Forms.ComboBox cmbOpcaoFiltro;
        private System.Windows.Forms.Label lbNomeCliente;
        private System.Windows.Forms.Label lbStatus;
    }
}
