/*
 * Provides the program's SQL Server access for support atendimentos and their pendencias, support
 * users, per-municipality charges, boleto homologation requests and registered systems. Each
 * public method starts from AcessoSQLServer, which reads the connection settings from Config.ini
 * and returns an open SqlConnection. Most methods then build one SQL statement, run it with
 * ExecuteNonQuery, ExecuteScalar or a SqlDataAdapter filling a DataTable, and dispose the
 * connection through using blocks. Text values travel as parameters through AdicionaParametro,
 * while integer ids, flags and dates are written straight into the SQL text. Many methods
 * overwrite Log.txt with the exception text on SqlException and then rethrow. The only shared
 * state is the INI reader, so the calls need no particular order once the configured database is
 * reachable.
 */
using System;
using System.Linq;
using System.Windows;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace Programa
{
    /// <summary>
    /// SQL_Server keeps no connection of its own. Every call gets a fresh connection, so methods
    /// are independent of one another and can be called in any order.
    /// </summary>
    class SQL_Server
    {
        #region "ACESSO AO BANCO DE DADOS SQL SERVER"
        /// <summary>
        /// Reads the server, port and catalog, and later the user and password, from the ConfigBD
        /// section of Config.ini on every call. Edits to the file therefore take effect on the next
        /// query without a restart. The connection comes back already open, and the caller owns it
        /// and disposes it in its using block.
        /// </summary>
        private SqlConnection AcessoSQLServer()
        {
            String sLocalBD = iniConfig.Read("ConfigBD", "LocalBD");
            String sPorta = iniConfig.Read("ConfigBD", "Porta");
            String sNomeBanco = iniConfig.Read("ConfigBD", "NomeBanco");

            try
            {
                // With LocalBD "srv", Porta "1433" and NomeBanco "Atend", the result reads "Data
                // Source = srv\SQLEXPRESS, 1433; ... Initial Catalog = Atend;". The instance name
                // SQLEXPRESS is fixed here. Persist Security Info = False keeps the password out
                // of ConnectionString once the connection is open.
                SqlConnection sConAcesso = new SqlConnection("Data Source = " +
                    sLocalBD + "\\SQLEXPRESS" + ", " + sPorta + "; Persist Security Info = False; User ID = " + iniConfig.Read("ConfigBD", "Usuario") + "; " +
                     "Password = " + iniConfig.Read("ConfigBD", "Senha") + "; Initial Catalog = " + sNomeBanco + ";");
                // A wrong server, login or catalog raises SqlException here, before any statement
                // runs.
                sConAcesso.Open();
                return sConAcesso;
            }
            catch (SqlException sqlEx)
            {
                // Rethrown without logging. Every caller calls this method inside its own try, so
                // the failure reaches the caller's catch, and it is logged to Log.txt wherever
                // that caller logs.
                throw sqlEx;
            }
        }

        /// <summary>
        /// Every text value in this class reaches SQL Server through here, as a string-typed
        /// parameter inferred by AddWithValue. A null argument is sent as an empty string instead
        /// of NULL, so string columns written by these methods get "" rather than NULL from a C#
        /// null.
        /// </summary>
        private static void AdicionaParametro(SqlCommand pComando, string pNome, string pValor)
        {
            pComando.Parameters.AddWithValue(pNome, pValor ?? "");
        }
        #endregion

        /// <summary>
        /// Instance field initialised from the static path declared below. Static fields are
        /// initialised before any instance is built, so the order of these two declarations does
        /// not matter.
        /// </summary>
        readonly INIFile iniConfig = new INIFile(sCaminhoConfig);
        /// <summary>
        /// Environment.CurrentDirectory is read once, when the type is first used, so later changes
        /// of working directory do not move Config.ini. The Log.txt paths in the catch blocks are
        /// computed at the moment of failure and do follow such changes.
        /// </summary>
        static readonly String sCaminhoConfig = Environment.CurrentDirectory + "\\Config.ini";

        #region CONFIGURAÇÃO DE BANCO DE DADOS


        /// <summary>
        /// Creates Banco_AtendimentoExterno, with its primary data file at pLocalArqBanco, only
        /// when no database of that name exists, so a second call does nothing. The connection
        /// still opens on the catalog named in Config.ini. That catalog must therefore exist first,
        /// and the login needs permission to create databases.
        /// </summary>
        public void CriarBancoSQLServer(string pLocalArqBanco)
        {
            try
            {

                SqlConnection sConexao = AcessoSQLServer();
                // AcessoSQLServer returns an opened connection, so this branch runs only if the
                // state reads Closed on return. The same guard is repeated in every method below.
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }
                // The two using blocks close and dispose the command and the connection when the
                // statement finishes or throws.
                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    // IF NOT EXISTS against sys.databases makes the CREATE conditional. Single
                    // quotes in the path are doubled so the path stays inside the T-SQL string
                    // literal: ab'c becomes ab''c. A null path becomes the empty literal ''. The
                    // file grows by 10% at a time with no size cap.
                    String sSql = ""

                      + "IF NOT EXISTS (SELECT * FROM sys.databases WHERE name = 'Banco_AtendimentoExterno')"


                      + "BEGIN "

                      + "CREATE DATABASE Banco_AtendimentoExterno ON PRIMARY(" +

                       "NAME= " + "Banco_AtendimentoExterno, " +

                       "FILENAME= " + "\'" + (pLocalArqBanco ?? "").Replace("'", "''") + "\', " +

                       "MAXSIZE= Unlimited," +

                      "FILEGROWTH= 10% );" +

                      " END; ";

                    sCmdSQLSERVER.CommandText = sSql;
                    // CREATE DATABASE runs in the same batch as the IF test. ExecuteNonQuery
                    // returns no useful row count for it, and nothing reads one.
                    sCmdSQLSERVER.ExecuteNonQuery();
                }

            }
            catch (SqlException sqlEx)
            {
                // File.WriteAllText replaces the whole file, so Log.txt holds only the most recent
                // logged failure, written in the current working directory.
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                // The exception still propagates after logging, so callers of this method must
                // handle SqlException themselves.
                throw sqlEx;
            }
        }

        #endregion

        #region "ATENDIMENTOS"
        /// <summary>
        /// Inserts one Atendimentos row and returns its new Id. Integer arguments become literals
        /// in the SQL text, and text arguments go through @ parameters. The date is sent as a
        /// 'yyyyMMdd' literal, which SQL Server reads the same way under any language or DATEFORMAT
        /// setting. Status codes read back by the select methods are 'A', 'C' and 'X'.
        /// SelectHistCliente reads fImplantacaoManutencao = 2 as maintenance and any other value as
        /// implantation.
        /// </summary>
        public int InsereAtendimento(String pNomeSuporte, DateTime pDataAtendimento, String pHoraInicio, string pHoraTermino, int pImplantacaoManutencao, String pPessoaAtendida, int fFornecedor, int fGrupoSubGrupo, int fVendedor, String pClienteNomeEmpresa, int pCadastroCliente, int pProduto, int pTitulosReceber, int pContasVencidasVencer, int pBaixaReceber, String pPendencia, String pObs, int pComissao, int pCardex, int pAnaliseCompra, int pApontamentoEstoque, int pSaldoCliente, int pCurvaABCProdutos, int pExtratoVendaCliente, int pBaixaDiariasReceber, int pCurvaABCClientes, int pContasVencidasAvencerReceber, int pDRE, int pExtratoBancoCaixa, int pFluxoCaixaRealizado, int pCustoAcumulado, int pBaixasDiariasPagar, int pVendaAnalitita, int pRegistroEntradaSaida, int pSaldoEstoque, int pBalanco, int pInventario, int pMovInterna, int pTabelaPreco, int pLOG, int pBackupXML, int pBackupSistema, int pVeiculos, int pFechamentoOS, int pOrdemServico, int pAberturaOS, int pObjeto, int pCustoProducao, int pEstruturaProduto, int pKitProduto, int pPostoVendaPDV, int pDevolucaoV, int pCopiarNFCeEspelhoNota, int pFechamentoVendaFaturar, int pPedidoVenda, int pOrcamentoCondicional, int pFazerNFCeNFe002, int pNFe, int pNFCe, int pEspelho, int pSpedPisCofins, int pSpedFiscal, int pSintegra, int pFormacaoPreco, int pDevolucao, int pCotacaoPreco, int pFechamentoPedido, int pPedidoCompra, int pNotaEspelho, int pMovBanco, int pGerenciadorBoletos, int pMovCaixa, int pLiquidacao, int pCompensacao, int pBaixaCartao, int pBaixaPagar, int pTitulosPagar, int pCodSuporte, int pCodCliente, string pStatusAtendimento, string pObsG, string pValorAtendimento, string pCodSistema)
        {
            try
            {
                // The connection is opened before the statement is built. A failure to connect is
                // therefore caught and logged by this method's catch like any failure of the
                // insert itself.
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    // The column list and the VALUES list are positional: the n-th value fills the
                    // n-th column. A new field must go at the same place in both lists. Otherwise
                    // values shift into the wrong columns, or the counts differ and the insert
                    // fails. OUTPUT INSERTED.ID returns the identity of the new row as a one-row
                    // result.
                    string sSql = "insert into Atendimentos" +
                        "(fNomeSuporte, fDataAtendimento, fHoraInicio, fHoraTermino," +
                        "fImplantacaoManutencao, fPessoaAtendida, fFornecedor, fGrupoSubGrupo, fVendedor," +
                        "fCliente, fCadastroCliente, fProduto, fTitulosReceber, fContasVencidasVencer, fBaixaReceber," +
                        "fPendencia, fObs, fComissao, fCardex, fAnaliseCompra," +
                        "fApontamentoEstoque, fSaldoCliente, fCurvaABCProdutos," +
                        "fExtratoVendaCliente, fBaixaDiariasReceber, fCurvaABCClientes," +
                        "fContasVencidasAvencerReceber, fDRE, fExtratoBancoCaixa," +
                        "fFluxoCaixaRealizado, fCustoAcumulado, fBaixasDiariasPagar," +
                        "fVendaAnalitita, fRegistroEntradaSaida, fSaldoEstoque, fBalanco," +
                        "fInventario, fMovInterna, fTabelaPreco, fLOG, fBackupXML," +
                        "fBackupSistema, fVeiculos, fFechamentoOS, fOrdemServico, fAberturaOS," +
                        "fObjeto,fCustoProducao, fEstruturaProduto, fKitProduto," +
                        "fPostoVendaPDV, fDevolucaoV, fCopiarNFCeEspelhoNota," +
                        "fFechamentoVendaFaturar, fPedidoVenda, fOrcamentoCondicional," +
                        "fFazerNFCeNFe002, fNFe, fNFCe, fEspelho, fSpedPisCofins, fSpedFiscal," +
                        "fSintegra, fFormacaoPreco, fDevolucao, fCotacaoPreco," +
                        "fFechamentoPedido,fPedidoCompra, fNotaEspelho, fMovBanco, fGerenciadorBoletos, fMovCaixa," +
                        "fLiquidacao, fCompensacao, fBaixaCartao, fBaixaPagar, fTitulosPagar, fCodSuporte," +
                        "fCodCliente, fStatusAtendimento, fObsG, fValorAtendimento, fCodSistemafk)" +
                        " OUTPUT INSERTED.ID values ( @NomeSuporte, '" + pDataAtendimento.ToString("yyyyMMdd") + "', @HoraInicio, @HoraTermino, " + pImplantacaoManutencao + ", @PessoaAtendida, " + fFornecedor + ", " + fGrupoSubGrupo + ", " + fVendedor + ", @Cliente, " + pCadastroCliente + ", " + pProduto + ", " + pTitulosReceber + ", " + pContasVencidasVencer + ", " + pBaixaReceber + ", @Pendencia, @Obs, " + pComissao + ", " + pCardex + ", " + pAnaliseCompra + ", " + pApontamentoEstoque + ", " + pSaldoCliente + ", " + pCurvaABCProdutos + ", " + pExtratoVendaCliente + ", " + pBaixaDiariasReceber + ", " + pCurvaABCClientes + ", " + pContasVencidasAvencerReceber + ", " + pDRE + ", " + pExtratoBancoCaixa + ", " + pFluxoCaixaRealizado + ", " + pCustoAcumulado + ", " + pBaixasDiariasPagar + ", " + pVendaAnalitita + ", " + pRegistroEntradaSaida + ", " + pSaldoEstoque + ", " + pBalanco + ", " + pInventario + ", " + pMovInterna + ", " + pTabelaPreco + ", " + pLOG + ", " + pBackupXML + ", " + pBackupSistema + ", " + pVeiculos + ", " + pFechamentoOS + ", " + pOrdemServico + ", " + pAberturaOS + ", " + pObjeto + ", " + pCustoProducao + ", " + pEstruturaProduto + ", " + pKitProduto + ", " + pPostoVendaPDV + ", " + pDevolucaoV + ", " + pCopiarNFCeEspelhoNota + ", " + pFechamentoVendaFaturar + ", " + pPedidoVenda + ", " + pOrcamentoCondicional + ", " + pFazerNFCeNFe002 + ", " + pNFe + ", " + pNFCe + ", " + pEspelho + ", " + pSpedPisCofins + ", " + pSpedFiscal + ", " + pSintegra + ", " + pFormacaoPreco + ", " + pDevolucao + ", " + pCotacaoPreco + ", " + pFechamentoPedido + ", " + pPedidoCompra + ", " + pNotaEspelho + ", " + pMovBanco + ", " + pGerenciadorBoletos + ", " + pMovCaixa + ", " + pLiquidacao + ", " + pCompensacao + ", " + pBaixaCartao + ", " + pBaixaPagar + ", " + pTitulosPagar + ", " + pCodSuporte + ", " + pCodCliente + ", @StatusAtendimento , @ObsG, @ValorAtendimento, @CodSistema); ";

                    sCmdSQLSERVER.CommandText = sSql;
                    // Each @ placeholder in the text needs a matching parameter. A placeholder
                    // left without one fails at execution with a SqlException, which is logged
                    // below.
                    AdicionaParametro(sCmdSQLSERVER, "@NomeSuporte", pNomeSuporte);
                    AdicionaParametro(sCmdSQLSERVER, "@HoraInicio", pHoraInicio);
                    AdicionaParametro(sCmdSQLSERVER, "@HoraTermino", pHoraTermino);
                    AdicionaParametro(sCmdSQLSERVER, "@PessoaAtendida", pPessoaAtendida);
                    AdicionaParametro(sCmdSQLSERVER, "@Cliente", pClienteNomeEmpresa);
                    AdicionaParametro(sCmdSQLSERVER, "@Pendencia", pPendencia);
                    AdicionaParametro(sCmdSQLSERVER, "@Obs", pObs);
                    AdicionaParametro(sCmdSQLSERVER, "@StatusAtendimento", pStatusAtendimento);
                    AdicionaParametro(sCmdSQLSERVER, "@ObsG", pObsG);
                    // Turns a decimal comma into a point, so "150,50" is sent as "150.50" whatever
                    // the client culture. A null pValorAtendimento throws NullReferenceException
                    // here, before AdicionaParametro's null fallback, and that exception is not
                    // caught by the SqlException handler.
                    AdicionaParametro(sCmdSQLSERVER, "@ValorAtendimento", pValorAtendimento.Replace(",", "."));
                    AdicionaParametro(sCmdSQLSERVER, "@CodSistema", pCodSistema);

                    // ExecuteScalar returns the first column of the first row, here the OUTPUT
                    // row. The cast requires Id to be an int column.
                    return (int)sCmdSQLSERVER.ExecuteScalar();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Overwrites every listed column of the row whose Id equals pId, with the same
        /// literal/parameter split and date format as InsereAtendimento. Unlike the insert,
        /// pCodSistema is an int here and is written as a literal into fCodSistemafk. An unknown
        /// pId matches no row, and the statement then changes nothing without error.
        /// </summary>
        public void AtualizaAtendimentos(String pNomeSuporte, DateTime pDataAtendimento, String pHoraInicio, string pHoraTermino, int pImplantacaoManutencao, String pPessoaAtendida, int fFornecedor, int fGrupoSubGrupo, int fVendedor, String pClienteNomeEmpresa, int pCadastroCliente, int pProduto, int pTitulosReceber, int pContasVencidasVencer, int pBaixaReceber, String pPendencia, String pObs, int pComissao, int pCardex, int pAnaliseCompra, int pApontamentoEstoque, int pSaldoCliente, int pCurvaABCProdutos, int pExtratoVendaCliente, int pBaixaDiariasReceber, int pCurvaABCClientes, int pContasVencidasAvencerReceber, int pDRE, int pExtratoBancoCaixa, int pFluxoCaixaRealizado, int pCustoAcumulado, int pBaixasDiariasPagar, int pVendaAnalitita, int pRegistroEntradaSaida, int pSaldoEstoque, int pBalanco, int pInventario, int pMovInterna, int pTabelaPreco, int pLOG, int pBackupXML, int pBackupSistema, int pVeiculos, int pFechamentoOS, int pOrdemServico, int pAberturaOS, int pObjeto, int pCustoProducao, int pEstruturaProduto, int pKitProduto, int pPostoVendaPDV, int pDevolucaoV, int pCopiarNFCeEspelhoNota, int pFechamentoVendaFaturar, int pPedidoVenda, int pOrcamentoCondicional, int pFazerNFCeNFe002, int pNFe, int pNFCe, int pEspelho, int pSpedPisCofins, int pSpedFiscal, int pSintegra, int pFormacaoPreco, int pDevolucao, int pCotacaoPreco, int pFechamentoPedido, int pPedidoCompra, int pNotaEspelho, int pMovBanco, int pGerenciadorBoletos, int pMovCaixa, int pLiquidacao, int pCompensacao, int pBaixaCartao, int pBaixaPagar, int pTitulosPagar, int pCodSuporte, int pCodCliente, string pStatusAtendimento, string pObsG, string pValorAtendimento, int pCodSistema, int pId)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    // Each "column = value" pair stands alone, so their order is free. Every pair
                    // needs the comma that separates it from the next, and the string pieces must
                    // keep their spaces and commas where two literals meet.
                    string sSql = "Update Atendimentos set fNomeSuporte = @NomeSuporte, fDataAtendimento = "+
                        "'"+pDataAtendimento.ToString("yyyyMMdd")+"', fHoraInicio = @HoraInicio, fHoraTermino = "+
                        "@HoraTermino, fImplantacaoManutencao = " + pImplantacaoManutencao + "," +
                        "fPessoaAtendida = @PessoaAtendida, fFornecedor = " + fFornecedor + ",fGrupoSubGrupo = " + fGrupoSubGrupo + ",fVendedor = " + fVendedor + ",fCliente = @Cliente,"+
                        "fCadastroCliente = " + pCadastroCliente + ",fProduto = " + pProduto + ",fTitulosReceber = " + pTitulosReceber + ", fContasVencidasVencer = " + pContasVencidasVencer + ", fBaixaReceber = " + pBaixaReceber + ", "+
                        "fPendencia = @Pendencia, fObs = @Obs, fComissao = " + pComissao + ", fCardex = " + pCardex + ", fAnaliseCompra = " + pAnaliseCompra + ", "+
                        "fApontamentoEstoque = " + pApontamentoEstoque + ", fSaldoCliente = " + pSaldoCliente + ", "+
                        "fCurvaABCProdutos = " + pCurvaABCProdutos + ", fExtratoVendaCliente = " + pExtratoVendaCliente + ", "+
                        "fBaixaDiariasReceber = " + pBaixaDiariasReceber + ", fCurvaABCClientes = " + pCurvaABCClientes + ", "+
                        "fContasVencidasAvencerReceber = " + pContasVencidasAvencerReceber + ", fDRE = " + pDRE + ", fExtratoBancoCaixa =" + pExtratoBancoCaixa + ","+
                        "fFluxoCaixaRealizado = " + pFluxoCaixaRealizado + ", fCustoAcumulado = " + pCustoAcumulado + ", "+
                        "fBaixasDiariasPagar = " + pBaixasDiariasPagar + ", fVendaAnalitita = " + pVendaAnalitita + ","+
                        "fRegistroEntradaSaida = " + pRegistroEntradaSaida + ", fSaldoEstoque = " + pSaldoEstoque + ", fBalanco = " + pBalanco + ", fInventario = " + pInventario + ", fMovInterna = " + pMovInterna + ", fTabelaPreco = " + pTabelaPreco + ","+
                        "fLOG = " + pLOG + ", fBackupXML = " + pBackupXML + ", fBackupSistema = " + pBackupSistema + ", fVeiculos = " + pVeiculos + ", "+
                        "fFechamentoOS = " + pFechamentoOS + ", fOrdemServico = " + pOrdemServico + ", fAberturaOS = " + pAberturaOS + ", fObjeto = " + pObjeto + ", fCustoProducao = " + pCustoProducao + ", fEstruturaProduto = " + pEstruturaProduto + ", fKitProduto = " + pKitProduto + ", "+
                        "fPostoVendaPDV = " + pPostoVendaPDV + ", fDevolucaoV = " + pDevolucaoV + ", fCopiarNFCeEspelhoNota = " + pCopiarNFCeEspelhoNota + ", "+
                        "fFechamentoVendaFaturar = " + pFechamentoVendaFaturar + ", fPedidoVenda = " + pPedidoVenda + ", fOrcamentoCondicional = " + pOrcamentoCondicional + ","+
                        "fFazerNFCeNFe002 = " + pFazerNFCeNFe002 + ", fNFe = " + pNFe + ", fNFCe = " + pNFCe + ", fEspelho = " + pEspelho + ", fSpedPisCofins = " + pSpedPisCofins + ", fSpedFiscal = " + pSpedFiscal + "," +
                        "fSintegra = " + pSintegra + ", fFormacaoPreco = " + pFormacaoPreco + ", fDevolucao = " + pDevolucao + ", fCotacaoPreco = " + pCotacaoPreco + "," +
                        "fFechamentoPedido = " + pFechamentoPedido + ",fPedidoCompra = " + pPedidoCompra + ", fNotaEspelho = " + pNotaEspelho + ", fMovBanco = " + pMovBanco + ", fGerenciadorBoletos = " + pGerenciadorBoletos + ", fMovCaixa = " + pMovCaixa + "," +
                        "fLiquidacao = " + pLiquidacao + ", fCompensacao = " + pCompensacao + ", fBaixaCartao = " + pBaixaCartao + ", fBaixaPagar = " + pBaixaPagar + ", fTitulosPagar = " + pTitulosPagar + ", fCodCliente = "+pCodCliente+", fCodSuporte = "+pCodSuporte+", "+
                        "fStatusAtendimento = @StatusAtendimento, fObsG = @ObsG, fValorAtendimento = @ValorAtendimento, fCodSistemafk = "+pCodSistema+" where id = " + pId + "; ";


                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@NomeSuporte", pNomeSuporte);
                    AdicionaParametro(sCmdSQLSERVER, "@HoraInicio", pHoraInicio);
                    AdicionaParametro(sCmdSQLSERVER, "@HoraTermino", pHoraTermino);
                    AdicionaParametro(sCmdSQLSERVER, "@PessoaAtendida", pPessoaAtendida);
                    AdicionaParametro(sCmdSQLSERVER, "@Cliente", pClienteNomeEmpresa);
                    AdicionaParametro(sCmdSQLSERVER, "@Pendencia", pPendencia);
                    AdicionaParametro(sCmdSQLSERVER, "@Obs", pObs);
                    AdicionaParametro(sCmdSQLSERVER, "@StatusAtendimento", pStatusAtendimento);
                    AdicionaParametro(sCmdSQLSERVER, "@ObsG", pObsG);
                    // Same comma-to-point conversion and same null behaviour as in
                    // InsereAtendimento.
                    AdicionaParametro(sCmdSQLSERVER, "@ValorAtendimento", pValorAtendimento.Replace(",", "."));
                    // Overwrites Log.txt with the UPDATE text before running it. After a
                    // successful call the file therefore holds this statement, and after a failure
                    // the catch below replaces it with the exception text.
                    System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sSql);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Adds one Pendencia_Atendimentos row tied to the atendimento pIdAtendimento. Ids are
        /// concatenated as literals, while the note, status and names go as parameters.
        /// SelectPendenciaAtendimentos expands the status codes 'P', 'O' and 'E'.
        /// </summary>
        public void InserePendenciaAtendimento(string pObs, int pIdAtendimento, String pStatus, int pCodAtendente, int pCodCliente, int pCodRespSolu, string pNomeCliente, string pNomeAtendente, String pNomeRespSolu)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    // Columns and values are positional, as in InsereAtendimento. Data_Insert
                    // comes from GETDATE() on the server clock, not from the client.
                    string sSql = "INSERT INTO Pendencia_Atendimentos "+
                        "(Obs, Id_AtendimentoFk, Status, Data_Insert,"+
                        "Cod_AtendenteFk, Cod_Cliente, Cod_RespSoluFk,"+
                         "NomeCliente, NomeAtendente, NomeRespSolu)" +
                        "VALUES " +
                        "(@Obs," + pIdAtendimento + ",@Status, GETDATE(), " +
                        pCodAtendente + ", " + pCodCliente + ", " + pCodRespSolu + ", "+
                        "@NomeCliente,@NomeAtendente, @NomeRespSolu )";

                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@Obs", pObs);
                    AdicionaParametro(sCmdSQLSERVER, "@Status", pStatus);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeCliente", pNomeCliente);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeAtendente", pNomeAtendente);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeRespSolu", pNomeRespSolu);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Selects the rows by Id_AtendimentoFk, not by Id_Pendencia. Every pendencia of that
        /// atendimento therefore receives the same note, status and people. Id_AtendimentoFk and
        /// Data_Insert keep their values.
        /// </summary>
        public void AtualizaPendenciaAtendimento(int pIdAtendimentoFk, string pObs, String pStatus, int pCodAtendente, int pCodCliente, int pCodRespSolu, string pNomeCliente, string pNomeAtendente, String pNomeRespSolu)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "Update Pendencia_Atendimentos set " +
                        "Obs = @Obs, Status = @Status, Cod_AtendenteFk = " + pCodAtendente + ", Cod_Cliente = " + pCodCliente + ", " +
                        "Cod_RespSoluFk = " + pCodRespSolu + ", NomeCliente = @NomeCliente, NomeAtendente = @NomeAtendente, " +
                        "NomeRespSolu = @NomeRespSolu  where Id_AtendimentoFk = " + pIdAtendimentoFk + "; ";


                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@Obs", pObs);
                    AdicionaParametro(sCmdSQLSERVER, "@Status", pStatus);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeCliente", pNomeCliente);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeAtendente", pNomeAtendente);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeRespSolu", pNomeRespSolu);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Changes only the Status of the single pendencia whose Id_Pendencia equals pId. Compare
        /// AtualizaPendenciaAtendimento, which selects by atendimento.
        /// </summary>
        public void MudaStatusPendenciaAtendimento(int pId, string pStatus)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "Update Pendencia_Atendimentos set " +
                        " Status = @Status  where Id_Pendencia = " + pId + "; ";


                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@Status", pStatus);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Returns how many pendencia rows reference the given atendimento, 0 when there are none.
        /// The rows are fetched in full into a DataTable only to be counted.
        /// </summary>
        public int VerificaSeTemRegistroPendenciaAtendimento(int pIdAtendimentoFk)
        {
            DataTable pTabela = new DataTable();
            // pIdAtendimentoFk is an int, so the literal is plain digits: 42 gives "... where
            // Id_AtendimentoFk = 42;".
            String pSSQL = "select * from Pendencia_Atendimentos where Id_AtendimentoFk = " + pIdAtendimentoFk + ";";
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {
                    pComando.CommandText = pSSQL;

                    // This adapter constructor builds its own command from the text and the
                    // connection, so pComando only holds the text. Parameters added to pComando
                    // would not reach this query.
                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    // Fill leaves an already open connection open. The using block closes it when
                    // the method returns.
                    pAdaptador.Fill(pTabela);

                    return pTabela.Rows.Count;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }

        /// <summary>
        /// Deletes the pendencia with that Id_Pendencia. An unknown id deletes nothing and raises
        /// no error.
        /// </summary>
        public void ExcluiPendenciaAtendimento(int pId)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }
                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "delete from Pendencia_Atendimentos where Id_Pendencia = " + pId;
                    sCmdSQLSERVER.CommandText = sSql;
                    sCmdSQLSERVER.ExecuteNonQuery();
                }

            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Lists every pendencia under Portuguese display aliases, which become the DataTable
        /// column names. The one-letter status is expanded: 'P' to Pendente, 'O' to OK, 'E' to Em
        /// Analise, and any other value or NULL to Indefinido.
        /// </summary>
        public DataTable SelectPendenciaAtendimentos()
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {
                    pComando.CommandText = "select Id_Pendencia as 'Id Pendencia'," +
                        "Id_AtendimentoFk as 'Cod Atendimento Original', Obs as 'Obs Pendencia', Cod_AtendenteFk as 'Cod.Atendente'," +
                        "NomeAtendente as 'Nome Atendente', Cod_Cliente as 'Cod.Cliente'," +
                        "Cod_RespSoluFk as 'Cod. Responsavel Solução', NomeRespSolu as 'Nome Reponsavel Solução'," +
                        "case when Status = 'P' THEN  'Pendente'" +
                        "when Status = 'O' THEN  'OK'" +
                        "when Status = 'E' THEN  'Em Analise'" +
                        "ELSE 'Indefinido' " +
                        "END as 'Status'," +
                        "Data_Insert as 'Data de Inclusao'" +
                        "from Pendencia_Atendimentos;";
                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }
        /// <summary>
        /// Fetches every column of the pendencia with the given Id_Pendencia. The table is empty
        /// when none exists.
        /// </summary>
        public DataTable SelectPendenciaAlterar(int pId)
        {
            DataTable pTabela = new DataTable();
            String pSSQL = "Select * from Pendencia_Atendimentos where Id_Pendencia = " + pId;
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {
                    pComando.CommandText = pSSQL;

                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }

        /// <summary>
        /// Deletes the atendimento with that Id. This statement touches only Atendimentos and does
        /// not remove its Pendencia_Atendimentos rows.
        /// </summary>
        public void ExcluiAtendimento(int pIdAtendimento)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }
                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "delete from Atendimentos where Id = " + pIdAtendimento;
                    sCmdSQLSERVER.CommandText = sSql;
                    sCmdSQLSERVER.ExecuteNonQuery();
                }

            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Returns up to 100 concluded or cancelled atendimentos, highest Id first. Scheduled rows
        /// ('A') and any other status are excluded by the WHERE clause. 'C' shows as Concluido and
        /// 'X' as Cancelado.
        /// </summary>
        public DataTable SelectAtendimentoGrid(int pCodSuporte)
        {
            DataTable pTabela = new DataTable();
            string pSSQL;
            // pCodSuporte 0 lists the rows of all supports. Any other value keeps only that
            // support's rows.
            if (pCodSuporte == 0)
            {
                pSSQL = "SELECT TOP (100) Id, fCodSuporte as 'Cod. Suporte', fNomeSuporte as 'Suporte'," +
                "fCodCliente as 'Cod.Cliente', fCliente as 'Nome.Cliente', fDataAtendimento as 'Data', fHoraInicio as 'Hora Inicio Atendimento', "+
                "fHoraTermino as 'Hora Termino Atendimento',"+
                "case "+
                "when fStatusAtendimento = 'C' THEN  'Concluido'"+
                "when fStatusAtendimento = 'X' THEN  'Cancelado'"+
                "ELSE 'Indefinido' "+
                "END as 'Status' " +
                "FROM Atendimentos "+
                "where (fStatusAtendimento = 'C' or fStatusAtendimento = 'X') order by Id Desc;";
            }
            else
            {
                // Here the client-name alias is 'Nome. Cliente', with a space, while the branch
                // above uses 'Nome.Cliente'. Code that reads that column by name sees a different
                // header depending on pCodSuporte.
                pSSQL = "SELECT TOP (100) Id, fCodSuporte as 'Cod. Suporte', fNomeSuporte as 'Suporte'," +
                "fCodCliente as 'Cod.Cliente', fCliente as 'Nome. Cliente',fDataAtendimento as 'Data', fHoraInicio as 'Hora Inicio Atendimento', "+
                "fHoraTermino as 'Hora Termino Atendimento',"+
                "case "+
                "when fStatusAtendimento = 'C' THEN  'Concluido'"+
                "when fStatusAtendimento = 'X' THEN  'Cancelado'"+
                "ELSE 'Indefinido' "+
                "END as 'Status' " +
                "FROM Atendimentos "+
                "where fCodSuporte =" + pCodSuporte+ " "+
                "and (fStatusAtendimento = 'C' or fStatusAtendimento = 'X') order by Id Desc;";
            }

            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {
                    pComando.CommandText = pSSQL;

                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }
        public void SelectAtendimentosDataSet(int ptamanhopagina)
        {

            int inicio = 0;

            int fim = 5;

            fim = fim + ptamanhopagina;

            string ssql = "SELECT * FROM Atendimentos";

            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                SqlDataAdapter adapter = new SqlDataAdapter(ssql, sConexao);

                DataSet pTabela = new DataSet();

                adapter.Fill(pTabela, inicio, fim, "Atendimentos");
                sConexao.Close();
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }

        }


        /// <summary>
        /// Loads the full Atendimentos row with that Id for editing. The DataTable is empty when
        /// the Id does not exist, so check Rows.Count before reading row 0.
        /// </summary>
        public DataTable SelectAlteraAtendimento(int pId)
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "select * from Atendimentos where id = " + pId;


                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }
        /// <summary>
        /// Filters on Id_AtendimentoFk, so it returns all pendencias of the given atendimento
        /// rather than one pendencia by its own id.
        /// </summary>
        public DataTable SelectPendenciaAtendimento(int pId)
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "select * from Pendencia_Atendimentos where Id_AtendimentoFk = " + pId;


                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }
        /// <summary>
        /// Builds one client's history from concluded ('C') atendimentos only, highest Id first.
        /// fValorAtendimento above zero is shown as currency text by FORMAT(..., 'C', 'pt-br'), so
        /// 150.5 shows as R$ 150,50. Zero, negative or NULL shows 'Não Cobrado', because NULL &gt;
        /// 0 is not true and falls to ELSE.
        /// </summary>
        public DataTable SelectHistCliente(int pCodCliente)
        {
            DataTable pTabela = new DataTable();

            // The double-quoted aliases are identifiers under QUOTED_IDENTIFIER ON, which
            // SqlClient connections use by default. They therefore name columns the same way the
            // single-quoted aliases elsewhere do.
            string pSSQL = "select " +
                "Id," +
                "fCodSuporte as \"Cod. Suporte\"," +
                "fNomeSuporte as \"Suporte\"," +
                "fCodCliente as \"Cod.Cliente\"," +
                "fCliente as \"Nome. Cliente\"," +
                "fDataAtendimento as \"Data Atendimento\"," +
                "fHoraInicio as \"Hora Inicio Atendimento\"," +
                "fHoraTermino as \"Hora Termino Atendimento\"," +
                "case " +
                " when fValorAtendimento > 0 THEN " +
                "    FORMAT(fValorAtendimento, 'C', 'pt-br') " +
                "ELSE" +
                "    'Não Cobrado' " +
                "END as \"Valor Atendimento\"," +
                "case when fImplantacaoManutencao = 2 then" +
                " 'Manutenção' " +
                "else" +
                " 'Implantação' " +
                "end as \"Impantação/Manutenção\" " +
                "from Atendimentos where fCodCliente = "+ pCodCliente + " and fStatusAtendimento = 'C' order by Id Desc";
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = pSSQL;

                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }
        /// <summary>
        /// Reads the charge set for one municipality code. The result has one row per matching
        /// Cod_Municipio entry and is empty when the code is not registered, so callers must check
        /// Rows.Count before indexing.
        /// </summary>
        public DataTable SelectValorAt(int pCodMun)
        {
            DataTable pTabela = new DataTable();

            string pSSQL = "Select Valor_Atendimento from Cidades_Valor_Atendimentos where Cod_Municipio = "+ pCodMun;
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = pSSQL;

                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }
        /// <summary>
        /// Lists scheduled atendimentos (status 'A'). With pModo 1 it returns all of them, latest
        /// date first, for every support when pCodSuporte is 0 or for one support otherwise. Any
        /// other pModo narrows the list to one support and to today's date, ordered by Id
        /// descending.
        /// </summary>
        public DataTable SelectAgendamentos(int pCodSuporte, int pModo)
        {
            DataTable pTabela = new DataTable();
            string pSSQL ;
            if(pModo == 1)
            {
                // Only the pModo 1 path treats pCodSuporte 0 as "all supports". In the else branch
                // below, 0 matches only rows whose fCodSuporte is 0.
                if (pCodSuporte == 0)
                {
                    pSSQL = "select Id as Id, " +
                  "fCodSuporte as 'Cod. Suporte', " +
                  "fNomeSuporte as 'Nome Suporte', " +
                  "fDataAtendimento as 'Data Atendimento', " +
                  "fHoraInicio as 'Hora Inicio', " +
                  "fCodCliente as 'Cod. Cliente', " +
                  "fCliente as 'Nome Cliente'," +
                  "case " +
                  " when fValorAtendimento > 0 THEN " +
                  "    FORMAT(fValorAtendimento, 'C', 'pt-br') " +
                  "ELSE" +
                  "     'Não Cobrado' " +
                  "END as 'Valor Atendimento' from Atendimentos where " +
                  "fStatusAtendimento= 'A' order by fDataAtendimento desc";
                }
                else
                {
                    pSSQL = "select Id as Id, " +
                     "fCodSuporte as 'Cod. Suporte', " +
                     "fNomeSuporte as 'Nome Suporte', " +
                     "fDataAtendimento as 'Data Atendimento', " +
                     "fHoraInicio as 'Hora Inicio', " +
                     "fCodCliente as 'Cod. Cliente', " +
                     "fCliente as 'Nome Cliente'," +
                     "case " +
                     " when fValorAtendimento > 0 THEN " +
                     "    FORMAT(fValorAtendimento, 'C', 'pt-br') " +
                     "ELSE" +
                     "     'Não Cobrado' " +
                     "END as 'Valor Atendimento' from Atendimentos where "+
                     "fCodSuporte = "+pCodSuporte+ " and fStatusAtendimento= 'A' order by fDataAtendimento desc";
                }
            }else
            {
                // "Today" comes from DateTime.Now on the client, formatted as yyyyMMdd. A client
                // whose date differs from the server's sees the agendamentos of its own day.
                pSSQL = "select Id as Id, "+
                    "fCodSuporte as 'Cod. Suporte', "+
                    "fNomeSuporte as 'Nome Suporte', "+
                    "fDataAtendimento as 'Data Atendimento', "+
                    "fHoraInicio as 'Hora Inicio', "+
                    "fCodCliente as 'Cod. Cliente', "+
                    "fCliente as 'Nome Cliente',"+
                    "case " +
                    " when fValorAtendimento > 0 THEN " +
                    "    FORMAT(fValorAtendimento, 'C', 'pt-br') " +
                    "ELSE" +
                    "     'Não Cobrado' " +
                    "END as 'Valor Atendimento' from Atendimentos where " +
                    "fCodSuporte = "+pCodSuporte+ " and fStatusAtendimento= 'A' "+
                    "and fDataAtendimento = '"+DateTime.Now.ToString("yyyyMMdd")+"' order by Id Desc";
            }


            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = pSSQL;

                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }

        /// <summary>
        /// Sets status 'X'. The row then leaves SelectAgendamentos, which reads status 'A', and
        /// appears as Cancelado in SelectAtendimentoGrid and RelAtendimentosAtendente. Any previous
        /// status is overwritten, 'C' included.
        /// </summary>
        public void CancelaAgendamento(int pIdAtendimento)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }
                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "Update Atendimentos set fStatusAtendimento = 'X' where Id = " + pIdAtendimento;
                    sCmdSQLSERVER.CommandText = sSql;
                    sCmdSQLSERVER.ExecuteNonQuery();
                }

            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        #endregion

        #region "USUÁRIOS SUPORTE"
        /// <summary>
        /// Inserts one Suportes user. pAtivo is written as a literal, and the user counts as active
        /// in SelectUsuariosSuporte only when it equals 1. The select methods show pTipo 'P' as
        /// Programador and 'S' as Suporte.
        /// </summary>
        public void IncluirSuporte(String pNomeSuporte, string pEmail, int pAtivo, string pTipo, string pSenha)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    String sSql = "Insert into Suportes (fNomeSuporte, fEmail, fAtivo, fTipo, fSenha) " +
                        "Values ( @NomeSuporte, @Email," + pAtivo + "," +
                        "@Tipo,@Senha )";

                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@NomeSuporte", pNomeSuporte);
                    AdicionaParametro(sCmdSQLSERVER, "@Email", pEmail);
                    AdicionaParametro(sCmdSQLSERVER, "@Tipo", pTipo);
                    AdicionaParametro(sCmdSQLSERVER, "@Senha", pSenha);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }
        /// <summary>
        /// Updates the user with that Id. When pMudaSenha is false the statement has no fSenha
        /// assignment, so the stored password stays unchanged.
        /// </summary>
        public void AtualizaSuporte(int pId, String pNomeSuporte, string pEmail, int pAtivo, string pTipo, string pSenha, bool pMudaSenha)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {

                    string sSql;

                    if (pMudaSenha)
                    {
                        sSql = "update Suportes set fNomeSuporte = @NomeSuporte," +
                       "fEmail = @Email," +
                       "fAtivo = " + pAtivo + "," +
                       "fSenha = @Senha, "+
                       "fTipo = @Tipo " +
                       "where Id = " + pId;
                    }
                    else
                    {
                        sSql = "update Suportes set fNomeSuporte = @NomeSuporte," +
                       "fEmail = @Email," +
                       "fAtivo = " + pAtivo + "," +
                       "fTipo = @Tipo " +
                       "where Id = " + pId;
                    }


                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@NomeSuporte", pNomeSuporte);
                    AdicionaParametro(sCmdSQLSERVER, "@Email", pEmail);
                    // @Senha is added in both branches. SQL Server accepts a parameter that the
                    // statement text does not use, so the branch without fSenha still runs.
                    AdicionaParametro(sCmdSQLSERVER, "@Senha", pSenha);
                    AdicionaParametro(sCmdSQLSERVER, "@Tipo", pTipo);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Deletes the Suportes row by Id. Atendimentos rows that carry this Id in fCodSuporte are
        /// left as they are. VerificaSeTemRegistroAtendimento returns a count a caller can check
        /// first.
        /// </summary>
        public void ExcluiSuporte(int pId)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }
                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "delete from Suportes where Id = " + pId;
                    sCmdSQLSERVER.CommandText = sSql;
                    sCmdSQLSERVER.ExecuteNonQuery();
                }

            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }
        /// <summary>
        /// Counts atendimentos whose fCodSuporte equals the given id, 0 when the support has none.
        /// </summary>
        public int VerificaSeTemRegistroAtendimento(int pIdUsuario)
        {
            DataTable pTabela = new DataTable();
            String pSSQL = "select * from Atendimentos where fCodSuporte = " + pIdUsuario + ";";
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {
                    pComando.CommandText = pSSQL;

                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela.Rows.Count;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }

        /// <summary>
        /// A null or empty pCodSuporte returns every active support. Any other text returns the
        /// active support with that Id. The text is sent as a parameter and converted by the server
        /// to compare with Id, so non-numeric text fails with a SqlException.
        /// </summary>
        public DataTable SelectUsuariosSuporte(string pCodSuporte)
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {
                    if (!String.IsNullOrEmpty(pCodSuporte))
                    {
                        pComando.CommandText = "Select Id as Id, fNomeSuporte as Nome, fEmail as Email from Suportes where Id = @CodSuporte and fAtivo = 1 order by Id";
                        AdicionaParametro(pComando, "@CodSuporte", pCodSuporte);
                    }
                    else
                    {
                        pComando.CommandText = "Select Id as Id, fNomeSuporte as Nome, fEmail as Email from Suportes where fAtivo = 1 order by Id";
                    }

                    // This constructor uses pComando itself, so the @CodSuporte parameter goes
                    // with the query. The text-based constructor used elsewhere would drop it.
                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }
        /// <summary>
        /// Lists every support, active or not. fAtivo '1' shows as Ativo and anything else as
        /// Inativo. fTipo 'P' shows as Programador, 'S' as Suporte and any other value as
        /// Indefinido.
        /// </summary>
        public DataTable SelectTodosUsuariosSuporte()
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "Select Id as Id, fNomeSuporte as Nome, fEmail as Email," +
                        "case when fAtivo = '1' then 'Ativo' else 'Inativo' end as Ativo," +
                        "case when fTipo = 'P'then 'Programador' " +
                        "when fTipo = 'S' then 'Suporte' else  'Indefinido' end as Tipo from Suportes;";



                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }

        /// <summary>
        /// Same columns as SelectTodosUsuariosSuporte, limited to the given fTipo, inactive users
        /// included. A null pTipo becomes an empty string and matches only rows whose fTipo is
        /// empty.
        /// </summary>
        public DataTable SelectResponsavel(string pTipo)
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "Select Id as Id, fNomeSuporte as Nome, fEmail as Email," +
                        "case when fAtivo = '1' then 'Ativo' else 'Inativo' end as Ativo," +
                        "case when fTipo = 'P'then 'Programador' " +
                        "when fTipo = 'S' then 'Suporte' else  'Indefinido' end as Tipo from Suportes where fTipo = @Tipo;";
                    AdicionaParametro(pComando, "@Tipo", pTipo);


                    // Built from pComando so that the @Tipo parameter is sent with the query.
                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }

        /// <summary>
        /// Loads the whole Suportes row with that Id for editing, password column included.
        /// </summary>
        public DataTable SelectAlteraUsuario(int pId)
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "select * from Suportes where Id = " + pId;


                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }
        /// <summary>
        /// Returns how many Suportes rows match the Id, name and password together. 0 means no
        /// match, and any count above 0 means the three values match a row. The integer pCod is
        /// written between quotes, and SQL Server converts '5' to Id's type for the comparison. The
        /// column collations decide whether the name and password comparisons are case sensitive.
        /// </summary>
        public int ExisteLogin(int pCod, string pNome, string pSenha)
        {
            DataTable pTabela = new DataTable();
            String pSSQL = "select * from Suportes where Id = '" + pCod + "' and fNomeSuporte = @Nome and fSenha = @Senha";
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {
                    pComando.CommandText = pSSQL;
                    AdicionaParametro(pComando, "@Nome", pNome);
                    AdicionaParametro(pComando, "@Senha", pSenha);

                    // Built from pComando so that the @Nome and @Senha parameters travel with the
                    // query.
                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando);
                    pAdaptador.Fill(pTabela);

                    return pTabela.Rows.Count;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }

        #endregion

        #region "VALOR ATENDIMENTOS"

        /// <summary>
        /// Lists every municipality price row. Values above zero are shown in pt-br currency
        /// format, and zero, negative or NULL values show as 'Sem Valor'.
        /// </summary>
        public DataTable SelectValorAtendimentos()
        {
            DataTable pTabela = new DataTable();

            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "select " +
                        "Id, UF, Nome_UF as Estado, Cod_Municipio as 'Cod.Municipio'," +
                        "Nome_Municipio as Municipio," +
                        "case " +
                        "when Valor_Atendimento > 0 THEN" +
                        " FORMAT(Valor_Atendimento, 'C', 'pt-br') " +
                        "ELSE" +
                        " 'Sem Valor' " +
                        "END as \"Valor Atendimento\" " +
                        "from Cidades_Valor_Atendimentos;";



                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Loads one Cidades_Valor_Atendimentos row by its own Id. This key differs from the
        /// Cod_Municipio that SelectValorAt filters on.
        /// </summary>
        public DataTable SelectAlteraValorAtendimento(int pId)
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "select * from Cidades_Valor_Atendimentos where Id = " + pId;


                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Sets the charge of the row with that Id. The comma-to-point replacement turns "80,00"
        /// into "80.00". A null pValorAtendimento throws NullReferenceException before
        /// AdicionaParametro is reached.
        /// </summary>
        public void AtualizaValorAtendimento(int pId, string pValorAtendimento)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "Update Cidades_Valor_Atendimentos set Valor_Atendimento = " +
                        "@ValorAtendimento where id = " + pId + "; ";


                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@ValorAtendimento", pValorAtendimento.Replace(",", "."));
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }

        }
        #endregion

        #region "HOMOLOGAÇÃO BOLETO"

        /// <summary>
        /// Returns the whole BancosHomologacaoBoletos table with no filter or ordering.
        /// </summary>
        public DataTable SelectBanco()
        {
            DataTable pTabela = new DataTable();

            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "select * from BancosHomologacaoBoletos";



                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }
        /// <summary>
        /// Inserts one boleto homologation request. Every field, codes, percentages and the account
        /// opening date included, arrives as a string parameter. Conversion to each column's type
        /// happens on the server, and a value that does not convert fails the insert with a
        /// SqlException. Data_Insert comes from GETDATE(). DataAlteraStatus and
        /// NomeArquivoConclusao are not set here, only by MudaStatusHomologacaoBoleto.
        /// </summary>
        public void IncluirHomologacaoBoleto(string pRazao_Social, string pCnpj, string pEndereco, string pCEP, string pCodBanco, string pCodAgencia, string pDigitoAgencia, string pConta, string pDigitoConta, string pUnidade, string pPessoa, string pDataAberturaConta, string pCedente, string pSiglaCedente, string pCarteira, string pCodConvenio, string pVariacaoCarteira, string pLayout, string pProtesto, string pPercMulta, string pPercJurosDiarios, string pValorCobrado, string pStatus, string pArquivo_Config, string pCodCliente, string pNomeCliente, string pCodResponsavel, string pNomeResponsavel, string pNomeBanco, string pNomeFantasia)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    // The column list and the parameter list are positional, as in
                    // InsereAtendimento. Each @ name below must match one placeholder here.
                    String sSql = "INSERT INTO Homologacao_Boleto " +
                        "(Razao_Social, Cnpj, Endereco, CEP, CodBanco, CodAgencia," +
                        "DigitoAgencia, Conta, DigitoConta, Unidade, Pessoa, DataAberturaConta," +
                        "Cedente, SiglaCedente, Carteira, CodConvenio, VariacaoCarteira," +
                        "Layout, Protesto, PercMulta, PercJurosDiarios, ValorCobrado," +
                        "Status, Arquivo_Config, CodCliente, NomeCliente, CodResponsavel," +
                        "NomeResponsavel, Data_Insert, NomeBanco, NomeFantasia) " +
                        "Values " +
                        "(@Razao_Social,@Cnpj,@Endereco,@CEP," +
                        "@CodBanco,@CodAgencia,@DigitoAgencia," +
                        "@Conta,@DigitoConta,@Unidade,@Pessoa," +
                        "@DataAberturaConta,@Cedente,@SiglaCedente,@Carteira," +
                        "@CodConvenio,@VariacaoCarteira,@Layout,@Protesto," +
                        "@PercMulta,@PercJurosDiarios,@ValorCobrado,@Status," +
                        "@Arquivo_Config,@CodCliente,@NomeCliente,@CodResponsavel," +
                        "@NomeResponsavel, GETDATE(), @NomeBanco, @NomeFantasia)";

                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@Razao_Social", pRazao_Social);
                    AdicionaParametro(sCmdSQLSERVER, "@Cnpj", pCnpj);
                    AdicionaParametro(sCmdSQLSERVER, "@Endereco", pEndereco);
                    AdicionaParametro(sCmdSQLSERVER, "@CEP", pCEP);
                    AdicionaParametro(sCmdSQLSERVER, "@CodBanco", pCodBanco);
                    AdicionaParametro(sCmdSQLSERVER, "@CodAgencia", pCodAgencia);
                    AdicionaParametro(sCmdSQLSERVER, "@DigitoAgencia", pDigitoAgencia);
                    AdicionaParametro(sCmdSQLSERVER, "@Conta", pConta);
                    AdicionaParametro(sCmdSQLSERVER, "@DigitoConta", pDigitoConta);
                    AdicionaParametro(sCmdSQLSERVER, "@Unidade", pUnidade);
                    AdicionaParametro(sCmdSQLSERVER, "@Pessoa", pPessoa);
                    AdicionaParametro(sCmdSQLSERVER, "@DataAberturaConta", pDataAberturaConta);
                    AdicionaParametro(sCmdSQLSERVER, "@Cedente", pCedente);
                    AdicionaParametro(sCmdSQLSERVER, "@SiglaCedente", pSiglaCedente);
                    AdicionaParametro(sCmdSQLSERVER, "@Carteira", pCarteira);
                    AdicionaParametro(sCmdSQLSERVER, "@CodConvenio", pCodConvenio);
                    AdicionaParametro(sCmdSQLSERVER, "@VariacaoCarteira", pVariacaoCarteira);
                    AdicionaParametro(sCmdSQLSERVER, "@Layout", pLayout);
                    AdicionaParametro(sCmdSQLSERVER, "@Protesto", pProtesto);
                    AdicionaParametro(sCmdSQLSERVER, "@PercMulta", pPercMulta);
                    AdicionaParametro(sCmdSQLSERVER, "@PercJurosDiarios", pPercJurosDiarios);
                    AdicionaParametro(sCmdSQLSERVER, "@ValorCobrado", pValorCobrado);
                    AdicionaParametro(sCmdSQLSERVER, "@Status", pStatus);
                    AdicionaParametro(sCmdSQLSERVER, "@Arquivo_Config", pArquivo_Config);
                    AdicionaParametro(sCmdSQLSERVER, "@CodCliente", pCodCliente);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeCliente", pNomeCliente);
                    AdicionaParametro(sCmdSQLSERVER, "@CodResponsavel", pCodResponsavel);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeResponsavel", pNomeResponsavel);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeBanco", pNomeBanco);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeFantasia", pNomeFantasia);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Rewrites the editable fields of the request with that Id. Data_Insert, DataAlteraStatus
        /// and NomeArquivoConclusao are not in the SET list and keep their values. Null arguments
        /// are stored as empty strings through AdicionaParametro.
        /// </summary>
        public void AtualizaHomologacaoBoleto(string pRazao_Social, string pCnpj, string pEndereco, string pCEP, string pCodBanco, string pCodAgencia, string pDigitoAgencia, string pConta, string pDigitoConta, string pUnidade, string pPessoa, string pDataAberturaConta, string pCedente, string pSiglaCedente, string pCarteira, string pCodConvenio, string pVariacaoCarteira, string pLayout, string pProtesto, string pPercMulta, string pPercJurosDiarios, string pValorCobrado, string pStatus, string pArquivo_Config, string pCodCliente, string pNomeCliente, string pCodResponsavel, string pNomeResponsavel, string pNomeBanco, string pNomeFantasia, int pId)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "Update Homologacao_Boleto set Razao_Social = " +
                        "@Razao_Social, Cnpj = @Cnpj, Endereco = @Endereco, CEP = @CEP, "+
                        "CodBanco = @CodBanco, CodAgencia = @CodAgencia, DigitoAgencia = @DigitoAgencia, "+
                        "Conta = @Conta, DigitoConta = @DigitoConta, "+
                        "Unidade = @Unidade, Pessoa = @Pessoa, DataAberturaConta = @DataAberturaConta, "+
                        "Cedente = @Cedente, SiglaCedente = @SiglaCedente, Carteira = @Carteira, "+
                        "CodConvenio = @CodConvenio, VariacaoCarteira = @VariacaoCarteira, Layout = @Layout, "+
                        "Protesto = @Protesto, PercMulta = @PercMulta, PercJurosDiarios = @PercJurosDiarios, "+
                        "ValorCobrado = @ValorCobrado, Status = @Status, Arquivo_Config = @Arquivo_Config, "+
                        "CodCliente = @CodCliente, NomeCliente = @NomeCliente, CodResponsavel = @CodResponsavel, "+
                        "NomeResponsavel = @NomeResponsavel, NomeFantasia = @NomeFantasia, "+
                        "NomeBanco = @NomeBanco where Id = " + pId + ";";


                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@Razao_Social", pRazao_Social);
                    AdicionaParametro(sCmdSQLSERVER, "@Cnpj", pCnpj);
                    AdicionaParametro(sCmdSQLSERVER, "@Endereco", pEndereco);
                    AdicionaParametro(sCmdSQLSERVER, "@CEP", pCEP);
                    AdicionaParametro(sCmdSQLSERVER, "@CodBanco", pCodBanco);
                    AdicionaParametro(sCmdSQLSERVER, "@CodAgencia", pCodAgencia);
                    AdicionaParametro(sCmdSQLSERVER, "@DigitoAgencia", pDigitoAgencia);
                    AdicionaParametro(sCmdSQLSERVER, "@Conta", pConta);
                    AdicionaParametro(sCmdSQLSERVER, "@DigitoConta", pDigitoConta);
                    AdicionaParametro(sCmdSQLSERVER, "@Unidade", pUnidade);
                    AdicionaParametro(sCmdSQLSERVER, "@Pessoa", pPessoa);
                    AdicionaParametro(sCmdSQLSERVER, "@DataAberturaConta", pDataAberturaConta);
                    AdicionaParametro(sCmdSQLSERVER, "@Cedente", pCedente);
                    AdicionaParametro(sCmdSQLSERVER, "@SiglaCedente", pSiglaCedente);
                    AdicionaParametro(sCmdSQLSERVER, "@Carteira", pCarteira);
                    AdicionaParametro(sCmdSQLSERVER, "@CodConvenio", pCodConvenio);
                    AdicionaParametro(sCmdSQLSERVER, "@VariacaoCarteira", pVariacaoCarteira);
                    AdicionaParametro(sCmdSQLSERVER, "@Layout", pLayout);
                    AdicionaParametro(sCmdSQLSERVER, "@Protesto", pProtesto);
                    AdicionaParametro(sCmdSQLSERVER, "@PercMulta", pPercMulta);
                    AdicionaParametro(sCmdSQLSERVER, "@PercJurosDiarios", pPercJurosDiarios);
                    AdicionaParametro(sCmdSQLSERVER, "@ValorCobrado", pValorCobrado);
                    AdicionaParametro(sCmdSQLSERVER, "@Status", pStatus);
                    AdicionaParametro(sCmdSQLSERVER, "@Arquivo_Config", pArquivo_Config);
                    AdicionaParametro(sCmdSQLSERVER, "@CodCliente", pCodCliente);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeCliente", pNomeCliente);
                    AdicionaParametro(sCmdSQLSERVER, "@CodResponsavel", pCodResponsavel);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeResponsavel", pNomeResponsavel);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeFantasia", pNomeFantasia);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeBanco", pNomeBanco);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Sets Status 'C', which SelectHomologacaoBoleto lists as Cancelada. DataAlteraStatus is
        /// not touched, so the shown change date keeps whatever value it held before.
        /// </summary>
        public void CancelaHomologacaoBoleto(int pId)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "Update Homologacao_Boleto set Status = 'C' where Id = " + pId + ";";


                    sCmdSQLSERVER.CommandText = sSql;
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Loads one homologation row in full, or an empty table for an unknown Id.
        /// </summary>
        public DataTable SelectHomBolUnico(int pId)
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "select * from Homologacao_Boleto where Id = " + pId;


                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Replaces Status, overwrites Arquivo_Config with pTextoIni, records NomeArquivoConclusao
        /// and stamps DataAlteraStatus with the server time. The earlier Arquivo_Config text is
        /// lost after this call.
        /// </summary>
        public void MudaStatusHomologacaoBoleto(int pId, string pTextoIni, string pStatus, string pNomeArquivoConclusao)
        {
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand sCmdSQLSERVER = sConexao.CreateCommand())
                {
                    string sSql = "Update Homologacao_Boleto set " +
                        "Status = @Status, Arquivo_Config = @TextoIni, "+
                        "NomeArquivoConclusao = @NomeArquivoConclusao, DataAlteraStatus = GETDATE() where Id = " + pId + ";";


                    sCmdSQLSERVER.CommandText = sSql;
                    AdicionaParametro(sCmdSQLSERVER, "@Status", pStatus);
                    AdicionaParametro(sCmdSQLSERVER, "@TextoIni", pTextoIni);
                    AdicionaParametro(sCmdSQLSERVER, "@NomeArquivoConclusao", pNomeArquivoConclusao);
                    sCmdSQLSERVER.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }

        /// <summary>
        /// Returns every homologation under display aliases. Status 'O' shows as Concluido, 'E' as
        /// Em Processo, 'C' as Cancelada and anything else as 'Não verificado'. DataAlteraStatus is
        /// formatted as dd/MM/yyyy | HH:mm:ss text, so it arrives as a string, not a DateTime, and
        /// stays NULL when the date is NULL.
        /// </summary>
        public DataTable SelectHomologacaoBoleto()
        {
            DataTable pTabela = new DataTable();
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = "SELECT Id as 'Codigo Hom.',Razao_Social as 'Razao Social',Cnpj as 'CNPJ',Endereco as 'Endereço',CEP as 'CEP',CodBanco as 'Cod.Banco',CodAgencia as 'Cod. Agencia',DigitoAgencia as 'Dig. Agencia',Conta as 'Conta',DigitoConta as 'Dig. Conta',Unidade as 'Unidade',Pessoa as 'Pessoa',DataAberturaConta as 'Data Abertura Conta',Cedente as 'Cedente',SiglaCedente as 'Sigla Cedente',Carteira as 'Carteira',CodConvenio as 'Cod. Convenio',VariacaoCarteira as 'Variação Carteira',Layout as 'Layout',Protesto as 'Protesto',PercMulta as 'Perc. Multa',PercJurosDiarios as 'Prec. Juros Diários',ValorCobrado as 'Valor Implantação',case when Status = 'O' THEN 'Concluido'when Status = 'E' THEN 'Em Processo'when Status = 'C' THEN 'Cancelada'ELSE 'Não verificado'END as 'Status', CodCliente as 'Cod.Cliente',NomeCliente as 'Nome Cliente',CodResponsavel as 'Cod.Responsável',NomeResponsavel as 'Nome Responsável',Data_Insert as 'Data Inicio Homologação',NomeBanco as 'Nome Banco', format (DataAlteraStatus, 'dd/MM/yyyy | HH:mm:ss') as 'Data Alteração Status', NomeArquivoConclusao as 'Nome Arquivo Ini Conclusão' FROM Homologacao_Boleto";

                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log.txt", sqlEx.ToString());
                throw sqlEx;
            }
        }



        #endregion

        #region "Sistema"
        /// <summary>
        /// Lists all registered systems by Id and adds a label column from Grupo. '1', '2' and '3'
        /// map to fixed names, and any other value, NULL included, maps to 'Nenhum'.
        /// </summary>
        public DataTable SelectSistemas()
        {
            DataTable pTabela = new DataTable();
            String pSql = "Select Id, Nome_Sistema,Grupo, " +
                " case when Grupo = '1' THEN  " +
                " 'Projetos Delphi'" +
                " when Grupo = '2' THEN  " +
                " 'Harbour'" +
                "when Grupo = '3' THEN  " +
                " 'Cordova'" +
                " ELSE  " +
                " 'Nenhum' " +
                " END as 'Nome.Grupo' " +
                " from Cad_Sistemas order by Id";
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = pSql;



                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }
        /// <summary>
        /// Same query as SelectSistemas, limited to one Id. The table is empty when that Id does
        /// not exist.
        /// </summary>
        public DataTable SelectSistemasUnico(int pId)
        {
            DataTable pTabela = new DataTable();
            String pSql = "Select Id, Nome_Sistema,Grupo, " +
                " case when Grupo = '1' THEN  " +
                " 'Projetos Delphi'" +
                " when Grupo = '2' THEN  " +
                " 'Harbour'" +
                "when Grupo = '3' THEN  " +
                " 'Cordova'" +
                " ELSE  " +
                " 'Nenhum' " +
                " END as 'Nome.Grupo' " +
                " from Cad_Sistemas where Id= " + pId + " order by Id";
            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {

                    pComando.CommandText = pSql;



                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }
        #endregion

        #region "Relatorios"


        /// <summary>
        /// Reports one support's concluded or cancelled atendimentos between two dates, both ends
        /// included, highest Id first. Unlike SelectAtendimentoGrid it has no 100-row limit. The
        /// Data column is returned as dd/MM/yyyy text rather than a date.
        /// </summary>
        public DataTable RelAtendimentosAtendente(int pCodSuporte, DateTime pDataInicio, DateTime pDataFim)
        {
            DataTable pTabela = new DataTable();
            // Formatting the bounds as yyyyMMdd drops their time of day. Passing the same day as
            // start and end gives a one-day report, and a start after the end gives an empty
            // table.
            string pSSQL =
                "SELECT Id, fCodSuporte as 'Cod. Suporte', fNomeSuporte as 'Suporte'," +
                "fCodCliente as 'Cod.Cliente', fCliente as 'Nome. Cliente'," +
                "format(fDataAtendimento,'dd/MM/yyyy','pt-br') as 'Data', fHoraInicio as 'Hora Inicio Atendimento', " +
                "fHoraTermino as 'Hora Termino Atendimento', "+
                "case when fStatusAtendimento = 'C' THEN  "+
                "'Concluido' "+
                " when fStatusAtendimento = 'X' THEN  "+
                " 'Cancelado' "+
                " ELSE 'Indefinido' " +
                "END as 'Status' " +
                " FROM Atendimentos "+
                "where fCodSuporte = "+pCodSuporte+" "+
                "and fDataAtendimento >='" + pDataInicio.ToString("yyyyMMdd") + "' "+
                "and fDataAtendimento <='"+ pDataFim.ToString("yyyyMMdd") +"' "+ 
                "and (fStatusAtendimento = 'C' or fStatusAtendimento = 'X') order by Id Desc;";

            try
            {
                SqlConnection sConexao = AcessoSQLServer();
                if (sConexao.State == ConnectionState.Closed)
                {
                    sConexao.Open();
                }

                using (sConexao)
                using (SqlCommand pComando = sConexao.CreateCommand())
                {
                    pComando.CommandText = pSSQL;

                    SqlDataAdapter pAdaptador = new SqlDataAdapter(pComando.CommandText, sConexao);
                    pAdaptador.Fill(pTabela);

                    return pTabela;
                }
            }
            catch (SqlException sqlEx)
            {
                throw sqlEx;
            }
        }

        #endregion
    }
}
