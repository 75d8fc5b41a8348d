/*
 * Wraps the mail-configuration repository so that callers get a ResultadoAccion instead of an
 * exception. On success, Error is false and Resultado holds the repository's return value. If any
 * exception occurs, Error is true with a fixed message, and the exception itself is neither logged
 * nor returned. In that case Resultado is left unset, so callers must check Error before reading
 * it.
 */
using System;
using TorroVikControl.CustomType;
using TorroVikControl.Logica.ResultAction;
using TorroVikControl.Repositorio.Configuracion;

namespace TorroVikControl.Logica.Configuracion
{
    public class ConfiguracionCorreoLogica                                             
    {
        private readonly ConfiguracionCorreoRepositorio _configuracionCorreoRepositorio;

        public ConfiguracionCorreoLogica()
        {
            _configuracionCorreoRepositorio = new ConfiguracionCorreoRepositorio();
        }

        /// <summary>
        /// busca y retorna un  configuracion por id de correo
        /// </summary>
        /// <param name="idCorreo"></param>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        public ResultadoAccion<ConfiguracionCorreo> GetConfiguracion(int idCorreo, string connectionString)
        {
            try
            {
                // Error is false whenever the repository call returns, whatever it returns.
                return new ResultadoAccion<ConfiguracionCorreo> { Error = false, Resultado = _configuracionCorreoRepositorio.GetConfiguracion(idCorreo, connectionString) };
            }
            catch (Exception)
            {
                return new ResultadoAccion<ConfiguracionCorreo> { Error = true , Mensaje = "Hubo un erro al consular, por favor intente mas tarde"};
            }
        }

    }
}
