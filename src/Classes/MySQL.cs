/*
 * Reads data from a MySQL server into DataTables, once the Windows wininet call reports that the
 * machine is connected. AcessoMySQL builds the connection string, opens the connection and hands
 * it to the three query methods. Each of those methods fills a fresh DataTable through a
 * MySqlDataAdapter and closes and disposes its own connection, so no connection survives between
 * calls. Any MySqlException overwrites Log.txt in the current directory and is rethrown. In the
 * offline case AcessoMySQL also overwrites Log.txt and returns null instead of a connection.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace FenraTor.Classes
{
    class MySQL
    {
        //////checar conexao internet
        [DllImport("wininet.dll")]      //funcao
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        /// <summary>
        /// Returns the answer of InternetGetConnectedState as is. The flags written into desc are
        /// thrown away, so only the true/false result counts.
        /// </summary>
        public static bool IsConnected()    //testar conexao internet
        {
            int desc;
            return InternetGetConnectedState(out desc, 0);
        }

        /// <summary>
        /// Returns a connection that is already open, or null when IsConnected reports no
        /// connection. The caller owns the returned connection and has to dispose it.
        /// </summary>
        private static MySqlConnection AcessoMySQL()
        {
            if (IsConnected())
            {
                try
                {
                    MySqlConnection conn;
                    string myConnectionString = "Persist Security Info=False;server=db.example;database=site_db;";
                    // Config.ini [ConfigBD] ConexaoMySQL, with the user and password, replaces the written address when present.
                    string sConexaoConfig = new INIFile(Environment.CurrentDirectory + "\\Config.ini").Read("ConfigBD", "ConexaoMySQL");
                    if (!string.IsNullOrEmpty(sConexaoConfig)) myConnectionString = sConexaoConfig;

                    conn = new MySqlConnection(myConnectionString);
                    conn.Open();                                // Abro a conexão.
                    return conn;                                // Retorno a conexão.
                }
                catch (MySqlException ex)
                {
                    // File.WriteAllText replaces the whole file, so Log.txt keeps only the latest
                    // failure. The exception then goes back to the caller.
                    File.WriteAllText(Environment.CurrentDirectory + @"\Log.txt", ex.ToString());
                    throw ex;
                }
            }
            else
            {
                // The line is the current time in dd/MM/yyyy - HH:mm:ss form followed by the
                // message, and it also replaces any earlier log content.
                File.WriteAllText(Environment.CurrentDirectory + @"\Log.txt", DateTime.Now.ToString("dd/MM/yyyy - HH:mm:ss") + " : Não conectado na internet.");
                return null;
            }
        }

        /// <summary>
        /// Joins atualiza_versoes to clientes_base on CNPJ, casting both sides to utf8 CHAR before
        /// comparing. The INNER JOIN drops version rows that have no matching client, and each
        /// quoted alias becomes a column name in the returned table.
        /// </summary>
        public DataTable SelectVersaoMySQL()
        {
            DataTable result = new DataTable();
            string strComando = ("SELECT atualiza_versoes.id AS Id, clientes_base.a1_codcli as 'Cod.Cliente', clientes_base.a1_nomcli as 'Nome.Razao', clientes_base.a1_fantasi as 'Nome.Fantasia', atualiza_versoes.cnpj as CNPJ, atualiza_versoes.versao as 'Release', atualiza_versoes.data as 'Data', atualiza_versoes.create_ate as 'Data.ultimo.acesso', atualiza_versoes.PLANO_SIG as Plano, atualiza_versoes.VERSAONFE as Versao_Nota, atualiza_versoes.REGIMETRIBUTARIO as Regime, atualiza_versoes.seguemento as Segmento, clientes_base.a1_codvend as 'Cod.Rep', clientes_base.a3_nome as 'Representante' FROM atualiza_versoes INNER JOIN clientes_base ON CAST(atualiza_versoes.cnpj AS CHAR CHARACTER SET utf8) = CAST(clientes_base.a1_cicli AS CHAR CHARACTER SET utf8);");

            try
            {
                // One connection serves the state check, the command, the adapter and the Close
                // call, and the using block disposes it.
                MySqlConnection conn = AcessoMySQL();
                // AcessoMySQL has already opened the connection, so this Open runs only if the
                // connection is Closed by then.
                if (conn.State == ConnectionState.Closed) { conn.Open(); }

                using (conn)
                using (MySqlCommand cmm = conn.CreateCommand())
                {
                    cmm.CommandText = strComando;

                    // The adapter is built from the SQL text and the same connection; cmm only
                    // supplies the text.
                    MySqlDataAdapter MyDA = new MySqlDataAdapter(cmm.CommandText, conn);
                    // Fill runs the SQL and creates columns from the aliases, with one row per
                    // result row; a query that matches nothing yields columns and no rows.
                    MyDA.Fill(result);
                    conn.Close();

                    return result;                      //retorna a pesquisa
                }
            }
            catch (MySqlException ex)
            {
                File.WriteAllText(Environment.CurrentDirectory + @"\Log.txt", ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Runs caller-supplied SQL text as is, with no parameters, and returns whatever columns
        /// that statement produces.
        /// </summary>
        public DataTable GeraListaAtt(string pComando)
        {
            DataTable result = new DataTable();
            string strComando = pComando;

            try
            {
                MySqlConnection conn = AcessoMySQL();
                if (conn.State == ConnectionState.Closed) { conn.Open(); }

                using (conn)
                using (MySqlCommand cmm = conn.CreateCommand())
                {
                    cmm.CommandText = strComando;

                    MySqlDataAdapter MyDA = new MySqlDataAdapter(cmm.CommandText, conn);
                    MyDA.Fill(result);
                    conn.Close();

                    return result;                      //retorna a pesquisa
                }
            }
            catch (MySqlException ex)
            {
                File.WriteAllText(Environment.CurrentDirectory + @"\Log.txt", ex.ToString());
                throw ex;
            }
        }

        public DataTable SelectErrosMySQL(int pModo, string pPesq1, string pPesq2)
        {
            DataTable result = new DataTable();
            // 1=Release, 2=Date, 3=CNPJ
            string strComando = ("SELECT clientes_errorlog_regs.id as 'Id', clientes_errorlog_regs.dataerro as 'Data_Erro', clientes_errorlog_regs.linha1 as 'Erro_Linha1', clientes_errorlog_regs.linha2 as 'Erro_Linha2', clientes_base.a1_codcli as 'Cod.Cliente', clientes_base.a1_nomcli as 'Razao.Social', clientes_base.a1_fantasi as 'Nome.Fantasia', clientes_base.a1_cicli as 'CNPJ', clientes_errorlog_regs.versao as 'Release', clientes_errorlog_regs.situacao as 'Situacao', clientes_errorlog_regs.texto as 'Texto', clientes_base.a1_codvend as 'Cod.Rep', clientes_base.a3_nome as 'Nome.Representante', clientes_errorlog_regs.arquivo as 'Arquivo', clientes_errorlog_regs.id_cliente as 'Id_Cliente' FROM clientes_base INNER JOIN clientes_errorlog_regs ON CAST(SUBSTR(clientes_errorlog_regs.arquivo FROM 1 FOR 14) AS CHAR CHARACTER SET utf8) = clientes_base.a1_cicli ");

            // pModo 0, or any value other than 1 to 3, adds no WHERE and returns every joined row.
            // BETWEEN includes both ends; for example, mode 2 keeps rows whose DATE(dataerro)
            // equals either bound.
            switch (pModo)
            {
                case 0:
                    break;
                case 1:
                    strComando = strComando + " WHERE versao BETWEEN (@pPesq1) AND (@pPesq2) ";
                    break;
                case 2:
                    strComando = strComando + " WHERE DATE(dataerro) BETWEEN(@pPesq1) AND(@pPesq2) ";
                    break;
                case 3:
                    strComando = strComando + " WHERE clientes_base.a1_cicli = @pPesq1";
                    break;
            }

            // ORDER BY is appended after any WHERE so that it stays last; the newest dataerro
            // comes first.
            strComando = strComando + " order by dataerro desc ";

            try
            {
                MySqlConnection conn = AcessoMySQL();
                if (conn.State == ConnectionState.Closed) { conn.Open(); }

                using (conn)
                using (MySqlCommand cmm = conn.CreateCommand())
                {
                    cmm.CommandText = strComando;

                    MySqlDataAdapter MyDA = new MySqlDataAdapter(cmm.CommandText, conn);
                    // The parameters go on the adapter's SelectCommand, which is the command Fill
                    // runs. Both are always bound, with null turned into an empty string, even
                    // when the chosen mode uses one of them or none.
                    MyDA.SelectCommand.Parameters.AddWithValue("@pPesq1", pPesq1 ?? "");
                    MyDA.SelectCommand.Parameters.AddWithValue("@pPesq2", pPesq2 ?? "");
                    MyDA.Fill(result);
                    conn.Close();

                    return result;                      //retorna a pesquisa
                }
            }
            catch (MySqlException ex)
            {
                File.WriteAllText(Environment.CurrentDirectory + @"\Log.txt", ex.ToString());
                throw ex;
            }
        }
    }
}
