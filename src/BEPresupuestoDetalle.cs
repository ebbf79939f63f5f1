/*
 * Holds budget detail data in two shapes side by side: a single month number with one Importe, and
 * twelve named month amounts, Enero to Diciembre, each paired with its own detail ID string.
 * Nothing in the class links the shapes, so setting Mes = 3 and Importe = 100 leaves Marzo at 0
 * and PresupuestoDetalleIDMarzo null. Related account, business unit and audit data are reached
 * through lazily created objects that never read back as null, kept apart from the PlanCuentaID
 * and UnidadNegocioID fields.
 */
using System;

namespace BE
{
    [Serializable]
    public class BEPresupuestoDetalle
    {
        private string _presupuestoDetalleID;
        /// <summary>
        /// Mes is an unchecked int; values outside 1 to 12 are stored as given.
        /// </summary>
        private int _mes;
        private string _planCuentaID;
        private int _unidadNegocioID;
        private string _presupuestoID;
        /// <summary>
        /// Importe and TipoCambio are decimals starting at 0; nothing here multiplies or converts
        /// one by the other.
        /// </summary>
        private decimal _importe;
        private decimal _tipoCambio;
        private int _monedaID;
        private byte _estado;

        /// <summary>
        /// Set independently of PresupuestoID; the name is not looked up from any budget object.
        /// </summary>
        private String _NombrePresupuesto;
        public String NombrePresupuesto
        {
            get { return _NombrePresupuesto; }
            set { _NombrePresupuesto = value; }
        }

        /// <summary>
        /// The twelve month amounts start at 0 and are not summed into Importe; a total across
        /// months has to be computed by the caller.
        /// </summary>
        private decimal _Enero;
        public decimal Enero
        {
            get { return _Enero; }
            set { _Enero = value; }
        }

        private decimal _Febrero;
        public decimal Febrero
        {
            get { return _Febrero; }
            set { _Febrero = value; }
        }

        private decimal _Marzo;
        public decimal Marzo
        {
            get { return _Marzo; }
            set { _Marzo = value; }
        }

        private decimal _Abril;
        public decimal Abril
        {
            get { return _Abril; }
            set { _Abril = value; }
        }

        private decimal _Mayo;
        public decimal Mayo
        {
            get { return _Mayo; }
            set { _Mayo = value; }
        }

        private decimal _Junio;
        public decimal Junio
        {
            get { return _Junio; }
            set { _Junio = value; }
        }

        private decimal _Julio;
        public decimal Julio
        {
            get { return _Julio; }
            set { _Julio = value; }
        }

        private decimal _Agosto;
        public decimal Agosto
        {
            get { return _Agosto; }
            set { _Agosto = value; }
        }

        private decimal _Septiembre;
        public decimal Septiembre
        {
            get { return _Septiembre; }
            set { _Septiembre = value; }
        }

        private decimal _Octubre;
        public decimal Octubre
        {
            get { return _Octubre; }
            set { _Octubre = value; }
        }

        private decimal _Noviembre;
        public decimal Noviembre
        {
            get { return _Noviembre; }
            set { _Noviembre = value; }
        }

        private decimal _Diciembre;
        public decimal Diciembre
        {
            get { return _Diciembre; }
            set { _Diciembre = value; }
        }

        /// <summary>
        /// Each month carries its own detail ID, so one object spanning a full year can refer to
        /// twelve separate detail records; an unset month leaves its ID null.
        /// </summary>
        private string _presupuestoDetalleIDEnero;

        public string PresupuestoDetalleIDEnero
        {
            get { return _presupuestoDetalleIDEnero; }
            set { _presupuestoDetalleIDEnero = value; }
        }

        private string _presupuestoDetalleIDFebrero;

        public string PresupuestoDetalleIDFebrero
        {
            get { return _presupuestoDetalleIDFebrero; }
            set { _presupuestoDetalleIDFebrero = value; }
        }

        private string _presupuestoDetalleIDMarzo;

        public string PresupuestoDetalleIDMarzo
        {
            get { return _presupuestoDetalleIDMarzo; }
            set { _presupuestoDetalleIDMarzo = value; }
        }

        private string _presupuestoDetalleIDAbril;

        public string PresupuestoDetalleIDAbril
        {
            get { return _presupuestoDetalleIDAbril; }
            set { _presupuestoDetalleIDAbril = value; }
        }

        private string _presupuestoDetalleIDMayo;

        public string PresupuestoDetalleIDMayo
        {
            get { return _presupuestoDetalleIDMayo; }
            set { _presupuestoDetalleIDMayo = value; }
        }

        private string _presupuestoDetalleIDJunio;

