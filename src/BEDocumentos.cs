/*
 * Carries one record's values as a serializable set of pass-through properties, each reading and
 * writing its own private field with no checks, conversion or derived values. Nothing ties related
 * values together: amounts, rates, percentages, ids and text are kept exactly as callers set them,
 * so code that changes one must update the others itself. The only behavior is in BESubDiarios,
 * which creates its nested object on first read so callers can fill it without a null check.
 * Unassigned fields keep the runtime defaults: 0 for numbers, null for strings and
 * DateTime.MinValue for dates.
 */
using System;

namespace BE
{
    /// <summary>
    /// [Serializable] lets runtime formatters such as BinaryFormatter copy the private fields by
    /// name, so renaming or retyping a field can stop earlier serialized data from loading. The
    /// type of every non-null field, including the nested BESubDiarios object, must itself be
    /// serializable.
    /// </summary>
    [Serializable()]
    public class BEDocumentos
    {
        /// <summary>
        /// Each private field below backs exactly one public property that only reads or writes it,
        /// so these fields are the object's whole state and their names are what a serializer
        /// records.
        /// </summary>
        private string _DocumentoId;
        private string _TransaccionDocumentoId;
        /// <summary>
        /// FechaEmision and HoraEmision are separate DateTime values; nothing here combines the
        /// date part of one with the time part of the other, so a caller needing a full timestamp
        /// must choose which parts to take from each.
        /// </summary>
        private DateTime _FechaEmision;
        private DateTime _Fecha;
        private DateTime _HoraEmision;
        private int _EmpresaId;
        /// <summary>
        /// MonedaId and the text in NombreMoneda are stored independently; setting one never
        /// updates the other, and the same holds for Estado with NombreEstado.
        /// </summary>
        private int _MonedaId;
        /// <summary>
        /// TipoCambio and TipoCambioEmision are independent decimals; no amount in this class is
        /// converted with either rate, so any currency conversion happens in the caller.
        /// </summary>
        private decimal _TipoCambio;
        /// <summary>
        /// Amounts are stored as given: Total is never summed from Servicio, IGV or Propina, nor
        /// are those derived from PorcentajeServicio and PorcentajeIgv, so setting IGV to 18 on an
        /// object whose Total is 100 leaves Total at 100.
        /// </summary>
        private decimal _Servicio;
        private int _Estado;
        private decimal _IGV;
        private decimal _Total;
        private decimal _Propina;
        private int _PuntoVentaId;
        private int _ReservaId;
        private int _HabitacionId;
        private string _NombreEmpresa;
        private int _PagoPor;
        private int _TipoEmision;
        private string _Direccion;
        private int _DistritoId;
        private int _TransaccionUsuarioId;
        /// <summary>
        /// The lower-case fields from here through _canjeId back properties spelled with an initial
        /// capital, such as Ruc and Prepagoid; serialization records the field name, so keep these
        /// spellings even when a property is renamed.
        /// </summary>
        private string _ruc;
        private int _prepagoid;
        private decimal _totaldonacion;
        private string _estadodonacion;
        private string _nacionalidad;
        private int _canjeId;
        private string _MotivoAnulacion;
        private decimal _TotalPaidOut;
        private decimal _PorcentajeIgv;
        private decimal _PorcentajeServicio;
        private int _UsuarioId;
        private string _Cliente;
        private int _Turista;
        private decimal _FechaCuentaDudosa;
        private DateTime _FechaCuentaDudosaProvision;
        private string _ComandaID;
        private int _TrabajadorID;
        private string _FechaAnula;
        private int _UsuarioIDAnula;
        private string _NumeroSerieTicketera;
        /// <summary>
        /// FechaLlegada and FechaSalida are not checked against each other, so either may be
        /// DateTime.MinValue or earlier than the other.
        /// </summary>
        private DateTime _FechaLlegada;
        private DateTime _FechaSalida;
        private decimal _TipoCambioEmision;
        private string _OrigenID;
        private DateTime _FechaEmisionDocumentoNota;
        private string _AsientoContableID;
        private int _TransaccionUsuarioIdAnula;
        private string _DocumentoIdnotacredito;

