namespace FenraTor
{
    /// <summary>
    /// Pictures of FrmPrincipal's shortcuts (agenda, boleto, versões, erros), normal and pressed,
    /// as base64 PNG. The art is missing: each one is a blank placeholder.
    /// </summary>
    class ImagensBase64
    {
        const string sImgEmBranco = "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP4//8/AwAI/AL+eMSysAAAAABJRU5ErkJggg==";

        public string sImgAgenda = sImgEmBranco;
        public string sImgAgendaPress = sImgEmBranco;
        public string sImgBoletoNormal = sImgEmBranco;
        public string sImgBoletoPress = sImgEmBranco;
        public string sImgVersao = sImgEmBranco;
        public string sImgVersaoPress = sImgEmBranco;
        public string sImgErros = sImgEmBranco;
        public string sImgErrosPress = sImgEmBranco;
    }
}
