/*
 * Holds one configuration record as a plain serializable object. Each member is a field with a
 * pass-through property, and only the BEPlanDeCuentas property does any work, creating its object
 * on first read. No member checks or converts its input, so until a caller assigns them, ints
 * default to 0, strings to null and Fecha to DateTime.MinValue. Account identifiers come in pairs,
 * a PlanCuentaID-style string and a Codigo string, and nothing in the class keeps a pair in step.
 * Because the class is marked Serializable, the binary formatter stores its fields by name,
 * including the protected and private ones.
 */
using System;

namespace BE
{
    /// <summary>
    /// Serializable applies to fields, not properties, so renaming or retyping any field below
    /// changes what a binary-serialized instance contains and can stop older data from being read
    /// back.
    /// </summary>
    [Serializable]
    public class BEConfigTransferencias
    {
        /// <summary>
        /// The fields from here down to _PuntoVentaProductoID are protected, so a derived class can
        /// write them directly without going through the setters; the fields declared next to their
        /// properties further down are private and reachable only through those properties.
        /// </summary>
        protected int _ParametroGeneralID;
        protected string _Referencia;
        protected int _Estado;
        protected string _Valor;
        protected string _Observacion;
        /// <summary>
        /// DateTime is a value type, so an unset Fecha reads as DateTime.MinValue rather than null,
        /// and callers cannot tell an unassigned date from that minimum date.
        /// </summary>
        protected DateTime _Fecha;
        protected int _PuntoventaId;
        protected string _nombre;
        protected string _NombrePuntoVenta;
        protected int _UnidadNegocioID;
        /// <summary>
        /// The three SubDiarioID values are independent strings: assigning one leaves the others
        /// unchanged, and null or empty strings are accepted as is.
        /// </summary>
        protected string _SubDiarioIDFV;
        protected string _SubDiarioIDBV;
        protected string _SubDiarioIDNC;
        protected int _AreaID;
        protected int _tipoproductoId;
        
        
        /// <summary>
        /// Each PlanCuentaID field here has a matching Codigo field below, and setting one does not
        /// update its partner, so code that fills or changes an account must set both.
        /// </summary>
        protected string _PlanCuentaIDPenalidad;
        protected string _PlanCuentaIDConsumoNoEmitido;
        protected string _PlanCuentaIDVinculada;
        protected string _PlanCuentaIDConsumoNoEmitidoVinculada;
        protected string _CodigoPlanCuentaPenalidad;
        protected string _CodigoPlanCuentaConsumoNoEmitido;
        protected string _CodigoPlanCuentaVinculada;
        protected string _CodigoPlanCuentaConsumoNoEmitidoVinculada;


        /// <summary>
        /// The PC_ fields follow the same pairing, with each PC_PlanCuentaID field matched by a
        /// PC_CodigoPlanCuentaID field of the same suffix, for example _PC_PlanCuentaIDCPDebe with
        /// _PC_CodigoPlanCuentaIDCPDebe.
        /// </summary>
        protected string _PC_PlanCuentaIDConsumo;
        protected string _PC_CodigoPlanCuentaIDConsumo;

        protected string _PC_PlanCuentaIDCPDebe;
        protected string _PC_CodigoPlanCuentaIDCPDebe;

        protected string _PC_PlanCuentaIDCPHaber;
        protected string _PC_CodigoPlanCuentaIDCPHaber;

        protected string _PC_PlanCuentaIDCVVinculada;
        protected string _PC_CodigoPlanCuentaIDCVVinculada;

        protected string _PC_PlanCuentaIDCVTerceros;
        protected string _PC_CodigoPlanCuentaIDCVTerceros;

        /// <summary>
        /// Here the three identifiers are grouped apart from their three Codigo partners, but the
        /// pairing is by suffix (NoAceptado, MPSoles and MPDolares), not by position.
        /// </summary>
        protected string _PC_PlanCuentaIDNoAceptado;
        protected string _PC_PlanCuentaIDMPSoles;
        protected string _PC_PlanCuentaIDMPDolares;

        protected string _PC_CodigoPlanCuentaIDNoAceptado;
        protected string _PC_CodigoPlanCuentaIDMPSoles;
        protected string _PC_CodigoPlanCuentaIDMPDolares;

        /// <summary>
        /// _PlanCuentaID has no Codigo partner in this class, unlike the other account fields.
        /// </summary>
        protected string _PlanCuentaID;

        protected int _PuntoVentaProductoID;


        private int _ArticuloID;
        public int ArticuloID
        {
            get { return _ArticuloID; }
            set { _ArticuloID = value; }
        }




        private int _SubFamiliaId;
        public int SubFamiliaId
        {
            get { return _SubFamiliaId; }
            set { _SubFamiliaId = value; }
        }


