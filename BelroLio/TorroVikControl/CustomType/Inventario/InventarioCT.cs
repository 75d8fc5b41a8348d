/*
 * Inventory row with stock limits. Minimum, maximum, total, shortfall and surplus are all strings,
 * so they must be parsed before any arithmetic or comparison. The company appears twice: as
 * Empresa and Nit text, and as an EmpresaCT in oEmpresa.
 */
using System;using System.Collections.Generic;
using TorroVikControl.CustomType.Empresa;

namespace TorroVikControl.CustomType.Inventario    
{
    public class InventarioCT
    {
        public int IdInventario { get; set; }
        public string CodigoInventario { get; set; }
        public string Descripcion { get; set; }
        public string Producto { get; set; }
        public string ExistenciaMinimaPermitida { get; set; }
        public string ExistenciaTotal { get; set; }
        public string Faltante { get; set; }

        public string Empresa { get; set; }
        public string Nit { get; set; }

        public string Sobrante { get; set; }
      
        public string ExistenciaMaximaPermitida { get; set; }
        public string DescGrupoSup { get; set; }
        public string Bodega { get; set; }
        public EmpresaCT oEmpresa { get; set; }        
    }
}
