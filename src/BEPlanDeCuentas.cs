/*
 * Holds one account record of the plan de cuentas as plain fields behind get/set properties, with
 * no validation or computed values. The Requiere* flags are nullable Booleans, so each has three
 * states: true, false and null for not set. Related records such as currency, account type,
 * category and establishment are reached in two ways: by an ID field and by a lazily created
 * object, and nothing in this class keeps the two in step. Reading any object property creates an
 * empty instance on first access, so such a getter never returns null.
 */
using System;
namespace BE
{
    /// <summary>
    /// Marks the type for runtime serialization, which walks the private fields; any related object
    /// field that is not null must hold a serializable type too, or serialization fails.
    /// </summary>
    [Serializable]
    public class BEPlanDeCuentas
    {
        private string _planCuentaID;
        private string _codigoPlanCuenta;
        private string _nombrePlanCuenta;
        private Boolean? _requiereDocumento;

        /// <summary>
        /// Declared ahead of its backing field _requiereHotel further down; C# resolves members
        /// regardless of order, so the split placement has no effect on behaviour.
        /// </summary>
        public Boolean? RequiereHotel
        {
            get { return _requiereHotel; }
            set { _requiereHotel = value; }
        }
        private Boolean? _requiereFechaVencimiento;
        private Boolean? _requiereArea;
        private Boolean? _requiereProyecto;
        private Boolean? _requiereCanal;
        private Boolean? _requiereSegmento;
        private Boolean? _requierePais;
        private Boolean? _requierePaquete;
        private Boolean? _requiereGPA;
        /// <summary>
        /// The Debe and Haber sides each carry two strings, an ID and a code, set independently;
        /// changing PlanCuentaIDDebe does not update CodigoPlanCuentaIDDebe.
        /// </summary>
        private string _planCuentaIDDebe;
        private string _codigoPlanCuentaIDDebe;
        private string _planCuentaIDHaber;
        private string _codigoplanCuentaIDHaber;
        private string _nivelSaldoID;
        /// <summary>
        /// MonedaID, CategoriaID and EstablecimientoID are ints defaulting to 0, while the other
        /// IDs are strings defaulting to null, so an unset int ID cannot be told apart from a real
        /// 0.
        /// </summary>
        private int _monedaID;
        private string _tipoCuentaID;
        private string _estadoCuentaID;
        private string _formatoGananciaPerdidaID;
        private string _formatoBalanceID;
        private int _categoriaID;
        private int _establecimientoID;
        /// <summary>
        /// Estado is a byte, so it accepts only 0 to 255 and starts at 0.
        /// </summary>
        private byte _estado;
        private Boolean? _requiereHotel;
        private Boolean? _PreferenciaCC;
        /// <summary>
        /// Backing fields for the lazily created related objects; each stays null until its
        /// property is first read or set.
        /// </summary>
        private BEAuditores oAuditores;
        private BENivelSaldo oNivelSaldo;
        private BEMonedas oMonedas;
        private BETipoCuenta oTipoCuenta;
        private BEEstadoCuenta oEstadoCuenta;
        private BEFormatoDeGananciasPerdidas oFormatoDeGananciasPerdidas;
        private BEFormatosBalance oFormatosBalance;
        private BECategoria oCategoria;
        private BEEstablecimientos oEstablecimientos;
        private BEAreas oAreas;
        
        public string PlanCuentaID
        {
          get { return _planCuentaID; }
          set { _planCuentaID = value; }
        } 

        public string CodigoPlanCuenta
        {
          get { return _codigoPlanCuenta; }
          set { _codigoPlanCuenta = value; }
        } 

        public string NombrePlanCuenta
        {
          get { return _nombrePlanCuenta; }
          set { _nombrePlanCuenta = value; }
        }

        /// <summary>
        /// Returns null when the flag was never set; callers that need a plain bool must pick a
        /// default, for example RequiereDocumento.GetValueOrDefault() gives false for null.
        /// </summary>
        public Boolean? RequiereDocumento
        {
          get { return _requiereDocumento; }
          set { _requiereDocumento = value; }
        }

        public Boolean? RequiereFechaVencimiento
        {
          get { return _requiereFechaVencimiento; }
          set { _requiereFechaVencimiento = value; }
        } 

        public Boolean? RequiereArea
        {
          get { return _requiereArea; }
          set { _requiereArea = value; }
        } 

        public Boolean? RequiereProyecto
        {
          get { return _requiereProyecto; }
          set { _requiereProyecto = value; }
        }

        public Boolean? RequiereCanal
        {
          get { return _requiereCanal; }
          set { _requiereCanal = value; }
        } 

        public Boolean? RequiereSegmento
        {
          get { return _requiereSegmento; }
          set { _requiereSegmento = value; }
        }

        public Boolean? RequierePais
        {
          get { return _requierePais; }
          set { _requierePais = value; }
        } 

        public Boolean? RequierePaquete
        {
          get { return _requierePaquete; }
          set { _requierePaquete = value; }
        }

        public Boolean? RequiereGPA
        {
          get { return _requiereGPA; }
          set { _requiereGPA = value; }
        }

        public string PlanCuentaIDDebe
        {
          get { return _planCuentaIDDebe; }
          set { _planCuentaIDDebe = value; }
        } 

