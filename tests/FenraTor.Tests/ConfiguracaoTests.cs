/*
 * Saves database settings from FrmConfig into Config.ini and checks that INIFile and FrmPrincipal
 * read them back, while the other keys and sections survive; the original file is put back
 * afterwards.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FenraTor.Tests
{
    public class ConfiguracaoTests
    {
        /// <summary>
        /// Job 1: what FrmConfig's Salvar writes through INIFile is what FrmConfig and FrmPrincipal
        /// read back; the other keys and sections of Config.ini are kept.
        /// </summary>
        [Fact]
        public void SalvarGravaConfigIniQueOProgramaLe()
        {
            // The original text is kept so the finally block can restore it, or delete the file if
            // there was none.
            string sConfig = Apoio.Arquivo("Config.ini");
            string sOriginal = File.Exists(sConfig) ? File.ReadAllText(sConfig) : null;
            try
            {
                // The seed has no Porta key, so the port box starts empty, while ConexaoMySQL and
                // the [Outra] section must survive the save.
                File.WriteAllText(sConfig, "[ConfigBD]\nLocalBD=antigo\nConexaoMySQL=server=x\n\n[Outra]\nChave=1\n");

                using (FrmConfig frm = new FrmConfig())
                {
                    frm.Show();
                    Assert.Equal("antigo", Apoio.Controle<TextBox>(frm, "TextLocalBanco").Text);
                    Assert.Equal("", Apoio.Controle<TextBox>(frm, "TextPorta").Text);

                    Apoio.Controle<TextBox>(frm, "TextLocalBanco").Text = "127.0.0.1";
                    Apoio.Controle<TextBox>(frm, "TextPorta").Text = "14330";
                    Apoio.Controle<TextBox>(frm, "TextNomeBanco").Text = "Banco_Teste";
                    Apoio.Respondendo(DialogResult.OK, () => Apoio.Chama(frm, "BtnSalvar_Click"));
                }

                INIFile ini = new INIFile(sConfig);
                Assert.Equal("127.0.0.1", ini.Read("ConfigBD", "LocalBD"));
                // Section and key lookups ignore case: "configbd" and "PORTA" still find the saved
                // port.
                Assert.Equal("14330", ini.Read("configbd", "PORTA"));
                Assert.Equal("server=x", ini.Read("ConfigBD", "ConexaoMySQL"));
                Assert.Equal("1", ini.Read("Outra", "Chave"));
                // A missing key, a missing section and a missing file all read as an empty string.
                Assert.Equal("", ini.Read("Outra", "Nenhuma"));
                Assert.Equal("", ini.Read("Nenhuma", "Chave"));
                Assert.Equal("", new INIFile(Apoio.Arquivo("NaoExiste.ini")).Read("ConfigBD", "LocalBD"));

                using (FrmPrincipal frm = new FrmPrincipal("Ana", "1"))
                {
                    // The new database name reaches the main form's status bar label.
                    Assert.Equal("Nome Banco de dados : Banco_Teste", Apoio.Campo<ToolStripStatusLabel>(frm, "toolStripStatusNomeBanco").Text);
                }
            }
            finally
            {
                if (sOriginal != null) File.WriteAllText(sConfig, sOriginal); else File.Delete(sConfig);
            }
        }
    }
}
