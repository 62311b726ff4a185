-- Online database "site_db" (MySQL): installed releases, client base and error logs, with the
-- columns that FenraTor.Classes.MySQL's queries and FrmFiltroListaAtu's name.

CREATE TABLE IF NOT EXISTS clientes_base (
    a1_codcli VARCHAR(5) PRIMARY KEY,
    a1_nomcli VARCHAR(150),
    a1_fantasi VARCHAR(150),
    a1_cicli VARCHAR(14),
    a1_codvend VARCHAR(5),
    a3_nome VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS atualiza_versoes (
    id INT AUTO_INCREMENT PRIMARY KEY,
    cnpj VARCHAR(14),
    versao VARCHAR(5),
    data DATE,
    create_ate DATETIME,
    PLANO_SIG INT,
    VERSAONFE VARCHAR(10),
    REGIMETRIBUTARIO INT,
    seguemento VARCHAR(60),
    PDVs INT
);

CREATE TABLE IF NOT EXISTS clientes_errorlog_regs (
    id INT AUTO_INCREMENT PRIMARY KEY,
    id_cliente INT,
    dataerro DATETIME,
    linha1 VARCHAR(255),
    linha2 VARCHAR(255),
    versao VARCHAR(5),
    situacao VARCHAR(20),
    texto TEXT,
    arquivo VARCHAR(255)
);
