/*
 * Borderless status form whose load step only checks for a Banco.db3 file in the working
 * directory; the helper objects in its fields are built with each form instance.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Atendimentos;

namespace FenraTor
{
    public partial class FrmSQL : Form
    {
        Funcoes funcoes = new Funcoes();
        readonly Programa.SQL_Server sQL_Server = new Programa.SQL_Server();
        /// <summary>
        /// Built from the current working directory, not the executable's folder, so the path
        /// changes if the process starts elsewhere.
        /// </summary>
        readonly string sLocalBanco = Environment.CurrentDirectory + @"\Banco.db3";
        public FrmSQL()
        {
            InitializeComponent();
        }

        private void FrmSQL_Load(object sender, EventArgs e)
        {
           
                if (!File.Exists(sLocalBanco))
                {

                }
        }
    }
}
