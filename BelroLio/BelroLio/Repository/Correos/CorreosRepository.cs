namespace BelroLio.Repository.Correos
{
    /// <summary>
    /// Separa destinos y adjuntos: correos separados por '|', direcciones y adjuntos de un correo por ';'
    /// </summary>
    public class CorreosRepository
    {
        public string[] GetMailsDestino(string to)
        {
            return to.Split('|');
        }

        public string[] GetCorreosDestino(string mail)
        {
            return mail.Split(';');
        }

        public string[] GetAdjuntos(string rutaAdjunto)
        {
            return rutaAdjunto.Split('|');
        }

        public string[] GetAdjuntosDestino(string adjunto)
        {
            return adjunto.Split(';');
        }
    }
}
