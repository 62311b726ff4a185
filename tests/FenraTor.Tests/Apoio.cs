using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenraTor.Tests
{
    /// <summary>
    /// What every test shares: one run folder (the program resolves Config.ini, ConfigRel.ini,
    /// Log.txt and its exports from the current folder once, in static fields), the Config.ini that
    /// the README's test command leaves in FENRATOR_CONFIG, and the calls to the forms' handlers.
    /// </summary>
    static class Apoio
    {
        public static readonly string Pasta = Prepara();

        private static string Prepara()
        {
            string sPasta = Path.Combine(Path.GetTempPath(), "fenrator-testes-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(sPasta);
            string sConfig = Environment.GetEnvironmentVariable("FENRATOR_CONFIG");
            if (!string.IsNullOrEmpty(sConfig))
            {
                File.Copy(sConfig, Path.Combine(sPasta, "Config.ini"));
            }
            Environment.CurrentDirectory = sPasta;
            return sPasta;
        }

        public static string Arquivo(string sNome) => Path.Combine(Pasta, sNome);

        /// <summary>Runs a private handler of a form, such as BtnSalvar_Click.</summary>
        public static void Chama(object oForm, string sMetodo, EventArgs e = null)
        {
            MethodInfo m = oForm.GetType().GetMethod(sMetodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                m.Invoke(oForm, m.GetParameters().Length == 0 ? null : new object[] { oForm, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }

        /// <summary>A visit saved through SQL_Server.InsereAtendimento; arguments not given are 0, "" or today.</summary>
        public static int NovoAtendimento(params (string Nome, object Valor)[] valores)
        {
            MethodInfo m = typeof(Programa.SQL_Server).GetMethod("InsereAtendimento");
            object[] args = m.GetParameters().Select(p => valores.FirstOrDefault(v => v.Nome == p.Name).Valor
                ?? (p.ParameterType == typeof(int) ? 0 : p.ParameterType == typeof(DateTime) ? (object)DateTime.Today : "")).ToArray();
            return (int)m.Invoke(new Programa.SQL_Server(), args);
        }

        /// <summary>A row that a DBA adds (banks, systems): straight to the main database.</summary>
        public static void ExecutaSql(string sSql)
        {
            INIFile ini = new INIFile(Arquivo("Config.ini"));
            Executa(new System.Data.SqlClient.SqlConnection("Data Source=" + ini.Read("ConfigBD", "LocalBD") + "," + ini.Read("ConfigBD", "Porta") + ";User ID=sa;Password=x"), sSql);
        }

        /// <summary>Rows of the outside registers, straight to PostgreSQL ("SIG") or MySQL ("site_db").</summary>
        public static void ExecutaPostgres(string sSql) =>
            Executa(new Npgsql.NpgsqlConnection(new INIFile(Arquivo("Config.ini")).Read("ConfigBD", "ConexaoPostgreSQL")), sSql);

        public static void ExecutaMySql(string sSql) =>
            Executa(new MySql.Data.MySqlClient.MySqlConnection(new INIFile(Arquivo("Config.ini")).Read("ConfigBD", "ConexaoMySQL")), sSql);

        private static void Executa(System.Data.Common.DbConnection conexao, string sSql)
        {
            using (conexao)
            using (var comando = conexao.CreateCommand())
            {
                comando.CommandText = sSql;
                conexao.Open();
                comando.ExecuteNonQuery();
            }
        }

        /// <summary>A name no other test uses, since all tests of a run share its databases.</summary>
        public static string Unico(string sTexto) => sTexto + " " + Guid.NewGuid().ToString("N").Substring(0, 6);

        public static T Campo<T>(object oObjeto, string sNome) => (T)oObjeto.GetType().GetField(sNome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(oObjeto);

        public static void DefineCampo(object oObjeto, string sNome, object valor) => oObjeto.GetType().GetField(sNome, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(oObjeto, valor);

        public static T Controle<T>(Form oForm, string sNome) where T : Control => (T)oForm.Controls.Find(sNome, true).Single();

        /// <summary>
        /// Runs acao answering each message box it shows with resposta (under Mono a message box
        /// is a modal form named MessageBoxForm); returns the texts of the boxes answered. Each other
        /// modal form that acao opens is handed once to naJanela, which fills and saves it; one
        /// that is still open after it is closed, so that a refused save fails instead of hanging.
        /// </summary>
        public static string[] Respondendo(DialogResult resposta, Action acao, Action<Form> naJanela = null)
        {
            var textos = new System.Collections.Generic.List<string>();
            var vistas = new System.Collections.Generic.HashSet<Form>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            textos.Add(Convert.ToString(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f)));
                            f.DialogResult = resposta;
                        }
                        else if (naJanela != null && f.Modal && vistas.Add(f))
                        {
                            f.BeginInvoke((Action)(() => { naJanela(f); if (f.Visible) f.Close(); }));
                        }
                    }
                };
                timer.Start();
                acao();
                timer.Stop();
            }
            return textos.ToArray();
        }
    }
}
