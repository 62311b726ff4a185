namespace FenraTor
{
    partial class FrmAgendamentos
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAgendamentos));
            this.DgvDados = new System.Windows.Forms.DataGridView();
            this.PnlGeral = new System.Windows.Forms.Panel();
            this.BtnCancelar = new System.Windows.Forms.Button();
            this.BtnAtualizar = new System.Windows.Forms.Button();
            this.BtnMudaStatus = new System.Windows.Forms.Button();
            this.grpFiltros = new System.Windows.Forms.GroupBox();
            this.BtnOkFiltro = new System.Windows.Forms.Button();
            this.cmbOpcaoFiltro = new System.Windows.Forms.ComboBox();
            this.BtnLink = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).BeginInit();
            this.PnlGeral.SuspendLayout();
            this.grpFiltros.SuspendLayout();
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
            this.DgvDados.Location = new System.Drawing.Point(176, 82);
            this.DgvDados.MultiSelect = false;
            this.DgvDados.Name = "DgvDados";
            this.DgvDados.ReadOnly = true;
            this.DgvDados.RowHeadersWidth = 25;
            this.DgvDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDados.Size = new System.Drawing.Size(752, 360);
            this.DgvDados.TabIndex = 2;
            this.DgvDados.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvDados_CellDoubleClick);
            this.DgvDados.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvDados_CellFormatting);
            // 
            // PnlGeral
            // 
            this.PnlGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlGeral.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PnlGeral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlGeral.Controls.Add(this.BtnLink);
            this.PnlGeral.Controls.Add(this.BtnCancelar);
            this.PnlGeral.Controls.Add(this.BtnAtualizar);
            this.PnlGeral.Controls.Add(this.BtnMudaStatus);
            this.PnlGeral.Location = new System.Drawing.Point(6, 82);
            this.PnlGeral.Name = "PnlGeral";
            this.PnlGeral.Size = new System.Drawing.Size(162, 361);
            this.PnlGeral.TabIndex = 3;
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.BackColor = System.Drawing.Color.LightCoral;
            this.BtnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCancelar.Location = new System.Drawing.Point(5, 67);
            this.BtnCancelar.Name = "BtnCancelar";
            this.BtnCancelar.Size = new System.Drawing.Size(146, 23);
            this.BtnCancelar.TabIndex = 4;
            this.BtnCancelar.Text = "Cancelar Atendimento";
            this.BtnCancelar.UseVisualStyleBackColor = false;
            this.BtnCancelar.Click += new System.EventHandler(this.BtnCancelar_Click);
            // 
            // BtnAtualizar
            // 
            this.BtnAtualizar.BackColor = System.Drawing.Color.SkyBlue;
            this.BtnAtualizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAtualizar.Location = new System.Drawing.Point(5, 38);
            this.BtnAtualizar.Name = "BtnAtualizar";
            this.BtnAtualizar.Size = new System.Drawing.Size(146, 23);
            this.BtnAtualizar.TabIndex = 3;
            this.BtnAtualizar.Text = "Atualizar Lista";
            this.BtnAtualizar.UseVisualStyleBackColor = false;
            this.BtnAtualizar.Click += new System.EventHandler(this.BtnAtualizar_Click);
            // 
            // BtnMudaStatus
            // 
            this.BtnMudaStatus.BackColor = System.Drawing.Color.Gold;
            this.BtnMudaStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMudaStatus.Location = new System.Drawing.Point(5, 9);
            this.BtnMudaStatus.Name = "BtnMudaStatus";
            this.BtnMudaStatus.Size = new System.Drawing.Size(146, 23);
            this.BtnMudaStatus.TabIndex = 1;
            this.BtnMudaStatus.Text = "Concluir Atendimento";
            this.BtnMudaStatus.UseVisualStyleBackColor = false;
            this.BtnMudaStatus.Click += new System.EventHandler(this.BtnMudaStatus_Click);
            // 
            // grpFiltros
            // 
            this.grpFiltros.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFiltros.Controls.Add(this.BtnOkFiltro);
            this.grpFiltros.Controls.Add(this.cmbOpcaoFiltro);
            this.grpFiltros.Location = new System.Drawing.Point(6, 12);
            this.grpFiltros.Name = "grpFiltros";
            this.grpFiltros.Size = new System.Drawing.Size(922, 64);
            this.grpFiltros.TabIndex = 6;
            this.grpFiltros.TabStop = false;
            this.grpFiltros.Text = "Opções de Filtros";
            // 
            // BtnOkFiltro
            // 
            this.BtnOkFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnOkFiltro.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnOkFiltro.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.BtnOkFiltro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnOkFiltro.ForeColor = System.Drawing.SystemColors.Control;
            this.BtnOkFiltro.Location = new System.Drawing.Point(865, 25);
            this.BtnOkFiltro.Name = "BtnOkFiltro";
            this.BtnOkFiltro.Size = new System.Drawing.Size(49, 23);
            this.BtnOkFiltro.TabIndex = 3;
            this.BtnOkFiltro.Text = "Ok";
            this.BtnOkFiltro.UseVisualStyleBackColor = false;
            this.BtnOkFiltro.Click += new System.EventHandler(this.BtnOkFiltro_Click);
            // 
            // cmbOpcaoFiltro
            // 
            this.cmbOpcaoFiltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOpcaoFiltro.FormattingEnabled = true;
            this.cmbOpcaoFiltro.Items.AddRange(new object[] {
            "Todos os Suportes",
            "Somente Suporte Logado"});
            this.cmbOpcaoFiltro.Location = new System.Drawing.Point(6, 33);
            this.cmbOpcaoFiltro.Name = "cmbOpcaoFiltro";
            this.cmbOpcaoFiltro.Size = new System.Drawing.Size(156, 21);
            this.cmbOpcaoFiltro.TabIndex = 0;
            // 
            // BtnLink
            // 
            this.BtnLink.BackColor = System.Drawing.Color.PaleGreen;
            this.BtnLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLink.Location = new System.Drawing.Point(5, 96);
            this.BtnLink.Name = "BtnLink";
            this.BtnLink.Size = new System.Drawing.Size(146, 23);
            this.BtnLink.TabIndex = 5;
            this.BtnLink.Text = "Gerar Link Wpp";
            this.BtnLink.UseVisualStyleBackColor = false;
            this.BtnLink.Click += new System.EventHandler(this.BtnLink_Click);
            // 
            // FrmAgendamentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 450);
            this.Controls.Add(this.grpFiltros);
            this.Controls.Add(this.PnlGeral);
            this.Controls.Add(this.DgvDados);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAgendamentos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Agendamentos";
            this.Load += new System.EventHandler(this.FrmAgendamentos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).EndInit();
            this.PnlGeral.ResumeLayout(false);
            this.grpFiltros.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView DgvDados;
        private System.Windows.Forms.Panel PnlGeral;
        private System.Windows.Forms.Button BtnMudaStatus;
        private System.Windows.Forms.Button BtnAtualizar;
        private System.Windows.Forms.GroupBox grpFiltros;
        private System.Windows.Forms.Button BtnOkFiltro;
        private System.Windows.Forms.ComboBox cmbOpcaoFiltro;
        private System.Windows.Forms.Button BtnCancelar;
        private System.Windows.Forms.Button BtnLink;
    }
}