        private string _RazonSocial;
        private string _NroHabitacion;
        private string _NombreEstado;
        private string _NombreMoneda;
        private int _IngresoId;
        private string _NombreDocumento;
        private string _Serie;
        private int _Entrada;
        private string _Referencia;
        private string _NombreUsuario;
        /// <summary>
        /// Afecto and Inafecto are not added into Total or checked against it, so a caller that
        /// splits a total between them must keep the sum equal to Total itself, e.g. Afecto 80 and
        /// Inafecto 20 for a Total of 100.
        /// </summary>
        private decimal _Afecto;
        private decimal _Inafecto;
        private string _IngresoGasto;
        /// <summary>
        /// Retencion1, Retencion2 and Detraccion are only stored; nothing here subtracts them from
        /// Total or any other amount.
        /// </summary>
        private decimal _Retencion1;
        private decimal _Retencion2;
        private string _Formulario;
        /// <summary>
        /// FechaVencimiento and FechaPago are non-nullable, so an unset date reads as
        /// DateTime.MinValue, whereas BEDocumentosPago.FechaPago is DateTime? and reads as null;
        /// code copying between the two must map one form to the other.
        /// </summary>
        private DateTime _FechaVencimiento;
        private DateTime _FechaPago;
        private string _Pago;
        private decimal _Detraccion;
        private DateTime _FechaDetraccion;
        /// <summary>
        /// Only the DocumentoPagoID string is kept; no object with that id is loaded or linked
        /// here, unlike the nested BESubDiarios object further down.
        /// </summary>
        private string _DocumentoPagoID;
        private string _VoucherID;
        private string _NombreBanco;
        private string _NumeroCuenta;
        private string _Nomenclatura;
        private string _GiradoA;
        private string _NumeroCheque;
        private string _PlanillaVoucherId;
        /// <summary>
        /// NroVoucher is an int and VoucherID a string, and neither is derived from the other, so
        /// setting NroVoucher to 5 leaves VoucherID unchanged.
        /// </summary>
        private int _NroVoucher;

