/*
 * Serves one TDS client over TCP: Atende reads each whole message through LeMensagem, answers
 * prelogin, login, SQL batches and sp_executesql calls, and sends each reply through Envia in
 * packets of the negotiated size; every statement is translated by Traducao and run in PostgreSQL.
 */
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

/// <summary>One client connection: reads TDS messages and answers them.</summary>
sealed class Sessao
{
    const byte SqlBatch = 0x01, Rpc = 0x03, Resposta = 0x04, Atencao = 0x06, Login7 = 0x10, PreLogin = 0x12;
    const ushort DoneMais = 0x01, DoneErro = 0x02, DoneContagem = 0x10, DoneAtencao = 0x20;
    internal static readonly byte[] Colacao = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    readonly TcpClient cliente;
    readonly NetworkStream rede;
    readonly NpgsqlDataSource banco;
    int tamanhoPacote = 4096;

    public Sessao(TcpClient pCliente, NpgsqlDataSource pBanco)
    {
        cliente = pCliente;
        rede = pCliente.GetStream();
        banco = pBanco;
    }

    public async Task Atende()
    {
        try
        {
            while (true)
            {
                var (tipo, mensagem) = await LeMensagem();
                if (mensagem == null) break;
                byte[] resposta = tipo switch
                {
                    PreLogin => RespostaPreLogin(),
                    Login7 => RespostaLogin(mensagem),
                    SqlBatch => await Executa(Encoding.Unicode.GetString(mensagem, TamanhoCabecalhos(mensagem), mensagem.Length - TamanhoCabecalhos(mensagem)), new List<(string, object)>(), false),
                    Rpc => await ExecutaRpc(mensagem),
                    Atencao => Done(0xFD, DoneAtencao, 0),
                    _ => Erro("Mensagem TDS não suportada: " + tipo).Concat(Done(0xFD, DoneErro, 0)).ToArray()
                };
                await Envia(resposta);
            }
        }
        catch (Exception ex) when (ex is IOException or SocketException or ObjectDisposedException)
        {
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine(ex);
        }
        finally
        {
            cliente.Dispose();
        }
    }

    /// <summary>A whole message (packets up to the one with the end-of-message bit).</summary>
    async Task<(byte, byte[])> LeMensagem()
    {
        var corpo = new MemoryStream();
        byte tipo = 0;
        var cabecalho = new byte[8];
        while (true)
        {
            if (!await LeTudo(cabecalho)) return (0, null);
            tipo = cabecalho[0];
            var dados = new byte[BinaryPrimitives.ReadUInt16BigEndian(cabecalho.AsSpan(2)) - 8];
            if (!await LeTudo(dados)) return (0, null);
            corpo.Write(dados);
            if ((cabecalho[1] & 0x01) != 0) return (tipo, corpo.ToArray());
        }
    }

    async Task<bool> LeTudo(byte[] buffer)
    {
        for (int lido = 0; lido < buffer.Length;)
        {
            int n = await rede.ReadAsync(buffer.AsMemory(lido));
            if (n == 0) return false;
            lido += n;
        }
        return true;
    }

