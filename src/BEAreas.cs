/*
 * Holds one area's data as a serializable set of properties. Scalar values are plain get/set pairs
 * over private fields with no checks. Three related objects are exposed through getters that build
 * an empty instance on first read. Because those getters fill the field on demand, callers can
 * chain into a sub-object, for example by reading a member of BEPlanDeCuentasDebe, without a null
 * check. A field that is never read stays null until then.
 */
using System;

namespace BE
{
    /// <summary>
    /// Under formatters that honour this attribute, the private fields are written out rather than
    /// the properties. A sub-object that was never read or set is stored as null, and every type
    /// reachable from these fields must itself be serializable.
    /// </summary>
    [Serializable]
    public class BEAreas
    {
        private int _areaId;

        public int AreaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        private string _nombreArea;

        public string NombreArea
        {
            get { return _nombreArea; }
            set { _nombreArea = value; }
        }
        private string _nomenclatura;

        public string Nomenclatura
        {
            get { return _nomenclatura; }
            set { _nomenclatura = value; }
        }
        private int _establecimientoID;

        public int EstablecimientoID
        {
            get { return _establecimientoID; }
            set { _establecimientoID = value; }
        }
        /// <summary>
        /// Byte values such as this one can only hold 0 to 255 and default to 0; the setter adds no
        /// further range check.
        /// </summary>
        private byte _produccion;

        public byte Produccion
        {
            get { return _produccion; }
            set { _produccion = value; }
        }
        private byte _inventario;

        public byte Inventario
        {
            get { return _inventario; }
            set { _inventario = value; }
        }
        private int _tipoProductoID;

        public int TipoProductoID
        {
            get { return _tipoProductoID; }
            set { _tipoProductoID = value; }
        }
        private string _areaContable;

        public string AreaContable
        {
            get { return _areaContable; }
            set { _areaContable = value; }
        }

        private int _cocinaBebida;

        public int CocinaBebida
        {
            get { return _cocinaBebida; }
            set { _cocinaBebida = value; }
        }
        private int _ordenHojaFuncion;

        public int OrdenHojaFuncion
        {
            get { return _ordenHojaFuncion; }
            set { _ordenHojaFuncion = value; }
        }
        private string _observacionHojaFuncion;

        public string ObservacionHojaFuncion
        {
            get { return _observacionHojaFuncion; }
            set { _observacionHojaFuncion = value; }
        }

        /// <summary>
        /// Unlike the other identifiers in this class, this one is a long, so values above
        /// int.MaxValue (2,147,483,647) fit here.
        /// </summary>
        private long _unidadNegocioID;

        public long UnidadNegocioID
        {
            get { return _unidadNegocioID; }
            set { _unidadNegocioID = value; }
        }
        private byte _activo;

        public byte Activo
        {
            get { return _activo; }
            set { _activo = value; }
        }
        private string _cuentaActivo;

        public string CuentaActivo
        {
            get { return _cuentaActivo; }
            set { _cuentaActivo = value; }
        }
        private int _tipoProductoIDHojaFuncion;

        public int TipoProductoIDHojaFuncion
        {
            get { return _tipoProductoIDHojaFuncion; }
            set { _tipoProductoIDHojaFuncion = value; }
        }

        private byte _mostrarDetalladoHojaFuncion;

        public byte MostrarDetalladoHojaFuncion
        {
            get { return _mostrarDetalladoHojaFuncion; }
            set { _mostrarDetalladoHojaFuncion = value; }
        }
        private byte _estado;

        public byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        private byte _requiereNumeroReserva;

        public byte RequiereNumeroReserva
        {
            get { return _requiereNumeroReserva; }
            set { _requiereNumeroReserva = value; }
        }

        /// <summary>
        /// Backing field for the first of two separate BEPlanDeCuentas references. The Debe and
        /// Haber getters each create their own instance, so the two share one object only if a
        /// caller assigns the same object to both.
        /// </summary>
        private BEPlanDeCuentas oPlanDeCuentasDebe;

        public BEPlanDeCuentas BEPlanDeCuentasDebe
        {
            get 
            {
                // The first read builds a default BEPlanDeCuentas and keeps it, so later reads
                // return that same object and edits made through the getter persist. A null passed
                // to the setter does not stick, because the next read replaces it with a fresh
                // empty instance.
                if (oPlanDeCuentasDebe == null)
                {
                    oPlanDeCuentasDebe = new BEPlanDeCuentas();
                }
                return oPlanDeCuentasDebe; 
            }
            set { oPlanDeCuentasDebe = value; }
        }
      
        private BEPlanDeCuentas oPlanDeCuentasHaber;

        public BEPlanDeCuentas BEPlanDeCuentasHaber
        {
            get 
            {
                if (oPlanDeCuentasHaber == null)
                {
                    oPlanDeCuentasHaber = new BEPlanDeCuentas();
                }
                return oPlanDeCuentasHaber;
            }
            set { oPlanDeCuentasHaber = value; }
        }
        private BEUnidadesDeNegocio_Areas oBEUnidadesDeNegocio_Areas;

        public BEUnidadesDeNegocio_Areas BEUnidadesDeNegocio_Areas
        {
            get 
            {
                // The same lazy pattern applies here, so the getter never returns null even right
                // after null has been assigned.
                if (oBEUnidadesDeNegocio_Areas == null)
                {
                    oBEUnidadesDeNegocio_Areas = new BEUnidadesDeNegocio_Areas();
                }
                return oBEUnidadesDeNegocio_Areas;
            }
            set { oBEUnidadesDeNegocio_Areas = value; }
        }
    }
}
