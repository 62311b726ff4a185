namespace FenraTor
{
    partial class FrmSelectSuporte
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectSuporte));
            this.DgvDadosSuporte = new System.Windows.Forms.DataGridView();
            this.BtnSelecionar = new System.Windows.Forms.Button();
            this.BtnSair = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DgvDadosSuporte)).BeginInit();
            this.SuspendLayout();
            // 
            // DgvDadosSuporte
            // 
            this.DgvDadosSuporte.AllowUserToAddRows = false;
            this.DgvDadosSuporte.AllowUserToDeleteRows = false;
            this.DgvDadosSuporte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DgvDadosSuporte.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DgvDadosSuporte.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.DgvDadosSuporte.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(161, 229, 186);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvDadosSuporte.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvDadosSuporte.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvDadosSuporte.Location = new System.Drawing.Point(12, 41);
            this.DgvDadosSuporte.MultiSelect = false;
            this.DgvDadosSuporte.Name = "DgvDadosSuporte";
            this.DgvDadosSuporte.ReadOnly = true;
            this.DgvDadosSuporte.RowHeadersWidth = 25;
            this.DgvDadosSuporte.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDadosSuporte.Size = new System.Drawing.Size(493, 258);
            this.DgvDadosSuporte.TabIndex = 2;
            this.DgvDadosSuporte.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvDadosSuporte_CellFormatting);
            this.DgvDadosSuporte.DoubleClick += new System.EventHandler(this.DgvDadosSuporte_DoubleClick);
            this.DgvDadosSuporte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DgvDadosSuporte_KeyDown);
            // 
            // BtnSelecionar
            // 
            this.BtnSelecionar.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnSelecionar.FlatAppearance.BorderSize = 0;
            this.BtnSelecionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSelecionar.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnSelecionar.Location = new System.Drawing.Point(12, 12);
            this.BtnSelecionar.Name = "BtnSelecionar";
            this.BtnSelecionar.Size = new System.Drawing.Size(75, 23);
            this.BtnSelecionar.TabIndex = 3;
            this.BtnSelecionar.Text = "Selecionar";
            this.BtnSelecionar.UseVisualStyleBackColor = false;
            this.BtnSelecionar.Click += new System.EventHandler(this.BtnSelecionar_Click);
            // 
            // BtnSair
            // 
            this.BtnSair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSair.BackColor = System.Drawing.Color.IndianRed;
            this.BtnSair.FlatAppearance.BorderSize = 0;
            this.BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSair.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.BtnSair.Location = new System.Drawing.Point(430, 12);
            this.BtnSair.Name = "BtnSair";
            this.BtnSair.Size = new System.Drawing.Size(75, 23);
            this.BtnSair.TabIndex = 4;
            this.BtnSair.Text = "&Sair";
            this.BtnSair.UseVisualStyleBackColor = false;
            this.BtnSair.Click += new System.EventHandler(this.BtnSair_Click);
            // 
            // FrmSelectSuporte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 311);
            this.Controls.Add(this.BtnSair);
            this.Controls.Add(this.BtnSelecionar);
            this.Controls.Add(this.DgvDadosSuporte);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(340, 350);
            this.Name = "FrmSelectSuporte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selecione um Suporte : ";
            this.Load += new System.EventHandler(this.FrmSelectSuporte_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDadosSuporte)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.DataGridView DgvDadosSuporte;
        private System.Windows.Forms.Button BtnSelecionar;
        private System.Windows.Forms.Button BtnSair;
    }
}
