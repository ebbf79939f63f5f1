/*
 * Carries an integer ID, a name and a string activity ID as a serializable value holder whose
 * properties only read and write their backing fields.
 */
using System;
namespace BE
{
  [Serializable]
  public class BEFlujoEfectivo
  {
        private int _flujoEfectivoID;
        private string _nombreFlujoEfectivo;
        /// <summary>
        /// Unlike FlujoEfectivoID, this identifier is a string, so it defaults to null rather than
        /// 0.
        /// </summary>
        private string _flujoEfectivoActividadID;

        public int FlujoEfectivoID
        {
            get { return _flujoEfectivoID; }
            set { _flujoEfectivoID = value; }
        }

        public string NombreFlujoEfectivo
        {
            get { return _nombreFlujoEfectivo; }
            set { _nombreFlujoEfectivo = value; }
        }

        public string FlujoEfectivoActividadID
        {
            get { return _flujoEfectivoActividadID; }
            set { _flujoEfectivoActividadID = value; }
        }

  }
}