        /// <summary>
        /// PagoId is a short, so it holds only values from -32768 to 32767; an int assigned to it
        /// needs an explicit cast, which in an unchecked context wraps silently, for example 40000
        /// becomes -25536.
        /// </summary>
        private short _PagoId;
        public short PagoId
        {
            get { return _PagoId; }
            set { _PagoId = value; }
        }

        private int _TarjetaCreditoId;
        public int TarjetaCreditoId
        {
            get { return _TarjetaCreditoId; }
            set { _TarjetaCreditoId = value; }
        }


        /// <summary>
        /// PlanCuentaIDDolares and CodigoPlanCuentaDolares form another identifier and code pair
        /// held in private fields, so derived classes reach them only through these properties.
        /// </summary>
        private string _PlanCuentaIDDolares;
        public string PlanCuentaIDDolares
        {
            get { return _PlanCuentaIDDolares; }
            set { _PlanCuentaIDDolares = value; }
        }


        private string _CodigoPlanCuentaDolares;
        public string CodigoPlanCuentaDolares
        {
            get { return _CodigoPlanCuentaDolares; }
            set { _CodigoPlanCuentaDolares = value; }
        }


     
        
        private string _DiarioAuxiliar;
        public string DiarioAuxiliar
        {
            get { return _DiarioAuxiliar; }
            set { _DiarioAuxiliar = value; }
        }


        private string _NombreSubdiario;
        public string NombreSubdiario
        {
            get { return _NombreSubdiario; }
            set { _NombreSubdiario = value; }
        }


        /// <summary>
        /// Backing field for the lazily created BEPlanDeCuentas; it stays null until the property
        /// is first read or a value is assigned.
        /// </summary>
        private BEPlanDeCuentas oBEPlanDeCuentas;

        public BEPlanDeCuentas BEPlanDeCuentas
        {
            // Reading the property never returns null: a null field is replaced with a new
            // BEPlanDeCuentas and kept, so later reads return the same instance and changes made
            // through it persist on this object.
            get 
            {
                if (oBEPlanDeCuentas == null)
                {
                    oBEPlanDeCuentas = new BEPlanDeCuentas();
                
                }

                return oBEPlanDeCuentas;
            }
            // Assigning null is allowed, and the next read then creates and stores a fresh
            // BEPlanDeCuentas in place of the null.
            set { oBEPlanDeCuentas = value; }
        }



        /// <summary>
        /// The public properties from here on pass values straight to the protected fields above
        /// with no checks, so each property reads back exactly what was last assigned.
        /// </summary>
        public int ParametroGeneralID
        {
            get { return _ParametroGeneralID; }
            set { _ParametroGeneralID = value; }
        }

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

        public int Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public string Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public int PuntoventaId
        {
            get { return _PuntoventaId; }
            set { _PuntoventaId = value; }
        }

        /// <summary>
        /// The lowercase property name nombre is part of the public surface, so renaming it changes
        /// every caller and any code that looks the property up by name.
        /// </summary>
        public string nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }

        public string NombrePuntoVenta
        {
            get { return _NombrePuntoVenta; }
            set { _NombrePuntoVenta = value; }
        }

        public int UnidadNegocioID
        {
            get { return _UnidadNegocioID; }
            set { _UnidadNegocioID = value; }
        }

        public string SubDiarioIDFV
        {
            get { return _SubDiarioIDFV; }
            set { _SubDiarioIDFV = value; }
        }

        public string SubDiarioIDBV
        {
            get { return _SubDiarioIDBV; }
            set { _SubDiarioIDBV = value; }
        }

        public string SubDiarioIDNC
        {
            get { return _SubDiarioIDNC; }
            set { _SubDiarioIDNC = value; }
        }

        public int AreaID
        {
            get { return _AreaID; }
            set { _AreaID = value; }
        }

        public int tipoproductoId
        {
            get { return _tipoproductoId; }
            set { _tipoproductoId = value; }
        }
        public string PlanCuentaID
        {
            get { return _PlanCuentaID; }
            set { _PlanCuentaID = value; }
        }

        public string PlanCuentaIDPenalidad
        {
            get { return _PlanCuentaIDPenalidad; }
            set { _PlanCuentaIDPenalidad = value; }
        }

        public string PlanCuentaIDConsumoNoEmitido
        {
            get { return _PlanCuentaIDConsumoNoEmitido; }
            set { _PlanCuentaIDConsumoNoEmitido = value; }
        }

        public string PlanCuentaIDVinculada
        {
            get { return _PlanCuentaIDVinculada; }
            set { _PlanCuentaIDVinculada = value; }
        }

