using System;
using BelroLio.Logic.WoUpdateObjects;
using TorroVikControl.CustomType.Constante;
using TorroVikControl.CustomType.Enumeraciones;
using TorroVikControl.Logica.ResultAction;
using TorroVikControl.Repositorio.Constante;

namespace TorroVikControl.Logica.Constante
{
    /// <summary>
    /// Logica de negocio para Constantes
    /// </summary>    
    public class ConstanteLogica
    {
        private readonly ConstanteRepositorio _constanteRepositorio;

        /// <summary>
        /// Constructor por defecto, sin parámetros
        /// </summary>
        public ConstanteLogica()
        {
            _constanteRepositorio = new ConstanteRepositorio();
        }

        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        /// <param name="server"></param>
        /// <param name="database"></param>
        public ConstanteLogica(string server, string database)
        {
            _constanteRepositorio = new ConstanteRepositorio(server, database);
        }

        /// <summary>
        /// Obtiene el minimo o el maximo de la bodega
        /// </summary>
        /// <param name="codConstante">Código de la constante que se quiere consultar</param>
        /// <param name="connectionString">Cadena de conexion</param>
        /// <returns></returns>
        public ResultadoAccion<ConstanteCT> GetConstanteByCodConstante(string connectionString, int codConstante = (int)Enumeracion.EnumConstantes.Const_Min_Max_Bodega)
        {
            try
            {
                return new ResultadoAccion<ConstanteCT> { Error = false, Resultado = _constanteRepositorio.GetConstanteByCodConstante(connectionString, codConstante) };
            }
            catch (Exception e)
            {
                WoUpdateLogic.SaveToLog(string.Format("Error al obtener constantes en el recordatorio. {0}.", e));
                return new ResultadoAccion<ConstanteCT> { Error = true, Mensaje = "Error" };
            }
        }

        /// <summary>
        /// Buscar Constante por código
        /// </summary>
        /// <param name="codConstante"> Código de la constante </param>
        /// <returns>Retorna el valor de la constante</returns>
        public ConstanteCT GetConstanteById(int codConstante)
        {
            return _constanteRepositorio.GetConstanteById(codConstante);
        }
    }
}
