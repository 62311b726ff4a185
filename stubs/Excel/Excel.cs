// Stand-in for Microsoft Excel's COM interop (Microsoft.Office.Interop.Excel), which needs Excel
// and COM: neither exists off Windows. It holds only the members that the program's two Excel
// reports call. It keeps the cells it is given, and when Visible becomes true (Excel showing the
// sheet to the user) it writes the sheet, values and formulas as text, row by row, to Pasta1.csv
// in the current folder (';' between columns, as a Portuguese Excel saves CSV).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlLineStyle { xlContinuous = 1 }

    /// <summary>Holds Application.Application, which C# cannot declare on Application itself.</summary>
    public class _Application
    {
        public Application Application => (Application)this;
    }

    public class Application : _Application
    {
        private readonly Dictionary<(int Linha, int Coluna), object> celulas = new Dictionary<(int, int), object>();
        private bool bVisivel;

        public Application()
        {
            Cells = new Range(this, 1, 1, int.MaxValue, int.MaxValue);
            Columns = Cells;
            Range = Cells;
        }

        public Workbooks Workbooks { get; } = new Workbooks();
        public Range Cells { get; }
        public Range Columns { get; }
        public Range Range { get; }

        public Range get_Range(object Cell1, object Cell2 = null) => Cells[Cell1, Cell2];

        public bool Visible
        {
            get => bVisivel;
            set
            {
                bVisivel = value;
                if (value)
                {
                    Salva(Path.Combine(Environment.CurrentDirectory, "Pasta1.csv"));
                }
            }
        }

        public void Quit() => bVisivel = false;

        internal object Le(int iLinha, int iColuna) => celulas.TryGetValue((iLinha, iColuna), out object valor) ? valor : null;

        internal void Grava(int iLinha, int iColuna, object valor) => celulas[(iLinha, iColuna)] = valor;

        private void Salva(string sArquivo)
        {
            StringBuilder sb = new StringBuilder();
            if (celulas.Count > 0)
            {
                int iUltimaColuna = celulas.Keys.Max(k => k.Coluna);
                int iUltimaLinha = celulas.Keys.Max(k => k.Linha);
                for (int iLinha = 1; iLinha <= iUltimaLinha; iLinha++)
                {
                    sb.AppendLine(string.Join(";", Enumerable.Range(1, iUltimaColuna).Select(c => Campo(Le(iLinha, c)))));
                }
            }
            File.WriteAllText(sArquivo, sb.ToString(), Encoding.UTF8);
        }

        private static string Campo(object valor)
        {
            string sTexto = Convert.ToString(valor) ?? "";
            return sTexto.IndexOfAny(new[] { ';', '"', '\n', '\r' }) < 0 ? sTexto : "\"" + sTexto.Replace("\"", "\"\"") + "\"";
        }
    }

    public class Workbooks
    {
        public object Add(object Template) => this;
    }

    public class Interior
    {
        public object Color { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
    }

    /// <summary>A block of cells, rows and columns counted from 1.</summary>
    public class Range
    {
        private readonly Application app;
        private readonly int iLinha1, iColuna1, iLinha2, iColuna2;

        internal Range(Application pApp, int pLinha1, int pColuna1, int pLinha2, int pColuna2)
        {
            app = pApp;
            iLinha1 = pLinha1; iColuna1 = pColuna1; iLinha2 = pLinha2; iColuna2 = pColuna2;
        }

        public Interior Interior { get; } = new Interior();
        public Borders Borders { get; } = new Borders();
        public object NumberFormat { get; set; }

        /// <summary>The first cell's value; setting it fills every cell of the block.</summary>
        public dynamic Value
        {
            get => app.Le(iLinha1, iColuna1);
            set
            {
                for (int l = iLinha1; l <= iLinha2; l++)
                    for (int c = iColuna1; c <= iColuna2; c++)
                        app.Grava(l, c, value);
            }
        }

        /// <summary>A formula is kept and written as the text it was given.</summary>
        public object FormulaLocal
        {
            get => Value;
            set => Value = value;
        }

        /// <summary>
        /// [row, column] as numbers, counted from this block's first cell; or ["A1"] and
        /// ["A1", "M1"] as addresses. Setting it sets that cell's value.
        /// </summary>
        public dynamic this[object Cell1, object Cell2 = null]
        {
            get
            {
                if (Cell1 is string sEndereco1)
                {
                    (int l1, int c1) = Endereco(sEndereco1);
                    (int l2, int c2) = Cell2 is string sEndereco2 ? Endereco(sEndereco2) : (l1, c1);
                    return new Range(app, Math.Min(l1, l2), Math.Min(c1, c2), Math.Max(l1, l2), Math.Max(c1, c2));
                }
                int iLinha = iLinha1 + Convert.ToInt32(Cell1) - 1;
                int iColuna = iColuna1 + Convert.ToInt32(Cell2) - 1;
                return new Range(app, iLinha, iColuna, iLinha, iColuna);
            }
            set
            {
                this[Cell1, Cell2].Value = value is Range rOrigem ? rOrigem.Value : value;
            }
        }

        public void AutoFit()
        {
        }

        private static (int, int) Endereco(string sEndereco)
        {
            string sLetras = new string(sEndereco.TakeWhile(char.IsLetter).ToArray()).ToUpperInvariant();
            int iColuna = sLetras.Aggregate(0, (soma, letra) => soma * 26 + (letra - 'A' + 1));
            return (int.Parse(sEndereco.Substring(sLetras.Length)), iColuna);
        }
    }
}