        public string PlanCuentaIDConsumoNoEmitidoVinculada
        {
            get { return _PlanCuentaIDConsumoNoEmitidoVinculada; }
            set { _PlanCuentaIDConsumoNoEmitidoVinculada = value; }
        }

        public string CodigoPlanCuentaPenalidad
        {
            get { return _CodigoPlanCuentaPenalidad; }
            set { _CodigoPlanCuentaPenalidad = value; }
        }

        public string CodigoPlanCuentaConsumoNoEmitido
        {
            get { return _CodigoPlanCuentaConsumoNoEmitido; }
            set { _CodigoPlanCuentaConsumoNoEmitido = value; }
        }

        public string CodigoPlanCuentaVinculada
        {
            get { return _CodigoPlanCuentaVinculada; }
            set { _CodigoPlanCuentaVinculada = value; }
        }

        public string CodigoPlanCuentaConsumoNoEmitidoVinculada
        {
            get { return _CodigoPlanCuentaConsumoNoEmitidoVinculada; }
            set { _CodigoPlanCuentaConsumoNoEmitidoVinculada = value; }
        }

        public string PC_PlanCuentaIDConsumo
        {
            get { return _PC_PlanCuentaIDConsumo; }
            set { _PC_PlanCuentaIDConsumo = value; }
        }

        public string PC_PlanCuentaIDCPDebe
        {
            get { return _PC_PlanCuentaIDCPDebe; }
            set { _PC_PlanCuentaIDCPDebe = value; }
        }

        public string PC_PlanCuentaIDCPHaber
        {
            get { return _PC_PlanCuentaIDCPHaber; }
            set { _PC_PlanCuentaIDCPHaber = value; }
        }

        public string PC_PlanCuentaIDCVTerceros
        {
            get { return _PC_PlanCuentaIDCVTerceros; }
            set { _PC_PlanCuentaIDCVTerceros = value; }
        }

        public string PC_PlanCuentaIDCVVinculada
        {
            get { return _PC_PlanCuentaIDCVVinculada; }
            set { _PC_PlanCuentaIDCVVinculada = value; }
        }

        public string PC_CodigoPlanCuentaIDConsumo
        {
            get { return _PC_CodigoPlanCuentaIDConsumo; }
            set { _PC_CodigoPlanCuentaIDConsumo = value; }
        }


        public string PC_CodigoPlanCuentaIDCPDebe
        {
            get { return _PC_CodigoPlanCuentaIDCPDebe; }
            set { _PC_CodigoPlanCuentaIDCPDebe = value; }
        }


        public string PC_CodigoPlanCuentaIDCPHaber
        {
            get { return _PC_CodigoPlanCuentaIDCPHaber; }
            set { _PC_CodigoPlanCuentaIDCPHaber = value; }
        }


        public string PC_CodigoPlanCuentaIDCVTerceros
        {
            get { return _PC_CodigoPlanCuentaIDCVTerceros; }
            set { _PC_CodigoPlanCuentaIDCVTerceros = value; }
        }


        public string PC_CodigoPlanCuentaIDCVVinculada
        {
            get { return _PC_CodigoPlanCuentaIDCVVinculada; }
            set { _PC_CodigoPlanCuentaIDCVVinculada = value; }
        }


        public string PC_PlanCuentaIDNoAceptado
        {
            get { return _PC_PlanCuentaIDNoAceptado; }
            set { _PC_PlanCuentaIDNoAceptado = value; }
        }

        public string PC_PlanCuentaIDMPSoles
        {
            get { return _PC_PlanCuentaIDMPSoles; }
            set { _PC_PlanCuentaIDMPSoles = value; }
        }

        public string PC_PlanCuentaIDMPDolares
        {
            get { return _PC_PlanCuentaIDMPDolares; }
            set { _PC_PlanCuentaIDMPDolares = value; }
        }

        public string PC_CodigoPlanCuentaIDNoAceptado
        {
            get { return _PC_CodigoPlanCuentaIDNoAceptado; }
            set { _PC_CodigoPlanCuentaIDNoAceptado = value; }
        }

        public string PC_CodigoPlanCuentaIDMPSoles
        {
            get { return _PC_CodigoPlanCuentaIDMPSoles; }
            set { _PC_CodigoPlanCuentaIDMPSoles = value; }
        }

        public string PC_CodigoPlanCuentaIDMPDolares
        {
            get { return _PC_CodigoPlanCuentaIDMPDolares; }
            set { _PC_CodigoPlanCuentaIDMPDolares = value; }
        }

        public int PuntoVentaProductoID
        {
            get { return _PuntoVentaProductoID; }
            set { _PuntoVentaProductoID = value; }
        }
    }
}