        public string PresupuestoDetalleIDJunio
        {
            get { return _presupuestoDetalleIDJunio; }
            set { _presupuestoDetalleIDJunio = value; }
        }

        private string _presupuestoDetalleIDJulio;

        public string PresupuestoDetalleIDJulio
        {
            get { return _presupuestoDetalleIDJulio; }
            set { _presupuestoDetalleIDJulio = value; }
        }

        private string _presupuestoDetalleIDAgosto;

        public string PresupuestoDetalleIDAgosto
        {
            get { return _presupuestoDetalleIDAgosto; }
            set { _presupuestoDetalleIDAgosto = value; }
        }

        private string _presupuestoDetalleIDSeptiembre;

        public string PresupuestoDetalleIDSeptiembre
        {
            get { return _presupuestoDetalleIDSeptiembre; }
            set { _presupuestoDetalleIDSeptiembre = value; }
        }

        private string _presupuestoDetalleIDOctubre;

        public string PresupuestoDetalleIDOctubre
        {
            get { return _presupuestoDetalleIDOctubre; }
            set { _presupuestoDetalleIDOctubre = value; }
        }

        private string _presupuestoDetalleIDNoviembre;

        public string PresupuestoDetalleIDNoviembre
        {
            get { return _presupuestoDetalleIDNoviembre; }
            set { _presupuestoDetalleIDNoviembre = value; }
        }

        private string _presupuestoDetalleIDDiciembre;

        public string PresupuestoDetalleIDDiciembre
        {
            get { return _presupuestoDetalleIDDiciembre; }
            set { _presupuestoDetalleIDDiciembre = value; }
        }
        
        
        
        /// <summary>
        /// PresupuestoDetalleID is separate from the twelve per-month IDs and is not derived from
        /// them.
        /// </summary>
        public string PresupuestoDetalleID
        {
          get { return _presupuestoDetalleID; }
          set { _presupuestoDetalleID = value; }
        } 

        public int Mes
        {
          get { return _mes; }
          set { _mes = value; }
        } 

        public string PlanCuentaID
        {
          get { return _planCuentaID; }
          set { _planCuentaID = value; }
        } 

        public int UnidadNegocioID
        {
          get { return _unidadNegocioID; }
          set { _unidadNegocioID = value; }
        } 

        public string PresupuestoID
        {
          get { return _presupuestoID; }
          set { _presupuestoID = value; }
        } 

        public decimal Importe
        {
          get { return _importe; }
          set { _importe = value; }
        } 

        /// <summary>
        /// TipoCambio is a decimal here, while BEPresupuestos stores its TipoCambio as a string, so
        /// copying between the two needs a conversion.
        /// </summary>
        public decimal TipoCambio
        {
          get { return _tipoCambio; }
          set { _tipoCambio = value; }
        } 

        public int MonedaID
        {
          get { return _monedaID; }
          set { _monedaID = value; }
        } 

        /// <summary>
        /// Estado is a byte: 0 to 255, starting at 0.
        /// </summary>
        public byte Estado
        {
          get { return _estado; }
          set { _estado = value; }
        } 

    	/// <summary>
    	/// Backing fields for the lazily created related objects, null until first access.
    	/// </summary>
    	private BEAuditores oAuditores;
    	private BEPlanDeCuentas oBEPlanDeCuentas;
    	private BEUnidadesDeNegocio oBEUnidadesDeNegocio;
    
        public BEAuditores BEAuditores
        {
            get { if (oAuditores == null)
                    oAuditores = new BEAuditores(); return oAuditores; }
            set { oAuditores = value; }
        }

        /// <summary>
        /// On first read creates an empty BEPlanDeCuentas, which lazily creates its own related
        /// objects in turn, so reading nested properties such as BEPlanDeCuentas.BEMonedas builds a
        /// chain of empty instances. The object is not kept in step with PlanCuentaID.
        /// </summary>
        public BEPlanDeCuentas BEPlanDeCuentas
        {
            get { if (oBEPlanDeCuentas == null)
                    oBEPlanDeCuentas = new BEPlanDeCuentas(); return oBEPlanDeCuentas; }
            set { oBEPlanDeCuentas = value; }
        }

        /// <summary>
        /// Same lazy pattern; a null assigned through the setter is replaced by a new empty object
        /// on the next read.
        /// </summary>
        public BEUnidadesDeNegocio BEUnidadesDeNegocio
        {
            get { if (oBEUnidadesDeNegocio == null)
                    oBEUnidadesDeNegocio = new BEUnidadesDeNegocio(); return oBEUnidadesDeNegocio; }
            set { oBEUnidadesDeNegocio = value; }
        }	
    }
}
