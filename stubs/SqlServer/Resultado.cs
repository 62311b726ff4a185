/*
 * Turns one PostgreSQL result set into TDS column metadata and row tokens. Escreve reads every row
 * into memory, maps each column's PostgreSQL type name to a TDS type, writes the metadata and then
 * each row, and returns the row count.
 */
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn;

/// <summary>A PostgreSQL result set as TDS COLMETADATA and ROW tokens.</summary>
static class Resultado
{
    enum Tipo { Inteiro, Longo, Decimal, Texto, Data, DataHora, Bit, Real }

    public static async Task<int> Escreve(Saida saida, NpgsqlDataReader leitor, string sql)
    {
        var linhas = new List<object[]>();
        while (await leitor.ReadAsync())
        {
            var valores = new object[leitor.FieldCount];
            leitor.GetValues(valores);
            linhas.Add(valores);
        }

        var tipos = new Tipo[leitor.FieldCount];
        var escalas = new byte[leitor.FieldCount];
        saida.Byte(0x81);
        saida.U16(leitor.FieldCount);
        for (int c = 0; c < leitor.FieldCount; c++)
        {
            tipos[c] = TipoDe(leitor.GetDataTypeName(c).Split('(')[0]);
            saida.I32(0); // UserType
            saida.U16(0x0001 | 0x0008); // nullable, updateable unknown
            switch (tipos[c])
            {
                case Tipo.Inteiro: saida.Byte(0x26); saida.Byte(4); break;
                case Tipo.Longo: saida.Byte(0x26); saida.Byte(8); break;
                case Tipo.Bit: saida.Byte(0x68); saida.Byte(1); break;
                case Tipo.Real: saida.Byte(0x6D); saida.Byte(8); break;
                case Tipo.Data: saida.Byte(0x28); break;
                case Tipo.DataHora: saida.Byte(0x6F); saida.Byte(8); break;
                case Tipo.Decimal:
                    // The scale is the largest scale among the fetched values, capped at 18 and 0
                    // when there are no rows, and the precision is always 38. SQL Server instead
                    // sends the column's declared precision and scale.
                    escalas[c] = (byte)Math.Min(18, linhas.Select(l => l[c] is decimal d ? (int)d.Scale : 0).DefaultIfEmpty(0).Max());
                    saida.Byte(0x6A); saida.Byte(17); saida.Byte(38); saida.Byte(escalas[c]);
                    break;
                default:
                    // Every other type is sent as nvarchar(max), whatever its declared type,
                    // unlike SQL Server, which sends the declared type and length.
                    saida.Byte(0xE7); saida.U16(0xFFFF); saida.Bytes(Sessao.Colacao);
                    break;
            }
            saida.BVarChar(NomeDaColuna(leitor.GetName(c), sql));
        }

        foreach (var linha in linhas)
        {
            saida.Byte(0xD1);
            for (int c = 0; c < linha.Length; c++)
                EscreveValor(saida, tipos[c], escalas[c], linha[c]);
        }
        return linhas.Count;
    }

    static Tipo TipoDe(string nomePg) => nomePg switch
    {
        "integer" or "smallint" => Tipo.Inteiro,
        "bigint" => Tipo.Longo,
        "numeric" => Tipo.Decimal,
        "date" => Tipo.Data,
        "timestamp without time zone" or "timestamp with time zone" => Tipo.DataHora,
        "boolean" => Tipo.Bit,
        "double precision" or "real" => Tipo.Real,
        _ => Tipo.Texto
    };

    /// <summary>
    /// PostgreSQL gives unquoted names in lower case: the name keeps the case that the query
    /// writes it in, or else the schema's.
    /// </summary>
    static string NomeDaColuna(string nome, string sql)
    {
        if (nome != nome.ToLowerInvariant()) return nome;
        foreach (Match m in Regex.Matches(sql, @"[A-Za-z_][A-Za-z0-9_]*"))
            if (string.Equals(m.Value, nome, StringComparison.OrdinalIgnoreCase)) return m.Value;
        return Esquema.Nomes.TryGetValue(nome, out string original) ? original : nome;
    }

    static void EscreveValor(Saida s, Tipo tipo, byte escala, object valor)
    {
        bool nulo = valor == null || valor is DBNull;
        switch (tipo)
        {
            case Tipo.Inteiro:
                if (nulo) { s.Byte(0); break; }
                s.Byte(4); s.I32(Convert.ToInt32(valor)); break;
            case Tipo.Longo:
                if (nulo) { s.Byte(0); break; }
                s.Byte(8); s.I64(Convert.ToInt64(valor)); break;
            case Tipo.Bit:
                if (nulo) { s.Byte(0); break; }
                s.Byte(1); s.Byte((byte)((bool)valor ? 1 : 0)); break;
            case Tipo.Real:
                if (nulo) { s.Byte(0); break; }
                s.Byte(8); s.I64(BitConverter.DoubleToInt64Bits(Convert.ToDouble(valor))); break;
            case Tipo.Data:
                if (nulo) { s.Byte(0); break; }
                int dias = (valor is DateOnly soData ? soData.DayNumber : ((DateTime)valor - DateTime.MinValue).Days);
                s.Byte(3); s.Byte((byte)dias); s.Byte((byte)(dias >> 8)); s.Byte((byte)(dias >> 16)); break;
            case Tipo.DataHora:
                if (nulo) { s.Byte(0); break; }
                DateTime dataHora = (DateTime)valor;
                s.Byte(8);
                s.I32((dataHora.Date - new DateTime(1900, 1, 1)).Days);
                s.I32((int)Math.Round(dataHora.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0)));
                break;
            case Tipo.Decimal:
                if (nulo) { s.Byte(0); break; }
                decimal d = Math.Round((decimal)valor, escala);
                var inteiro = BigInteger.Abs(new BigInteger(d * (decimal)Math.Pow(10, escala)));
                var bytes = new byte[16];
                inteiro.TryWriteBytes(bytes, out _, isUnsigned: true);
                s.Byte(17); s.Byte((byte)(d < 0 ? 0 : 1)); s.Bytes(bytes); break;
            default:
                if (nulo) { s.I64(-1); break; }
                byte[] texto = Encoding.Unicode.GetBytes(Convert.ToString(valor, System.Globalization.CultureInfo.InvariantCulture));
                s.I64(texto.Length);
                if (texto.Length > 0) { s.I32(texto.Length); s.Bytes(texto); }
                s.I32(0);
                break;
        }
    }
}

/// <summary>Little-endian writer of TDS tokens.</summary>
sealed class Saida
{
    readonly MemoryStream m = new();
    public int Tamanho => (int)m.Length;
    public void Byte(byte b) => m.WriteByte(b);
    public void Bytes(byte[] b) => m.Write(b);
    public void U16(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
    public void I32(int v) => Bytes(BitConverter.GetBytes(v));
    public void I64(long v) => Bytes(BitConverter.GetBytes(v));
    public void BVarChar(string t) { Byte((byte)t.Length); Bytes(Encoding.Unicode.GetBytes(t)); }
    public void EnvChange(byte tipo, string novo)
    {
        var corpo = new Saida();
        corpo.Byte(tipo); corpo.BVarChar(novo); corpo.BVarChar("");
        Byte(0xE3); U16(corpo.Tamanho); Bytes(corpo.ToArray());
    }
    public void EnvChangeBytes(byte tipo, byte[] novo)
    {
        Byte(0xE3); U16(novo.Length + 3); Byte(tipo); Byte((byte)novo.Length); Bytes(novo); Byte(0);
    }
    public byte[] ToArray() => m.ToArray();
}
