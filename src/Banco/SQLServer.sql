-- Main database of the program (SQL Server, T-SQL). Run once on a new database, as a DBA would;
-- the SQL Server stand-in (stubs/SqlServer) runs it when its database has no tables yet.
-- Columns: those that Programa/SQL_Server.cs names. Texts that may be empty are varchar.

CREATE TABLE Atendimentos (
    Id INT IDENTITY(1,1) PRIMARY KEY,
    fNomeSuporte NVARCHAR(100),
    fDataAtendimento DATE,
    fHoraInicio NVARCHAR(8),
    fHoraTermino NVARCHAR(8),
    fImplantacaoManutencao INT,
    fPessoaAtendida NVARCHAR(100),
    fFornecedor INT,
    fGrupoSubGrupo INT,
    fVendedor INT,
    fCliente NVARCHAR(150),
    fCadastroCliente INT,
    fProduto INT,
    fTitulosReceber INT,
    fContasVencidasVencer INT,
    fBaixaReceber INT,
    fPendencia NVARCHAR(MAX),
    fObs NVARCHAR(MAX),
    fComissao INT,
    fCardex INT,
    fAnaliseCompra INT,
    fApontamentoEstoque INT,
    fSaldoCliente INT,
    fCurvaABCProdutos INT,
    fExtratoVendaCliente INT,
    fBaixaDiariasReceber INT,
    fCurvaABCClientes INT,
    fContasVencidasAvencerReceber INT,
    fDRE INT,
    fExtratoBancoCaixa INT,
    fFluxoCaixaRealizado INT,
    fCustoAcumulado INT,
    fBaixasDiariasPagar INT,
    fVendaAnalitita INT,
    fRegistroEntradaSaida INT,
    fSaldoEstoque INT,
    fBalanco INT,
    fInventario INT,
    fMovInterna INT,
    fTabelaPreco INT,
    fLOG INT,
    fBackupXML INT,
    fBackupSistema INT,
    fVeiculos INT,
    fFechamentoOS INT,
    fOrdemServico INT,
    fAberturaOS INT,
    fObjeto INT,
    fCustoProducao INT,
    fEstruturaProduto INT,
    fKitProduto INT,
    fPostoVendaPDV INT,
    fDevolucaoV INT,
    fCopiarNFCeEspelhoNota INT,
    fFechamentoVendaFaturar INT,
    fPedidoVenda INT,
    fOrcamentoCondicional INT,
    fFazerNFCeNFe002 INT,
    fNFe INT,
    fNFCe INT,
    fEspelho INT,
    fSpedPisCofins INT,
    fSpedFiscal INT,
    fSintegra INT,
    fFormacaoPreco INT,
    fDevolucao INT,
    fCotacaoPreco INT,
    fFechamentoPedido INT,
    fPedidoCompra INT,
    fNotaEspelho INT,
    fMovBanco INT,
    fGerenciadorBoletos INT,
    fMovCaixa INT,
    fLiquidacao INT,
    fCompensacao INT,
    fBaixaCartao INT,
    fBaixaPagar INT,
    fTitulosPagar INT,
    fCodSuporte INT,
    fCodCliente INT,
    fStatusAtendimento NVARCHAR(1),
    fObsG NVARCHAR(MAX),
    fValorAtendimento DECIMAL(18,2),
    fCodSistemafk INT
);
GO

CREATE TABLE Pendencia_Atendimentos (
    Id_Pendencia INT IDENTITY(1,1) PRIMARY KEY,
    Obs NVARCHAR(MAX),
    Id_AtendimentoFk INT,
    Status NVARCHAR(1),
    Data_Insert DATETIME,
    Cod_AtendenteFk INT,
    Cod_Cliente INT,
    Cod_RespSoluFk INT,
    NomeCliente NVARCHAR(150),
    NomeAtendente NVARCHAR(100),
    NomeRespSolu NVARCHAR(100)
);
GO

CREATE TABLE Suportes (
    Id INT IDENTITY(1,1) PRIMARY KEY,
    fNomeSuporte NVARCHAR(100),
    fEmail NVARCHAR(150),
    fAtivo INT,
    fTipo NVARCHAR(1),
    fSenha NVARCHAR(32)
);
GO

CREATE TABLE Cidades_Valor_Atendimentos (
    Id INT IDENTITY(1,1) PRIMARY KEY,
    UF NVARCHAR(2),
    Nome_UF NVARCHAR(50),
    Cod_Municipio INT,
    Nome_Municipio NVARCHAR(100),
    Valor_Atendimento DECIMAL(18,2)
);
GO

CREATE TABLE BancosHomologacaoBoletos (
    CodBanco INT PRIMARY KEY,
    NomeBanco NVARCHAR(100)
);
GO

CREATE TABLE Homologacao_Boleto (
    Id INT IDENTITY(1,1) PRIMARY KEY,
    Razao_Social NVARCHAR(150),
    Cnpj NVARCHAR(20),
    Endereco NVARCHAR(200),
    CEP NVARCHAR(10),
    CodBanco INT,
    CodAgencia NVARCHAR(10),
    DigitoAgencia NVARCHAR(2),
    Conta NVARCHAR(20),
    DigitoConta NVARCHAR(2),
    Unidade NVARCHAR(50),
    Pessoa NVARCHAR(1),
    DataAberturaConta NVARCHAR(10),
    Cedente NVARCHAR(20),
    SiglaCedente NVARCHAR(20),
    Carteira NVARCHAR(10),
    CodConvenio NVARCHAR(20),
    VariacaoCarteira NVARCHAR(10),
    Layout NVARCHAR(20),
    Protesto NVARCHAR(2),
    PercMulta NVARCHAR(10),
    PercJurosDiarios NVARCHAR(10),
    ValorCobrado DECIMAL(18,2),
    Status NVARCHAR(1),
    Arquivo_Config NVARCHAR(MAX),
    CodCliente INT,
    NomeCliente NVARCHAR(150),
    CodResponsavel INT,
    NomeResponsavel NVARCHAR(100),
    Data_Insert DATETIME,
    NomeBanco NVARCHAR(100),
    NomeFantasia NVARCHAR(150),
    DataAlteraStatus DATETIME,
    NomeArquivoConclusao NVARCHAR(100)
);
GO

CREATE TABLE Cad_Sistemas (
    Id INT IDENTITY(1,1) PRIMARY KEY,
    Nome_Sistema NVARCHAR(100),
    Grupo INT
);
GO

-- Row 1 is the "no system" that a new visit starts with.
INSERT INTO Cad_Sistemas (Nome_Sistema, Grupo) VALUES ('Nenhum', 0);
GO
