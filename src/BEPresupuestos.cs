/*
 * Holds a budget header: its ID, name, period bounds, exchange rate, currency, status and
 * establishment and hotel numbers, plus lazily created business unit, currency and audit objects.
 * Every value is plain storage; no property parses, checks or derives anything, and each object
 * getter creates an empty instance when its field is null.
 */
using System;

namespace BE
{
    [Serializable]
    public class BEPresupuestos
    {
        private string _presupuestoID;
        private string _nombrePresupuesto;
        /// <summary>
        /// Desde and Hasta are strings, so any text is kept as is and no check stops Desde from
        /// coming after Hasta.
        /// </summary>
        private string _desde;
        private string _hasta;
        /// <summary>
        /// TipoCambio is a string here, unlike the decimal of the same name in
        /// BEPresupuestoDetalle; arithmetic on it needs parsing first.
        /// </summary>
        private string _TipoCambio;
        private int _MonedaID;
        private byte _estado;
        /// <summary>
        /// EstablecimientoID and HotelID are independent ints starting at 0.
        /// </summary>
        private int _EstablecimientoID;
        private int _HotelID;
        private BEUnidadesDeNegocio oUnidadesDeNegocio;
        private BEMonedas oMonedas;
        private BEAuditores oAuditores;
        
        public string PresupuestoID
        {
          get { return _presupuestoID; }
          set { _presupuestoID = value; }
        } 

        public string NombrePresupuesto
        {
          get { return _nombrePresupuesto; }
          set { _nombrePresupuesto = value; }
        } 

        public string Desde
        {
          get { return _desde; }
          set { _desde = value; }
        } 

        public string Hasta
        {
          get { return _hasta; }
          set { _hasta = value; }
        }

        public string TipoCambio
        {
          get { return _TipoCambio; }
          set { _TipoCambio = value; }
        } 

        public int MonedaID
        {
          get { return _MonedaID; }
          set { _MonedaID = value; }
        } 

        public byte Estado
        {
          get { return _estado; }
          set { _estado = value; }
        } 

        public int EstablecimientoID 
        {
            get { return _EstablecimientoID; }
            set { _EstablecimientoID = value; }
        }

        public int HotelID
        {
            get { return _HotelID; }
            set { _HotelID = value; }
        }	
            
        /// <summary>
        /// Lazily created on first read and not tied to any ID field, since this class keeps no
        /// business unit ID.
        /// </summary>
        public BEUnidadesDeNegocio BEUnidadesDeNegocio
        {
            get { if (oUnidadesDeNegocio == null)
                    oUnidadesDeNegocio = new BEUnidadesDeNegocio(); return oUnidadesDeNegocio; }
            set { oUnidadesDeNegocio = value; }
        }

        public BEMonedas BEMonedas
        {
            get { if (oMonedas == null)
                    oMonedas = new BEMonedas(); return oMonedas; }
            set { oMonedas = value; }
        }

        public BEAuditores BEAuditores
        {
            get { if (oAuditores == null)
                    oAuditores = new BEAuditores(); return oAuditores; }
            set { oAuditores = value; }
        }	
    }
}
