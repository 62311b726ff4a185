/*
 * Reads from a PostgreSQL server into DataTables or a single int. AcessoPostgreSQL opens a
 * connection from the configured string, writes any NpgsqlException over Log.txt and rethrows it.
 * Unlike the MySQL class it makes no internet check and has no null return. Each public method
 * gets its own connection, runs one statement and lets a using block dispose the connection.
 */
using Npgsql;
using System;
using System.Data;
using System.IO;

namespace FenraTor.Classes
{
    class PostgreSQL
    {
        private static NpgsqlConnection AcessoPostgreSQL()
        {
            try
            {
                NpgsqlConnection conn;

                //Releases
                string myConnectionString = "Server=10.1.1.222;Port=5432;Database=SIG;";
                // Config.ini [ConfigBD] ConexaoPostgreSQL, with the user and password, replaces the written address when present.
                string sConexaoConfig = new INIFile(Environment.CurrentDirectory + "\\Config.ini").Read("ConfigBD", "ConexaoPostgreSQL");
                if (!string.IsNullOrEmpty(sConexaoConfig)) myConnectionString = sConexaoConfig;
                
                conn = new NpgsqlConnection(myConnectionString);
                conn.Open();                                // Abro a conexão.
                return conn;                    // Retorno a conexão.
            }
            catch (NpgsqlException ex)
            {
                File.WriteAllText(Environment.CurrentDirectory + @"\Log.txt", ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns SA1010 rows with A1_ATIVO = 'S', a non-null A1_TPASSIS and positive A1_VALOMEN
        /// and A1_QTASAL, highest A1_CODCLI first. A1_CICLI is masked by its length: 14 or more
        /// characters use the 2.3.3/4-2 pattern, exactly 11 use 3.3.3-2 (e.g. 12345678901 becomes
        /// 123.456.789-01), and any other length gives NULL. A1_FJ and A1_PLSIG are turned into
        /// labels, with a fallback label for unlisted codes.
        /// </summary>
        public DataTable SelectClientesPostgreSQL()
        {
            DataTable result = new DataTable();
            string strComando = "SELECT A1_CODCLI AS \"Cod.Cliente\", CASE WHEN A1_FJ = 'J' THEN 'Juridica' WHEN A1_FJ = 'F' THEN 'Fisica' ELSE'Não definido' END AS \"Pessoa\", A1_NOMCLI AS \"Nome\", A1_FANTASI AS \"Nome.Fantasia\", CASE WHEN LENGTH(A1_CICLI ) >= 14 THEN REGEXP_REPLACE(A1_CICLI, '(\\d{2})(\\d{3})(\\d{3})(\\d{4})(\\d{2})', '\\1.\\2.\\3/\\4-\\5') WHEN LENGTH(A1_CICLI ) = 11 THEN REGEXP_REPLACE(A1_CICLI, '(\\d{3})(\\d{3})(\\d{3})(\\d{2})', '\\1.\\2.\\3-\\4') END AS \"CNPJ.CPF\", A1_RGCLI AS \"InsEstad - RG\", A1_RESCLI AS \"Endereço\", A1_NUMEND AS \"Numero\", A1_BAICLI AS \"Bairro\", A1_CIDCLI AS \"Cidade\", A1_UFCLI AS \"Estado\", A1_CEPCLI AS \"CEP\", A1_FONCOM AS \"Fone Comercial\", A1_DTCAD AS \"Data Cadastro\", A1_CODVEND as \"Cod. Rep\", (SELECT A3_NOME FROM SA3010 WHERE A3_CODVEN = SA1010.A1_CODVEND) AS \"Nome.Rep\", A1_CODMUN AS \"Cod.Cidade\", CASE WHEN A1_PLSIG = '9' THEN 'Sig. Pro' WHEN A1_PLSIG = '6' THEN 'CTe' WHEN A1_PLSIG = '4' THEN 'CTe-OS' WHEN A1_PLSIG = '5' THEN 'SIG-Food' WHEN A1_PLSIG = '2' THEN 'SIG-Basic' WHEN A1_PLSIG = '1' THEN 'SIG-Light' ELSE'Não Definido.' END AS \"Plano Sistema\" FROM SA1010 WHERE A1_TPASSIS IS NOT NULL AND A1_VALOMEN > 0 AND A1_QTASAL > 0 AND A1_ATIVO = 'S' ORDER BY A1_CODCLI DESC;";
            try
            {
                // As in the MySQL class, one connection serves the whole call, and the using block
                // disposes it.
                NpgsqlConnection conn = AcessoPostgreSQL();
                // The connection arrives already open, so this Open runs only if it has closed in
                // the meantime.
                if (conn.State == ConnectionState.Closed) { conn.Open(); }

                using (conn)
                using (NpgsqlCommand cmm = conn.CreateCommand())
                {
                    cmm.CommandText = strComando;

                    NpgsqlDataAdapter MyDA = new NpgsqlDataAdapter(cmm.CommandText, conn);
                    // No explicit Close here; leaving the using block disposes the connection,
                    // which closes it.
                    MyDA.Fill(result);

                    return result;                      //retorna a pesquisa
                }
            }
            catch (NpgsqlException ex)
            {
                File.WriteAllText(Environment.CurrentDirectory + @"\Log.txt", ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns at most one sa3010 row (LIMIT 1) for the given code, and only when a3_tipocad is
        /// '4' or '2' and a3_ativo is 'S'; otherwise the table has columns and no rows.
        /// </summary>
        public DataTable SelectVendRepPostgreSQL(string pCodRep)
        {
            DataTable result = new DataTable();
            string strComando = "SELECT a3_codven AS \"Cod.Representante\",\ta3_nome AS \"Nome\",\ta3_fone AS \"Tel.Contato\",a3_cidade as \"Cidade\",a3_uf as \"Estado\",a3_contat1 as \"Contato\",a3_emailpr as \"Email.Principal\",a3_emailc1 as \"Email.Contat1\",a3_emailc2 as \"Email.Contat2\" FROM sa3010 WHERE a3_codven = @pCodRep AND (a3_tipocad = '4' OR a3_tipocad = '2' ) AND a3_ativo = 'S' LIMIT 1;";
            try
            {
                NpgsqlConnection conn = AcessoPostgreSQL();
                if (conn.State == ConnectionState.Closed) { conn.Open(); }

                using (conn)
                using (NpgsqlCommand cmm = conn.CreateCommand())
                {
                    cmm.CommandText = strComando;

                    NpgsqlDataAdapter MyDA = new NpgsqlDataAdapter(cmm.CommandText, conn);
                    // The parameter is bound on the SelectCommand that Fill executes, with a null
                    // code sent as an empty string.
                    MyDA.SelectCommand.Parameters.AddWithValue("@pCodRep", pCodRep ?? "");
                    MyDA.Fill(result);

                    return result;                      //retorna a pesquisa
                }
            }
            catch (NpgsqlException ex)
            {
                File.WriteAllText(Environment.CurrentDirectory + @"\Log.txt", ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the given SQL and passes the first column of the first row to Convert.ToInt32. When
        /// there is no row, ExecuteScalar gives null, which Convert turns into 0; a database NULL
        /// arrives as DBNull, and Convert throws on it.
        /// </summary>
        public int SelectScalar(string sql)
        {
            // The using block disposes the connection here, as in the other query methods.
            using (NpgsqlConnection conn = AcessoPostgreSQL())
            {
                // The nested usings dispose the command first and the connection after it.
                using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
                    return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }
    }
}
