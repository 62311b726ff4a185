using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Reads and writes the program's .ini files (Config.ini, ConfigRel.ini) in plain managed code.
/// Sections and keys are matched without regard to case; every other line is kept as it is.
/// </summary>
class INIFile
{
    private readonly string sCaminho;

    public INIFile(string pCaminho)
    {
        sCaminho = pCaminho;
    }

    /// <summary>The value of key in section, or "" when the file, section or key is missing.</summary>
    public string Read(string pSecao, string pChave)
    {
        if (!File.Exists(sCaminho))
        {
            return "";
        }

        string[] linhas = File.ReadAllLines(sCaminho);
        int iLinha = AchaChave(linhas, pSecao, pChave, out _);
        return iLinha < 0 ? "" : linhas[iLinha].Substring(linhas[iLinha].IndexOf('=') + 1).Trim();
    }

    /// <summary>Creates the file, section or key as needed, or replaces the key's value.</summary>
    public void WriteNormal(string pSecao, string pChave, string pValor)
    {
        List<string> linhas = new List<string>(File.Exists(sCaminho) ? File.ReadAllLines(sCaminho) : new string[0]);
        int iLinha = AchaChave(linhas, pSecao, pChave, out int iFimSecao);

        if (iLinha >= 0)
        {
            linhas[iLinha] = pChave + "=" + pValor;
        }
        else if (iFimSecao >= 0)
        {
            linhas.Insert(iFimSecao, pChave + "=" + pValor);
        }
        else
        {
            linhas.Add("[" + pSecao + "]");
            linhas.Add(pChave + "=" + pValor);
        }

        File.WriteAllLines(sCaminho, linhas);
    }

    /// <summary>
    /// Index of the key's line, or -1. iFimSecao is where a new key of the section goes (after its
    /// last non-blank line), or -1 when the section is missing.
    /// </summary>
    private static int AchaChave(IList<string> linhas, string pSecao, string pChave, out int iFimSecao)
    {
        iFimSecao = -1;
        bool bNaSecao = false;

        for (int i = 0; i < linhas.Count; i++)
        {
            string sLinha = linhas[i].Trim();

            if (sLinha.StartsWith("[") && sLinha.EndsWith("]"))
            {
                bNaSecao = string.Equals(sLinha.Substring(1, sLinha.Length - 2).Trim(), pSecao, StringComparison.OrdinalIgnoreCase);
                if (bNaSecao)
                {
                    iFimSecao = i + 1;
                }
            }
            else if (bNaSecao && sLinha.Length > 0)
            {
                iFimSecao = i + 1;
                int iIgual = sLinha.IndexOf('=');
                if (iIgual > 0 && string.Equals(sLinha.Substring(0, iIgual).Trim(), pChave, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
        }

        return -1;
    }
}