        /// <summary>
        /// Each accessor is a direct read or write of its field; adding logic here changes what
        /// every property-based caller sees, while a field-based formatter honoring [Serializable]
        /// still reads and writes the fields directly and skips that logic.
        /// </summary>
        public string GiradoA
        {
            get { return _GiradoA; }
            set { _GiradoA = value; }
        }
        public string NumeroCheque
        {
            get { return _NumeroCheque; }
            set { _NumeroCheque = value; }
        }
        public string PlanillaVoucherId
        {
            get { return _PlanillaVoucherId; }
            set { _PlanillaVoucherId = value; }
        }
        public int NroVoucher
        {
            get { return _NroVoucher; }
            set { _NroVoucher = value; }
        }
        public string VoucherID
        {
            get { return _VoucherID; }
            set { _VoucherID = value; }
        }
        public string NombreBanco
        {
            get { return _NombreBanco; }
            set { _NombreBanco = value; }
        }
        /// <summary>
        /// NumeroCuenta is plain text with no link to any BECuentas object, which also has a
        /// NumeroCuenta string; matching the two is up to the caller.
        /// </summary>
        public string NumeroCuenta
        {
            get { return _NumeroCuenta; }
            set { _NumeroCuenta = value; }
        }        
        public string Nomenclatura
        {
            get { return _Nomenclatura; }
            set { _Nomenclatura = value; }
        }      
        public string DocumentoPagoID
        {
            get { return _DocumentoPagoID; }
            set { _DocumentoPagoID = value; }
        }
        public int IngresoId
        {
            get { return _IngresoId; }
            set { _IngresoId = value; }
        }
        public decimal Detraccion
        {
            get { return _Detraccion; }
            set { _Detraccion = value; }
        }
        public DateTime FechaDetraccion
        {
            get { return _FechaDetraccion; }
            set { _FechaDetraccion = value; }
        }
        public string Pago
        {
            get { return _Pago; }
            set { _Pago = value; }
        }
        public DateTime FechaPago
        {
            get { return _FechaPago; }
            set { _FechaPago = value; }
        }
        public DateTime FechaVencimiento
        {
            get { return _FechaVencimiento; }
            set { _FechaVencimiento = value; }
        }
        public string Formulario
        {
            get { return _Formulario; }
            set { _Formulario = value; }
        }
        public decimal Retencion1
        {
            get { return _Retencion1; }
            set { _Retencion1 = value; }
        }
        public decimal Retencion2
        {
            get { return _Retencion2; }
            set { _Retencion2 = value; }
        }
        public string IngresoGasto
        {
            get { return _IngresoGasto; }
            set { _IngresoGasto = value; }
        }
        public decimal Afecto
        {
            get { return _Afecto; }
            set { _Afecto = value; }
        }
        public decimal Inafecto
        {
            get { return _Inafecto; }
            set { _Inafecto = value; }
        }
        public string NombreUsuario
        {
            get { return _NombreUsuario; }
            set { _NombreUsuario = value; }
        }
        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }
        public int Entrada
        {
            get { return _Entrada; }
            set { _Entrada = value; }
        }
        public string Serie
        {
            get { return _Serie; }
            set { _Serie = value; }
        }
        public string NombreDocumento
        {
            get { return _NombreDocumento; }
            set { _NombreDocumento = value; }
        }
        public string NombreMoneda
        {
            get { return _NombreMoneda; }
            set { _NombreMoneda = value; }
        }
        public string NombreEstado
        {
            get { return _NombreEstado; }
            set { _NombreEstado = value; }
        }
        public string NroHabitacion
        {
            get { return _NroHabitacion; }
            set { _NroHabitacion = value; }
        }
        public string RazonSocial
        {           
            get { return _RazonSocial; }
            set { _RazonSocial = value; }
        }
        public string DocumentoId
        {
            get { return _DocumentoId; }
            set { _DocumentoId = value; }
        }
        public string TransaccionDocumentoId
        {
            get { return _TransaccionDocumentoId; }
            set { _TransaccionDocumentoId = value; }
        }
        public DateTime FechaEmision
        {
            get { return _FechaEmision; }
            set { _FechaEmision = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public DateTime HoraEmision
        {
            get { return _HoraEmision; }
            set { _HoraEmision = value; }
        }
        public int EmpresaId
        {
            get { return _EmpresaId; }
            set { _EmpresaId = value; }
        }
        public int MonedaId
        {
            get { return _MonedaId; }
            set { _MonedaId = value; }
        }
        public decimal TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }
        public int Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public decimal IGV
        {
            get { return _IGV; }
            set { _IGV = value; }
        }
        public decimal Servicio
        {
            get { return _Servicio; }
            set { _Servicio = value; }
        }
        public decimal Total
        {
            get { return _Total; }
            set { _Total = value; }
        }
        public decimal Propina
        {
            get { return _Propina; }
            set { _Propina = value; }
        }
        public int PuntoVentaId
        {
            get { return _PuntoVentaId; }
            set { _PuntoVentaId = value; }
        }
        public int ReservaId
        {
            get { return _ReservaId; }
            set { _ReservaId = value; }
        }
        public int HabitacionId
        {
            get { return _HabitacionId; }
            set { _HabitacionId = value; }
        }
        public string NombreEmpresa
        {
            get { return _NombreEmpresa; }
            set { _NombreEmpresa = value; }
        }
        public int PagoPor
        {
            get { return _PagoPor; }
            set { _PagoPor = value; }
        }
        public int TipoEmision
        {
            get { return _TipoEmision; }
            set { _TipoEmision = value; }
        }
        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }
        public int DistritoId
        {
            get { return _DistritoId; }
            set { _DistritoId = value; }
        }
        public int TransaccionUsuarioId
        {
            get { return _TransaccionUsuarioId; }
            set { _TransaccionUsuarioId = value; }
        }
        public int Prepagoid
        {
            get { return _prepagoid; }
            set { _prepagoid = value; }
        }
        public string Ruc
        {
            get { return _ruc; }
            set { _ruc = value; }
        }
        public string DocumentoIdnotacredito
        {
            get { return _DocumentoIdnotacredito; }
            set { _DocumentoIdnotacredito = value; }
        }
        public decimal Totaldonacion
        {
            get { return _totaldonacion; }
            set { _totaldonacion = value; }
        }
        public string Estadodonacion
        {
            get { return _estadodonacion; }
            set { _estadodonacion = value; }
        }
        public string Nacionalidad
        {
            get { return _nacionalidad; }
            set { _nacionalidad = value; }
        }
        public int CanjeId
        {
            get { return _canjeId; }
            set { _canjeId = value; }
        }
        public string MotivoAnulacion
        {
            get { return _MotivoAnulacion; }
            set { _MotivoAnulacion = value; }
        }
        public decimal TotalPaidOut
        {
            get { return _TotalPaidOut; }
            set { _TotalPaidOut = value; }
        }
        public decimal PorcentajeIgv
        {
            get { return _PorcentajeIgv; }
            set { _PorcentajeIgv = value; }
        }
        public decimal PorcentajeServicio
        {
            get { return _PorcentajeServicio; }
            set { _PorcentajeServicio = value; }
        }
        public int UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
        public string Cliente
        {
            get { return _Cliente; }
            set { _Cliente = value; }
        }
        public int Turista
        {
            get { return _Turista; }
            set { _Turista = value; }
        }
        public decimal FechaCuentaDudosa
        {
            get { return _FechaCuentaDudosa; }
            set { _FechaCuentaDudosa = value; }
        }
        public DateTime FechaCuentaDudosaProvision
        {
            get { return _FechaCuentaDudosaProvision; }
            set { _FechaCuentaDudosaProvision = value; }
        }
        public string ComandaID
        {
            get { return _ComandaID; }
            set { _ComandaID = value; }
        }
        public int TrabajadorID
        {
            get { return _TrabajadorID; }
            set { _TrabajadorID = value; }
        }
        public string FechaAnula
        {
            get { return _FechaAnula; }
            set { _FechaAnula = value; }
        }
        /// <summary>
        /// UsuarioId, UsuarioIDAnula, TransaccionUsuarioId and TransaccionUsuarioIdAnula are four
        /// separate ints; none is copied from another when one is set.
        /// </summary>
        public int UsuarioIDAnula
        {
            get { return _UsuarioIDAnula; }
            set { _UsuarioIDAnula = value; }
        }
        public string NumeroSerieTicketera
        {
            get { return _NumeroSerieTicketera; }
            set { _NumeroSerieTicketera = value; }
        }
        public DateTime FechaLlegada
        {
            get { return _FechaLlegada; }
            set { _FechaLlegada = value; }
        }
        public DateTime FechaSalida
        {
            get { return _FechaSalida; }
            set { _FechaSalida = value; }
        }
        public decimal TipoCambioEmision
        {
            get { return _TipoCambioEmision; }
            set { _TipoCambioEmision = value; }
        }
        public string OrigenID
        {
            get { return _OrigenID; }
            set { _OrigenID = value; }
        }
        public DateTime FechaEmisionDocumentoNota
        {
            get { return _FechaEmisionDocumentoNota; }
            set { _FechaEmisionDocumentoNota = value; }
        }
        public string AsientoContableID
        {
            get { return _AsientoContableID; }
            set { _AsientoContableID = value; }
        }
        public int TransaccionUsuarioIdAnula
        {
            get { return _TransaccionUsuarioIdAnula; }
            set { _TransaccionUsuarioIdAnula = value; }
        }

        /// <summary>
        /// Stays null until the getter below creates an instance or a caller assigns one; when
        /// non-null it is serialized along with the other fields.
        /// </summary>
        private BESubDiarios oBESubDiarios;
        /// <summary>
        /// The getter never returns null: on the first read, or on a read after null was assigned,
        /// it stores and returns a new BESubDiarios, and later reads return that same instance, so
        /// changes made through the property stick. Reading it therefore allocates and keeps an
        /// object, which is then serialized even if never filled.
        /// </summary>
        public BESubDiarios BESubDiarios
        {
            get
            {
                if (oBESubDiarios == null) { oBESubDiarios = new BESubDiarios (); }
                return oBESubDiarios;
            }
            // Stores the given reference as is, so the caller and this object share one
            // BESubDiarios afterwards; assigning null only defers creation to the next read.
            set { oBESubDiarios = value; }
        }        
    }
}
