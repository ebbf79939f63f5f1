/*
 * Holds one record's values as a plain serializable data carrier: every property reads and writes
 * its own private field with no validation, conversion or cross-field checks, so unset ints read 0
 * and unset strings read null. Nothing in the class relates the
 * CuentaContable/CuentaContableDolares pair, the PlanCuentaID/PlanCuentaIDDolares pair or the area
 * fields to each other, so callers must set them consistently themselves.
 */
using System;
namespace BE
{
  /// <summary>
  /// [Serializable] lets runtime serializers copy the private fields directly, so renaming or
  /// retyping a field changes the serialized shape.
  /// </summary>
  [Serializable]
  public class BEFlujoCaja
  {
        private int _flujoCajaID;
        private int _flujoEfectivoID;
        private string _nombreFlujoCaja;
        /// <summary>
        /// Stored as a byte, so values range from 0 to 255; the class gives no meaning to
        /// particular values.
        /// </summary>
        private byte _analitica;
        private string _cuentaContable;
        private string _areaCosto;
        private string _cuentaContableDolares;
        private string _PlanCuentaID;
        private string _PlanCuentaIDDolares;
        /// <summary>
        /// AreaID and NombreArea are independent fields; setting one neither updates nor checks the
        /// other.
        /// </summary>
        private int _AreaID;
        private string _NombreArea;
        /// <summary>
        /// Estado is a string here, while the other types in this document that have an Estado
        /// property store it as a byte.
        /// </summary>
        private string _Estado;

        public int FlujoCajaID
        {
            get { return _flujoCajaID; }
            set { _flujoCajaID = value; }
        }

        public int FlujoEfectivoID
        {
            get { return _flujoEfectivoID; }
            set { _flujoEfectivoID = value; }
        }

        public string NombreFlujoCaja
        {
            get { return _nombreFlujoCaja; }
            set { _nombreFlujoCaja = value; }
        }

        public byte Analitica
        {
            get { return _analitica; }
            set { _analitica = value; }
        }

        public string CuentaContable
        {
            get { return _cuentaContable; }
            set { _cuentaContable = value; }
        }

        public string AreaCosto
        {
            get { return _areaCosto; }
            set { _areaCosto = value; }
        }

        public string CuentaContableDolares
        {
            get { return _cuentaContableDolares; }
            set { _cuentaContableDolares = value; }
        }

        public string PlanCuentaID
        {
            get { return _PlanCuentaID; }
            set { _PlanCuentaID = value; }
        }

        public string PlanCuentaIDDolares
        {
            get { return _PlanCuentaIDDolares; }
            set { _PlanCuentaIDDolares = value; }
        }

        public string NombreArea
        {
            get { return _NombreArea; }
            set { _NombreArea = value; }
        }

        public string Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public int AreaID
        {
            get { return _AreaID; }
            set { _AreaID = value; }
        }

  }
}
