/*
 * Lets the user pick an attendant code and a date range, fetches that attendant's service records
 * through SQL_Server, and writes them into a new Excel workbook through COM interop. A click on
 * Gerar validates the inputs, runs the query and hands the rows to ExportaExcel, which builds the
 * sheet and then releases the Excel object through LiberaObj. The search button fills in the code
 * and name from a selection dialog. The sheet layout is fixed to columns A to J: nine query
 * columns plus the computed time column added during export.
 */
using System;
using System.Drawing;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace FenraTor.Relatorios.Atendimentos_Por_Atendente
{
    public partial class FrmRelAtendimentoPorAtendente : Form
    {

        /// <summary>
        /// One query helper per form instance; every report click reuses it.
        /// </summary>
        readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();
        readonly Atendimentos.Funcoes funcoes = new Atendimentos.Funcoes();
        public FrmRelAtendimentoPorAtendente()
        {
            InitializeComponent();
        }

        private void BtnGerar_Click(object sender, EventArgs e)
        {
            // The code is required and must parse as an integer.
            if (!int.TryParse(TextCodSuporte.Text, out int iCodSuporte))
            {
                MessageBox.Show("Campo obrigatório para relatório", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TextCodSuporte.Focus();
                TextCodSuporte.Select();
            }
            else if (!rdButtonExcel.Checked && !rdButtonNormal.Checked)
            {
                MessageBox.Show("Selecione o tipo do relatório.", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Both pickers' full DateTime values are passed as they are, with no reordering or
                // check that the start precedes the end.
                DataTable DadosRel = sQL_Server.RelAtendimentosAtendente(iCodSuporte,dtInicio.Value,dtFim.Value);
                // An empty result never reaches ExportaExcel, so the export's own no-data branch
                // only sees a null table.
                if (DadosRel.Rows.Count > 0)
                {
                    ExportaExcel(DadosRel);
                }
                else
                {
                    MessageBox.Show("Nenhum registro encontrado", "Aviso !", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void FrmRelAtendimentoPorAtendente_Load(object sender, EventArgs e)
        {
            // Passes the whole form so the helper can style its text boxes and combo boxes after
            // all controls exist.
            funcoes.CorTextBox(this);
            funcoes.CorComboBox(this);
        }
        public void ExportaExcel(DataTable DadosExcel)
        {
            if (DadosExcel != null)
            {
                // The export runs only when the Excel option is chosen; otherwise a warning box is
                // the only effect.
                if (rdButtonExcel.Checked)
                {
                    DialogResult resposta = MessageBox.Show(this, "Deseja exportar dados para excel ?", "Exportar ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (resposta == DialogResult.Yes)
                    {
                        //Cria o Excel
                        Excel.Application application;
                        application = new Excel.Application();

                        // If this check fails, the method returns without calling LiberaObj.
                        if (application.Application == null)
                        {
                            MessageBox.Show("Excel não está instalado!");
                            return;
                        }
                        else
                        {
                            try
                            {
                                int iLin = 1;
                                string[] alfabeto = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J" };
                                // This is the divisor for the progress percentage. For 5 rows it
                                // is 4, so row index 2 shows 50% and the last index shows 100%.
                                double dTotalLinhas = Convert.ToDouble(DadosExcel.Rows.Count) - 1;

                                // This mutates the caller's table. The new column has no values,
                                // so its cells are written as empty strings, but its header fills
                                // the tenth column, J.
                                DadosExcel.Columns.Add("Tempo Real Atendimento", typeof(string));

                                application.Application.Workbooks.Add(Type.Missing);
                                // The header goes in row 1, so the data in row i+2 starts at row
                                // 2.
                                for (int icol = 1; icol < DadosExcel.Columns.Count + 1; icol++)
                                {
                                    application.Cells[1, icol] = DadosExcel.Columns[icol - 1].ColumnName;
                                }

                                // The header styling is hard-coded to ten columns. It matches only
                                // when the query returns nine columns plus the added one.
                                Excel.Range oRng = application.get_Range("A1", "J1");
                                oRng.Interior.Color = ColorTranslator.ToWin32(Color.LightGray);
                                oRng.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;

                                pProgressBar.Minimum = 0;
                                pProgressBar.Maximum = DadosExcel.Rows.Count;

                               

                                for (int i = 0; i < DadosExcel.Rows.Count; i++)
                                {
                                    // iLin starts at 1 and is incremented first, so it always
                                    // equals i+2, the sheet row being written.
                                    iLin++;

                                    for (int j = 0; j < DadosExcel.Columns.Count; j++)
                                    {
                                        application.Cells[i + 2, j + 1] = DadosExcel.Rows[i][j].ToString();

                                        // Borders for the whole A to J row are reapplied once per
                                        // column written.
                                        foreach (string item in alfabeto)
                                        {
                                            Excel.Range celula = application.get_Range(item + iLin.ToString());
                                            celula.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
                                        }
                                        Excel.Range objCellStatus = application.get_Range("I" + iLin.ToString());
                                        Excel.Range celulaData = application.get_Range("F" + iLin.ToString());
                                        // Column F is set to text format "@" so Excel keeps the
                                        // value as written instead of converting it.
                                        celulaData.NumberFormat = "@";

                                        if (objCellStatus.Value == "Concluido")
                                        {
                                            objCellStatus.Interior.Color = ColorTranslator.ToWin32(Color.FromArgb(154, 230, 154));
                                        }
                                        else
                                        {
                                            objCellStatus.Interior.Color = ColorTranslator.ToWin32(Color.FromArgb(211, 146, 104));
                                        }
                                    }


                                    //Coloca e calcula a formula da coluna TmRealAtendimento
                                    Excel.Range objCellTReal = application.get_Range("J" + iLin.ToString());
                                    // The formula subtracts G from H as Excel times, so G is start
                                    // and H is end. Both values come from the cell text written
                                    // above.
                                    Excel.Range objCellHoraInicio = application.get_Range("G" + iLin.ToString());

                                    string sHoraTermino = DadosExcel.Rows[i]["Hora Termino Atendimento"].ToString();
                                    string sHoraInicio = DadosExcel.Rows[i]["Hora Inicio Atendimento"].ToString();

                                    // Each time string must be in "HH:mm:ss" form. A shorter or
                                    // non-numeric value throws and is caught below, closing Excel.
                                    int iHoraInicio = Convert.ToInt32(sHoraInicio.Substring(0, 2));
                                    int iHoraTermino = Convert.ToInt32(sHoraTermino.Substring(0, 2));
                                    int iMinutosTermino = Convert.ToInt32(sHoraTermino.Substring(3, 2));
                                    int iSegundosTermino = Convert.ToInt32(sHoraTermino.Substring(6, 2));

                                    // 90 minutes are deducted only when the start hour is before
                                    // 12 and the end hour is after 12. For example, 08:00:00 to
                                    // 17:30:00 gives 9:30 − 1:30 = 8:00, while an end hour of
                                    // exactly 12 gets no deduction.
                                    if (iHoraInicio < 12 && iHoraTermino>12)
                                    {
                                        // FormulaLocal takes the function name in the user's Excel
                                        // language. SOMA is the Portuguese name for SUM, so this
                                        // formula parses only in a Portuguese-locale Excel.
                                        objCellTReal.FormulaLocal = "=SOMA((H" + iLin.ToString() + "-G" + iLin.ToString() + ")-\"01:30:00\")";
                                    }else
                                    {
                                        objCellTReal.FormulaLocal = "=SOMA(H" + iLin.ToString() + "-G" + iLin.ToString() + ")";
                                    }
                                    
                                    
                                    
                                    // With a single row the divisor is 0, so 0/0 yields NaN here.
                                    // After the loop the label is forced to 100%.
                                    lbPercent.Text = Math.Round((i / dTotalLinhas) * 100).ToString() + "%";
                                    // Value stays within the bar's range because i never exceeds
                                    // Count − 1, while Maximum is Count.
                                    pProgressBar.Value = i;
                                }

                                lbPercent.Text = "100%";
                                pProgressBar.Value = pProgressBar.Maximum;

                                application.Columns.AutoFit();
                                // Excel is left open for the user. The finally block still
                                // releases this process's COM reference.
                                application.Visible = true;

                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Erro : " + ex.Message);
                                //encerra o executavel do Excel que esta aberto na memoria
                                application.Quit();
                                // The finally block runs before this return, so the reference is
                                // released on the error path too.
                                return;
                            }
                            finally
                            {
                                //liberar o objeto
                                LiberaObj(application);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Não ", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("Não há dados para serem exportados !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Releases the runtime's COM wrapper for an interop object and then forces a garbage
        /// collection so the wrapper does not linger in memory.
        /// </summary>
        private void LiberaObj(object Objeto)
        {
            try
            {
                //libera o objeto
                Marshal.ReleaseComObject(Objeto);
                Objeto = null;
            }
            catch (Exception ex)
            {
                Objeto = null;
                MessageBox.Show("Ocorreu um erro durante a liberação do objeto " + ex.ToString());
            }
            finally
            {
                //GC ( Garbage Collection ) responsavel pela coleta de lixo do .NET , chamado para solicitar a liberação dos objetos que ainda estao em memoria
                GC.Collect();
            }
        }

        private void BtnBuscaUsuario_Click(object sender, EventArgs e)
        {
            // The "T" argument goes to the selection dialog's constructor. The dialog is modal, so
            // the fields below are read only after it closes.
            FrmSelectSuporte frmSelectSuporte = new FrmSelectSuporte("T");
            frmSelectSuporte.ShowDialog();
            // The chosen code is copied into the same box that BtnGerar_Click parses, and the name
            // goes into the read-only display box.
            TextCodSuporte.Text = frmSelectSuporte.sCodigoSuporte;
            TextNomeSuporte.Text = frmSelectSuporte.sNomeSuporteTelaSelect;
            TextCodSuporte.Select();
            TextCodSuporte.Focus();

        }

        private void BtnSair_Click(object sender, EventArgs e)
        {
            // Closing the form ends the dialog; no export state is kept between openings.
            Close();
        }
    }
}
