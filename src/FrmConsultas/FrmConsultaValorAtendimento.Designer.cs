namespace FenraTor.FrmConsultas
{
    partial class FrmConsultaValorAtendimento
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

        private void InitializeComponent()
        {
            this.DgvDados = new System.Windows.Forms.DataGridView();
            this.PnlGeral = new System.Windows.Forms.Panel();
            this.LbCidade = new System.Windows.Forms.Label();
            this.LbValor = new System.Windows.Forms.Label();
            this.TextValorAtendimento = new System.Windows.Forms.TextBox();
            this.BtnSalvar = new System.Windows.Forms.Button();
            this.BtnSair = new System.Windows.Forms.Button();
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
            this.DgvDados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DgvDados.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.DgvDados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvDados.Location = new System.Drawing.Point(174, 12);
            this.DgvDados.MultiSelect = false;
            this.DgvDados.Name = "DgvDados";
            this.DgvDados.ReadOnly = true;
            this.DgvDados.RowHeadersWidth = 25;
            this.DgvDados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvDados.Size = new System.Drawing.Size(610, 387);
            this.DgvDados.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvDados_CellFormatting);
            this.DgvDados.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvDados_CellClick);
            // 
            // PnlGeral
            // 
            this.PnlGeral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlGeral.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PnlGeral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlGeral.Location = new System.Drawing.Point(6, 12);
            this.PnlGeral.Name = "PnlGeral";
            this.PnlGeral.Size = new System.Drawing.Size(162, 387);
            this.PnlGeral.Controls.Add(this.LbCidade);
            this.PnlGeral.Controls.Add(this.LbValor);
            this.PnlGeral.Controls.Add(this.TextValorAtendimento);
            this.PnlGeral.Controls.Add(this.BtnSalvar);
            this.PnlGeral.Controls.Add(this.BtnSair);
            // 
            // LbCidade
            // 
            this.LbCidade.Location = new System.Drawing.Point(8, 8);
            this.LbCidade.Name = "LbCidade";
            this.LbCidade.Size = new System.Drawing.Size(146, 30);
            this.LbCidade.Text = "Cidade : ";
            // 
            // LbValor
            // 
            this.LbValor.AutoSize = true;
            this.LbValor.Location = new System.Drawing.Point(8, 42);
            this.LbValor.Name = "LbValor";
            this.LbValor.Text = "Valor Atendimento : ";
            // 
            // TextValorAtendimento
            // 
            this.TextValorAtendimento.Location = new System.Drawing.Point(8, 58);
            this.TextValorAtendimento.Name = "TextValorAtendimento";
            this.TextValorAtendimento.Size = new System.Drawing.Size(146, 20);
            this.TextValorAtendimento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TextValorAtendimento.Enter += new System.EventHandler(this.TextValorAtendimento_Enter);
            this.TextValorAtendimento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextValorAtendimento_KeyPress);
            this.TextValorAtendimento.Leave += new System.EventHandler(this.TextValorAtendimento_Leave);
            // 
            // BtnSalvar
            // 
            this.BtnSalvar.BackColor = System.Drawing.Color.ForestGreen;
            this.BtnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSalvar.Location = new System.Drawing.Point(8, 87);
            this.BtnSalvar.Name = "BtnSalvar";
            this.BtnSalvar.Size = new System.Drawing.Size(146, 23);
            this.BtnSalvar.Text = "Salvar";
            this.BtnSalvar.UseVisualStyleBackColor = false;
            this.BtnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // BtnSair
            // 
            this.BtnSair.BackColor = System.Drawing.Color.IndianRed;
            this.BtnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSair.Location = new System.Drawing.Point(8, 116);
            this.BtnSair.Name = "BtnSair";
            this.BtnSair.Size = new System.Drawing.Size(146, 23);
            this.BtnSair.Text = "&Sair";
            this.BtnSair.UseVisualStyleBackColor = false;
            this.BtnSair.Click += new System.EventHandler(this.BtnSair_Click);
            // 
            // FrmConsultaValorAtendimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 411);
            this.Controls.Add(this.PnlGeral);
            this.Controls.Add(this.DgvDados);
            this.Name = "FrmConsultaValorAtendimento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Valor Atendimentos por Cidade";
            this.Load += new System.EventHandler(this.FrmConsultaValorAtendimento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvDados)).EndInit();
            this.PnlGeral.ResumeLayout(false);
            this.PnlGeral.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView DgvDados;
        private System.Windows.Forms.Panel PnlGeral;
        private System.Windows.Forms.Label LbCidade;
        private System.Windows.Forms.Label LbValor;
        private System.Windows.Forms.TextBox TextValorAtendimento;
        private System.Windows.Forms.Button BtnSalvar;
        private System.Windows.Forms.Button BtnSair;
    }
}