    async Task Envia(byte[] resposta)
    {
        int maximo = tamanhoPacote - 8, posicao = 0;
        byte numero = 1;
        do
        {
            int n = Math.Min(maximo, resposta.Length - posicao);
            var pacote = new byte[n + 8];
            pacote[0] = Resposta;
            pacote[1] = (byte)(posicao + n >= resposta.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(pacote.AsSpan(2), (ushort)(n + 8));
            pacote[6] = numero++;
            Array.Copy(resposta, posicao, pacote, 8, n);
            await rede.WriteAsync(pacote);
            posicao += n;
        } while (posicao < resposta.Length);
    }

    static int TamanhoCabecalhos(byte[] m) => m.Length >= 4 ? BinaryPrimitives.ReadInt32LittleEndian(m) : 0;

    static byte[] RespostaPreLogin()
    {
        // VERSION, ENCRYPTION (not supported: no TLS), INSTOPT, THREADID, MARS, terminator.
        var opcoes = new (byte Opcao, byte[] Valor)[]
        {
            (0x00, new byte[] { 15, 0, 0, 0, 0, 0 }), (0x01, new byte[] { 0x02 }), (0x02, new byte[] { 0 }),
            (0x03, new byte[4]), (0x04, new byte[] { 0 })
        };
        var saida = new MemoryStream();
        int deslocamento = opcoes.Length * 5 + 1;
        foreach (var (opcao, valor) in opcoes)
        {
            saida.WriteByte(opcao);
            EscreveU16BE(saida, deslocamento);
            EscreveU16BE(saida, valor.Length);
            deslocamento += valor.Length;
        }
        saida.WriteByte(0xFF);
        foreach (var (_, valor) in opcoes) saida.Write(valor);
        return saida.ToArray();
    }

    byte[] RespostaLogin(byte[] m)
    {
        // Any login is accepted: the user name and password in LOGIN7 are never read, where SQL
        // Server refuses a wrong login; only the packet size and the database name are taken from
        // the message.
        tamanhoPacote = Math.Clamp(BinaryPrimitives.ReadInt32LittleEndian(m.AsSpan(8)), 512, 32767);
        string nomeBanco = Encoding.Unicode.GetString(m, BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(68)), 2 * BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(70)));
        var saida = new Saida();
        saida.EnvChange(1, nomeBanco);
        saida.EnvChangeBytes(7, Colacao);
        saida.EnvChange(4, tamanhoPacote.ToString());
        var ack = new Saida();
        ack.Byte(1);
        ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        ack.BVarChar("Microsoft SQL Server");
        ack.Bytes(new byte[] { 15, 0, 0, 0 });
        saida.Byte(0xAD);
        saida.U16(ack.Tamanho);
        saida.Bytes(ack.ToArray());
        saida.Bytes(Done(0xFD, 0, 0));
        return saida.ToArray();
    }

    /// <summary>sp_executesql: @stmt, @params, then the values of the parameters in order.</summary>
    async Task<byte[]> ExecutaRpc(byte[] m)
    {
        int p = TamanhoCabecalhos(m);
        int tamanhoNome = BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(p)); p += 2;
        if (tamanhoNome != 0xFFFF || BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(p)) != 10)
            return Erro("Somente sp_executesql é suportado.").Concat(Done(0xFE, DoneErro, 0)).ToArray();
        p += 4; // ProcID, OptionFlags
        var valores = new List<(string Nome, object Valor)>();
        while (p < m.Length)
        {
            int n = m[p++];
            string nome = Encoding.Unicode.GetString(m, p, 2 * n).TrimStart('@'); p += 2 * n;
            p++; // status
            valores.Add((nome, LeValor(m, ref p)));
        }
        string sql = (string)valores[0].Valor;
        var parametros = valores.Skip(2).ToList();
        // @params lists the names in the order of the values that follow.
        if (valores.Count > 1 && valores[1].Valor is string declaracao)
        {
            var nomes = Regex.Matches(declaracao, @"@(\w+)").Select(x => x.Groups[1].Value).ToList();
            for (int i = 0; i < parametros.Count && i < nomes.Count; i++) parametros[i] = (nomes[i], parametros[i].Valor);
        }
        return await Executa(sql, parametros, true);
    }

    static object LeValor(byte[] m, ref int p)
    {
        byte tipo = m[p++];
        switch (tipo)
        {
            case 0xE7: case 0xA7: case 0xEF: case 0xAF: // NVARCHAR, VARCHAR, NCHAR, CHAR
            {
                int maximo = BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(p)); p += 2 + 5;
                Encoding codificacao = tipo is 0xE7 or 0xEF ? Encoding.Unicode : Encoding.Latin1;
                if (maximo == 0xFFFF)
                {
                    ulong total = BinaryPrimitives.ReadUInt64LittleEndian(m.AsSpan(p)); p += 8;
                    if (total == ulong.MaxValue) return DBNull.Value;
                    var partes = new MemoryStream();
                    for (int pedaco; (pedaco = BinaryPrimitives.ReadInt32LittleEndian(m.AsSpan(p))) > 0; p += pedaco)
                    {
                        p += 4;
                        partes.Write(m, p, pedaco);
                    }
                    p += 4;
                    return codificacao.GetString(partes.ToArray());
                }
                int tamanho = BinaryPrimitives.ReadUInt16LittleEndian(m.AsSpan(p)); p += 2;
                if (tamanho == 0xFFFF) return DBNull.Value;
                string texto = codificacao.GetString(m, p, tamanho); p += tamanho;
                return texto;
            }
            case 0x26: // INTN
            {
                p++;
                int tamanho = m[p++];
                long valor = tamanho switch { 0 => 0, 1 => m[p], 2 => BinaryPrimitives.ReadInt16LittleEndian(m.AsSpan(p)), 4 => BinaryPrimitives.ReadInt32LittleEndian(m.AsSpan(p)), _ => BinaryPrimitives.ReadInt64LittleEndian(m.AsSpan(p)) };
                p += tamanho;
                return tamanho == 0 ? DBNull.Value : valor.ToString();
            }
            default:
                // A parameter of any other type throws here, outside the catch in Executa, so
                // Atende logs it and drops the connection, where SQL Server accepts every
                // parameter type.
                throw new NotSupportedException("Tipo de parâmetro TDS não suportado: 0x" + tipo.ToString("X2"));
        }
    }

    /// <summary>Runs one statement in PostgreSQL, answering as an RPC (DONEINPROC, RETURNSTATUS, DONEPROC) or a batch (DONE).</summary>
    async Task<byte[]> Executa(string sql, List<(string Nome, object Valor)> valores, bool rpc)
    {
        var saida = new Saida();
        byte tokenDone = (byte)(rpc ? 0xFF : 0xFD);
        bool erro = false;
        try
        {
            var nomes = new List<string>();
            string pg = Traducao.ParaPostgres(sql, nomes);
            // Each statement opens its own PostgreSQL connection, so temporary tables, SET options
            // and open transactions do not last from one batch to the next as they do in a SQL
            // Server session.
            await using var conexao = await banco.OpenConnectionAsync();
            await using var comando = new NpgsqlCommand(pg, conexao);
            foreach (string nome in nomes)
            {
                var achado = valores.FirstOrDefault(v => string.Equals(v.Nome, nome, StringComparison.OrdinalIgnoreCase));
                if (achado.Nome == null) throw new InvalidOperationException("Must declare the scalar variable \"@" + nome + "\".");
                // Sent untyped: PostgreSQL gives each value the type that the statement needs,
                // as SQL Server converts the client's text to the column's type.
                comando.Parameters.Add(new NpgsqlParameter { Value = achado.Valor ?? DBNull.Value, NpgsqlDbType = NpgsqlDbType.Unknown });
            }
            await using var leitor = await comando.ExecuteReaderAsync();
            do
            {
                if (leitor.FieldCount == 0)
                {
                    saida.Bytes(Done(tokenDone, (ushort)(DoneContagem | DoneMais), Math.Max(leitor.RecordsAffected, 0)));
                    continue;
                }
                int linhas = await Resultado.Escreve(saida, leitor, sql);
                saida.Bytes(Done(tokenDone, DoneContagem | DoneMais, linhas));
            } while (await leitor.NextResultAsync());
        }
        catch (Exception ex) when (ex is PostgresException or NpgsqlException or InvalidOperationException or NotSupportedException or FormatException)
        {
            saida.Bytes(Erro(ex.Message));
            erro = true;
        }

        if (rpc)
        {
            saida.Byte(0x79);
            saida.I32(0);
        }
        saida.Bytes(Done((byte)(rpc ? 0xFE : 0xFD), erro ? DoneErro : (ushort)0, 0));
        return saida.ToArray();
    }

    static byte[] Done(byte token, ushort estado, long linhas)
    {
        var s = new Saida();
        s.Byte(token);
        s.U16(estado);
        s.U16(0xC1);
        s.I64(linhas);
        return s.ToArray();
    }

    static byte[] Erro(string mensagem)
    {
        var corpo = new Saida();
        // Every error goes out as number 50000, state 1, class 16 with the PostgreSQL message
        // text, where SQL Server sends the number of the error that occurred.
        corpo.I32(50000);
        corpo.Byte(1);
        corpo.Byte(16);
        corpo.U16(mensagem.Length);
        corpo.Bytes(Encoding.Unicode.GetBytes(mensagem));
        corpo.BVarChar("SqlServerStandIn");
        corpo.BVarChar("");
        corpo.I32(1);
        var s = new Saida();
        s.Byte(0xAA);
        s.U16(corpo.Tamanho);
        s.Bytes(corpo.ToArray());
        return s.ToArray();
    }

    static void EscreveU16BE(Stream s, int valor)
    {
        s.WriteByte((byte)(valor >> 8));
        s.WriteByte((byte)valor);
    }
}
