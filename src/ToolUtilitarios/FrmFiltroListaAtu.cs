/*
 * Filter form that exports a client update list between two release numbers to Excel. The last
 * release range is kept in ConfigRel.ini, read on load and written on each accepted Gerar. On
 * Gerar the form builds a MySQL query, passes it to the MySQL helper and writes the returned table
 * into a new Excel workbook through Office interop, updating a percentage label and a progress bar
 * row by row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using FenraTor.Classes;
using System.Drawing;

namespace FenraTor.ToolUtilitarios
{
    public partial class FrmFiltroListaAtu : Form
    {
        /// <summary>
        /// Static fields are set before instance fields, so the INI path is ready here even though
        /// it is declared on the next line.
        /// </summary>
        readonly INIFile iniConfigRel = new INIFile(sCaminhoArqConfigRel);
        static readonly string sCaminhoArqConfigRel = Environment.CurrentDirectory + @"\ConfigRel.ini";
        readonly MySQL mMySql = new MySQL();
        public FrmFiltroListaAtu()
        {
            InitializeComponent();
        }

        private void FrmFiltroListaAtu_Load(object sender, EventArgs e)
        {
            Atendimentos.Funcoes funcoes = new Atendimentos.Funcoes();
            funcoes.CorTextBox(this);
            funcoes.CorComboBox(this);
            cmbArqExport.SelectedIndex = 0;
            // Restores the range last saved by Gerar.
            TextDaRelease.Text = iniConfigRel.Read("Config", "ReleaseIni");
            TextAteRelease.Text = iniConfigRel.Read("Config", "ReleaseFim");
        }

        private void ChkTodosRelease_CheckedChanged(object sender, EventArgs e)
        {
            TextAteRelease.Enabled = !ChkTodosRelease.Checked;
            TextDaRelease.Enabled = !ChkTodosRelease.Checked;
        }

        private void BtnGerar_Click(object sender, EventArgs e)
        {
            // Both release limits are required only when "Todas Releases" is unchecked, each a
            // number once stripped by SomenteNumero, as the query compares them unquoted.
            if (!ChkTodosRelease.Checked && (!decimal.TryParse(SomenteNumero(TextDaRelease.Text), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out _) || !decimal.TryParse(SomenteNumero(TextAteRelease.Text), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out _)))
            {
                MessageBox.Show("Falta informar alguns parâmetros.", "Aviso !",
                                                 MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Saves the text as typed, not stripped to digits, so the next load shows it
                // unchanged; it is saved even when all releases are selected.
                iniConfigRel.WriteNormal("Config", "ReleaseIni", TextDaRelease.Text);
                iniConfigRel.WriteNormal("Config", "ReleaseFim", TextAteRelease.Text);
                if (cmbArqExport.SelectedIndex == 0)
                {
                    LbPerc.ForeColor = Color.OrangeRed;
                    LbPerc.Text = "Aguarde...";
                    ExportaGeraExcel(mMySql.GeraListaAtt(GeraComandoAtt()));
                }
            }
        }
        private void ExportaGeraExcel(DataTable pDadosExcel)
        {
            Microsoft.Office.Interop.Excel.Application app = new Microsoft.Office.Interop.Excel.Application();

            if (app.Application == null)
            {
                MessageBox.Show("Excel não está instalado!");
            }
            else
            {
                int iContLinhas = 1;
                double dTotalLinhas;
                try
                {
                    // Dividing by count minus one makes the last row reach 100%; with 5 rows, i
                    // from 0 to 4 gives 0, 25, 50, 75 and 100%.
                    dTotalLinhas = Convert.ToDouble(pDadosExcel.Rows.Count - 1);

                    app.Application.Workbooks.Add(Type.Missing);
                    for (int i = 1; i < pDadosExcel.Columns.Count + 1; i++)
                    {
                        app.Cells[1, i] = pDadosExcel.Columns[i - 1].ColumnName;
                    }
                    // The fixed range A to M spans 13 columns, matching the 13 columns the query
                    // returns.
                    var rangeCelulasCabecalho = app.Range["A1", "M1"];//inicia a formatação da célula de cabeçalho
                    rangeCelulasCabecalho.Interior.Color = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.LightGray);
                    rangeCelulasCabecalho.Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;

                    pProgressBar.Minimum = 0; //Inicia a progressbar
                    pProgressBar.Maximum = pDadosExcel.Rows.Count;

                    LbPerc.ForeColor = Color.Black;
                    for (int i = 0; i < pDadosExcel.Rows.Count; i++)
                    {
                        // Row 1 holds the headers, so this counter equals i + 2, the sheet row
                        // being written.
                        iContLinhas++;
                        for (int j = 0; j < pDadosExcel.Columns.Count; j++)
                        {
                            app.Cells[i + 2, j + 1] = pDadosExcel.Rows[i][j].ToString();

                            // Column C holds Cnpj in the query's column order; text format keeps
                            // Excel from treating the digits as a number, and it is set on every
                            // column pass, so it is in place before j reaches 2.
                            var celulas = app.Range["C" + iContLinhas.ToString(), Type.Missing];//formata as linhas da coluna C como texto
                            celulas.NumberFormat = "@";
                        }
                        LbPerc.Text = Math.Round((i / dTotalLinhas) * 100).ToString() + "%";
                        pProgressBar.Value = i;
                    }
                    LbPerc.Text = "100%";
                    pProgressBar.Value = pProgressBar.Maximum;

                    app.Columns.AutoFit();

                    // The workbook is shown only after it is filled; on an error, Quit closes
                    // Excel instead.
                    app.Visible = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro : " + ex.Message);
                    app.Quit();
                }
            }
        }
        /// <summary>
        /// Joins update records to client data by comparing the cnpj fields as utf8 text, maps plan
        /// 9 to Pro and 1 to Basic, and maps regime 1 to Simples and 3 to Normal.
        /// </summary>
        private string GeraComandoAtt()
        {
            string sql = "SELECT id AS 'Id', clientes_base.a1_codcli as 'Cod.Cliente'," +
			"cnpj AS 'Cnpj', versao AS 'Release'," +
			"DATE_FORMAT( `data`, '%d/%m/%Y' ) AS 'Data'," +
			"clientes_base.a1_fantasi as 'Nome.Fantasia'," +
			"clientes_base.a1_nomcli as 'Nome.Razao', " +
			"clientes_base.a1_codvend as 'Cod.Rep'," +
			"clientes_base.a3_nome as 'Representante', " +
			"CASE PLANO_SIG " +
			"WHEN 9 THEN " +
			"'Pro' " +
			"WHEN 1 THEN " +
			"'Basic' " +
			"ELSE 'Nao informado' " +
			"END as 'Plano', " +
			"CASE REGIMETRIBUTARIO " +
			"WHEN 1 THEN " +
			"'Simples' " +
			"WHEN 3 THEN " +
			"'Normal' " +
			"ELSE 'Nao informado' END as 'Regime', " +
			"seguemento as 'Segmento', " +
			"PDVs AS 'PDVs' FROM atualiza_versoes " +
			" INNER JOIN clientes_base ON CAST(atualiza_versoes.cnpj AS CHAR CHARACTER SET utf8) = " +
			"CAST(clientes_base.a1_cicli AS CHAR CHARACTER SET utf8) ";

            string sRelIni = SomenteNumero(TextDaRelease.Text);
            string sRelFim = SomenteNumero(TextAteRelease.Text);
            if (ChkTodosRelease.Checked == false)
            {
                // The limits go in unquoted, so only digit-and-dot text reaches the SQL; "R 1.05"
                // becomes versao >= 1.05.
                sql += " where versao >= " + sRelIni + " and versao <= " + sRelFim;
            }

            sql += " order by versao;";
            // Also copies the finished query to the clipboard.
            Clipboard.SetText(sql);
            return sql;
        }

        private static string SomenteNumero(string pTexto)
        {
            // Null becomes empty, and only digits and dots are kept: "v3.10b" gives "3.10".
            return new string((pTexto ?? "").Where(c => (c >= '0' && c <= '9') || c == '.').ToArray());
        }
    }
}
