/*
 * Carries an operation's outcome: error flag, message and typed result.
 */
namespace TorroVikControl.Logica.ResultAction
{
    public class ResultadoAccion<T>
    {
        public bool Error { get; set; }

        public string Mensaje { get; set; }

        public T Resultado { get; set; }
    }
}