        public string CodigoPlanCuentaIDDebe
        {
          get { return _codigoPlanCuentaIDDebe; }
          set { _codigoPlanCuentaIDDebe = value; }
        }

        public string PlanCuentaIDHaber
        {
          get { return _planCuentaIDHaber; }
          set { _planCuentaIDHaber = value; }
        } 

        /// <summary>
        /// Backed by _codigoplanCuentaIDHaber, whose lower-case p differs from the Debe field's
        /// casing; the property still reads and writes that field.
        /// </summary>
        public string CodigoPlanCuentaIDHaber
        {
          get { return _codigoplanCuentaIDHaber; }
          set { _codigoplanCuentaIDHaber = value; }
        }

        public string NivelSaldoID
        {
          get { return _nivelSaldoID; }
          set { _nivelSaldoID = value; }
        }

        /// <summary>
        /// Held separately from BEMonedas; setting MonedaID = 2 leaves BEMonedas untouched, so code
        /// that reads one should not assume the other matches.
        /// </summary>
        public int MonedaID
        {
          get { return _monedaID; }
          set { _monedaID = value; }
        } 

        public string TipoCuentaID
        {
          get { return _tipoCuentaID; }
          set { _tipoCuentaID = value; }
        }

        public string EstadoCuentaID
        {
          get { return _estadoCuentaID; }
          set { _estadoCuentaID = value; }
        }

        public string FormatoGananciaPerdidaID
        {
          get { return _formatoGananciaPerdidaID; }
          set { _formatoGananciaPerdidaID = value; }
        } 

        public string FormatoBalanceID
        {
          get { return _formatoBalanceID; }
          set { _formatoBalanceID = value; }
        }

        public int CategoriaID
        {
          get { return _categoriaID; }
          set { _categoriaID = value; }
        }

        public int EstablecimientoID
        {
          get { return _establecimientoID; }
          set { _establecimientoID = value; }
        }

        public byte Estado
        {
          get { return _estado; }
          set { _estado = value; }
        }

        /// <summary>
        /// Uses the same three-state nullable Boolean as the Requiere* flags, so null means not
        /// set.
        /// </summary>
        public Boolean? PreferenciaCC
        {
            get { return _PreferenciaCC; }
            set { _PreferenciaCC = value; }
        }	
	

        /// <summary>
        /// On first read, creates an empty BEAuditores and keeps it, so later reads return the same
        /// instance. Any code that reads every public property will therefore leave all these
        /// object fields filled with empty instances.
        /// </summary>
        public BEAuditores BEAuditores
        {
            get { if (oAuditores == null)
                    oAuditores = new BEAuditores(); return oAuditores; }
            // Assigning null is accepted, but the next read replaces it with a new empty object,
            // so null is never seen through the getter.
            set { oAuditores = value; }
        }

        /// <summary>
        /// Same lazy pattern as BEAuditores; the object is independent of NivelSaldoID, which stays
        /// as set.
        /// </summary>
        public BENivelSaldo BENivelSaldo
        {
            get { if (oNivelSaldo == null)
                    oNivelSaldo = new BENivelSaldo(); return oNivelSaldo; }
            set { oNivelSaldo = value; }
        }

        public BEMonedas BEMonedas
        {
            get { if (oMonedas == null)
                    oMonedas = new BEMonedas(); return oMonedas; }
            set { oMonedas = value; }
        }

        public BETipoCuenta BETipoCuenta
        {
            get { if (oTipoCuenta == null)
                    oTipoCuenta = new BETipoCuenta(); return oTipoCuenta; }
            set { oTipoCuenta = value; }
        }

        public BEEstadoCuenta BEEstadoCuenta
        {
            get { if (oEstadoCuenta == null)
                    oEstadoCuenta = new BEEstadoCuenta(); return oEstadoCuenta; }
            set { oEstadoCuenta = value; }
        }

        public BEFormatoDeGananciasPerdidas BEFormatoDeGananciasPerdidas
        {
            get { if (oFormatoDeGananciasPerdidas == null)
                    oFormatoDeGananciasPerdidas = new BEFormatoDeGananciasPerdidas(); return oFormatoDeGananciasPerdidas; }
            set { oFormatoDeGananciasPerdidas = value; }
        }

        public BEFormatosBalance BEFormatosBalance
        {
            get { if (oFormatosBalance == null)
                    oFormatosBalance = new BEFormatosBalance(); return oFormatosBalance; }
            set { oFormatosBalance = value; }
        }

        public BECategoria BECategoria
        {
            get { if (oCategoria == null)
                    oCategoria = new BECategoria(); return oCategoria; }
            set { oCategoria = value; }
        }

        /// <summary>
        /// Not filled from EstablecimientoID; an object created here on first read has its own
        /// defaults while EstablecimientoID may hold another number.
        /// </summary>
        public BEEstablecimientos BEEstablecimientos
        {
            get { if (oEstablecimientos == null)
                    oEstablecimientos = new BEEstablecimientos(); return oEstablecimientos; }
            set { oEstablecimientos = value; }
        }

        public BEAreas BEAreas
        {
            get { if (oAreas == null)
                    oAreas = new BEAreas(); return oAreas; }
            set { oAreas = value; }
        }	
    }
}
