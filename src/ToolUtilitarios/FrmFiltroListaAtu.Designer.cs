namespace FenraTor.ToolUtilitarios
{
    partial class FrmFiltroListaAtu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFiltroListaAtu));
            this.BtnGerar = new System.Windows.Forms.Button();
            this.cmbArqExport = new System.Windows.Forms.ComboBox();
            this.GrpGeral = new System.Windows.Forms.GroupBox();
            this.ChkTodosRelease = new System.Windows.Forms.CheckBox();
            this.LbAteRelease = new System.Windows.Forms.Label();
            this.TextAteRelease = new System.Windows.Forms.TextBox();
            this.LbRelease = new System.Windows.Forms.Label();
            this.TextDaRelease = new System.Windows.Forms.TextBox();
            this.pProgressBar = new System.Windows.Forms.ProgressBar();
            this.LbPerc = new System.Windows.Forms.Label();
            this.GrpGeral.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnGerar
            // 
            this.BtnGerar.BackColor = System.Drawing.Color.YellowGreen;
            this.BtnGerar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnGerar.Location = new System.Drawing.Point(299, 135);
            this.BtnGerar.Name = "BtnGerar";
            this.BtnGerar.Size = new System.Drawing.Size(83, 25);
            this.BtnGerar.TabIndex = 2;
            this.BtnGerar.Text = "Gerar";
            this.BtnGerar.UseVisualStyleBackColor = false;
            this.BtnGerar.Click += new System.EventHandler(this.BtnGerar_Click);
            // 
            // cmbArqExport
            // 
            this.cmbArqExport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArqExport.FormattingEnabled = true;
            this.cmbArqExport.Items.AddRange(new object[] {
            "Excel",
            "Visualizar Relatorio"});
            this.cmbArqExport.Location = new System.Drawing.Point(12, 139);
            this.cmbArqExport.Name = "cmbArqExport";
            this.cmbArqExport.Size = new System.Drawing.Size(144, 21);
            this.cmbArqExport.TabIndex = 3;
            // 
            // GrpGeral
            // 
            this.GrpGeral.Controls.Add(this.ChkTodosRelease);
            this.GrpGeral.Controls.Add(this.LbAteRelease);
            this.GrpGeral.Controls.Add(this.TextAteRelease);
            this.GrpGeral.Controls.Add(this.LbRelease);
            this.GrpGeral.Controls.Add(this.TextDaRelease);
            this.GrpGeral.Location = new System.Drawing.Point(12, 12);
            this.GrpGeral.Name = "GrpGeral";
            this.GrpGeral.Size = new System.Drawing.Size(370, 116);
            this.GrpGeral.TabIndex = 9;
            this.GrpGeral.TabStop = false;
            this.GrpGeral.Text = "Parametros";
            // 
            // ChkTodosRelease
            // 
            this.ChkTodosRelease.AutoSize = true;
            this.ChkTodosRelease.Location = new System.Drawing.Point(230, 59);
            this.ChkTodosRelease.Name = "ChkTodosRelease";
            this.ChkTodosRelease.Size = new System.Drawing.Size(103, 17);
            this.ChkTodosRelease.TabIndex = 16;
            this.ChkTodosRelease.Text = "Todas Releases";
            this.ChkTodosRelease.UseVisualStyleBackColor = true;
            this.ChkTodosRelease.CheckedChanged += new System.EventHandler(this.ChkTodosRelease_CheckedChanged);
            // 
            // LbAteRelease
            // 
            this.LbAteRelease.AutoSize = true;
            this.LbAteRelease.Location = new System.Drawing.Point(6, 66);
            this.LbAteRelease.Name = "LbAteRelease";
            this.LbAteRelease.Size = new System.Drawing.Size(74, 13);
            this.LbAteRelease.TabIndex = 15;
            this.LbAteRelease.Text = "Até a Release";
            // 
            // TextAteRelease
            // 
            this.TextAteRelease.Location = new System.Drawing.Point(6, 82);
            this.TextAteRelease.Name = "TextAteRelease";
            this.TextAteRelease.Size = new System.Drawing.Size(209, 20);
            this.TextAteRelease.TabIndex = 14;
            // 
            // LbRelease
            // 
            this.LbRelease.AutoSize = true;
            this.LbRelease.Location = new System.Drawing.Point(6, 17);
            this.LbRelease.Name = "LbRelease";
            this.LbRelease.Size = new System.Drawing.Size(63, 13);
            this.LbRelease.TabIndex = 13;
            this.LbRelease.Text = "Da Release";
            // 
            // TextDaRelease
            // 
            this.TextDaRelease.Location = new System.Drawing.Point(6, 33);
            this.TextDaRelease.Name = "TextDaRelease";
            this.TextDaRelease.Size = new System.Drawing.Size(209, 20);
            this.TextDaRelease.TabIndex = 12;
            // 
            // pProgressBar
            // 
            this.pProgressBar.Location = new System.Drawing.Point(176, 150);
            this.pProgressBar.Name = "pProgressBar";
            this.pProgressBar.Size = new System.Drawing.Size(100, 10);
            this.pProgressBar.TabIndex = 11;
            // 
            // LbPerc
            // 
            this.LbPerc.AutoSize = true;
            this.LbPerc.Location = new System.Drawing.Point(204, 134);
            this.LbPerc.Name = "LbPerc";
            this.LbPerc.Size = new System.Drawing.Size(0, 13);
            this.LbPerc.TabIndex = 12;
            // 
            // FrmFiltroListaAtu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 172);
            this.Controls.Add(this.LbPerc);
            this.Controls.Add(this.pProgressBar);
            this.Controls.Add(this.GrpGeral);
            this.Controls.Add(this.cmbArqExport);
            this.Controls.Add(this.BtnGerar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFiltroListaAtu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filtro lista de atualização";
            this.Load += new System.EventHandler(this.FrmFiltroListaAtu_Load);
            this.GrpGeral.ResumeLayout(false);
            this.GrpGeral.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button BtnGerar;
        private System.Windows.Forms.ComboBox cmbArqExport;
        private System.Windows.Forms.GroupBox GrpGeral;
        private System.Windows.Forms.Label LbRelease;
        private System.Windows.Forms.TextBox TextDaRelease;
        private System.Windows.Forms.Label LbAteRelease;
        private System.Windows.Forms.TextBox TextAteRelease;
        private System.Windows.Forms.CheckBox ChkTodosRelease;
        private System.Windows.Forms.ProgressBar pProgressBar;
        private System.Windows.Forms.Label LbPerc;
    }
}
