/*
 * Carries one mail account's sending settings; the port is text, while SSL handling and server
 * type are integers.
 */
namespace TorroVikControl.CustomType
{
    public class ConfiguracionCorreo
    {
        public string CorreoOrigen { get; set; }
        public string Password { get; set; }
        public string Smtp { get; set; }
        public string Puerto { get; set; }
        public int ManejoSSL { get; set; }
        public int TipoServidor { get; set; }
        public string CorreoDestino { get; set; }
    }
}
