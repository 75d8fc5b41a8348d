/*
 * Enumerations with fixed numeric values; casting an unlisted number yields an unnamed value, not
 * an error.
 */
namespace BelroLio.CustomTypes.Transverses {
    public enum EnumTiposIdentificacionWo {
        Nit = 31,
        Cc = 13,
        CEXT = 42,
        DNI = 1,
        RUC = 6
    }

    public enum EnumGrupoCuentas {
        RetencionICA = 7,
        ImpuestoConsumo = 11
    }

    public enum EnumPaises {
        Colombia = 45,
        Peru = 162
    }

    public enum EnumTipoComprobante {
        BoletaVenta = 3,
    }
}
