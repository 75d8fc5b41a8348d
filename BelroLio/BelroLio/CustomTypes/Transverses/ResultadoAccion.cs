/*
 * Result wrapper for an operation: error flag, message, a long number and a grid flag. The generic
 * subclass adds a typed Result and untyped ExtraData.
 */
namespace BelroLio.CustomTypes.Transverses
{
    public class ResultadoAccion
    {
        public ResultadoAccion()
        {
            Error = false;
            Mensaje = string.Empty;
        }

        public ResultadoAccion(bool error, long entero, string mensaje)
        {
            Error = error;
            Entero = entero;
            Mensaje = mensaje;
        }

        public ResultadoAccion(bool error, string mensaje)
        {
            Error = error;
            Mensaje = mensaje;
        }

        /// <summary>
        /// Leaves Error false and Entero 0. Like the two- and three-argument constructors, it keeps
        /// Mensaje exactly as passed, even null.
        /// </summary>
        public ResultadoAccion(string mensaje)
        {
            Mensaje = mensaje;
        }

        public bool Error { get; set; }

        public string Mensaje { get; set; }

        public long Entero { get; set; }

        public bool ExcludeGridMethod { get; set; }
    }

    public class ResultadoAccionGeneric<T> : ResultadoAccion
    {
        public ResultadoAccionGeneric()
        {
        }

        /// <summary>
        /// Runs the base parameterless constructor first, as the constructor above also does, so
        /// Mensaje starts as an empty string.
        /// </summary>
        public ResultadoAccionGeneric(T param)
        {
            Error = false;
            Result = param;
        }

        public object ExtraData { get; set; }

        public T Result { get; set; }
    }
}
