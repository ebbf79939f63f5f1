/*
 * Holds a string ID, a name and a byte state, with an attached BEAuditores object that is created
 * on demand.
 */
using System;
namespace BE
{
  [Serializable]
  public class BEFormatosBalance
  {
      private string _formatoBalanceID;
      private string _nombreFormatoBalance;
      private byte _estado;
      private BEAuditores oAuditores;
 
        public string FormatoBalanceID
        {
            get { return _formatoBalanceID; }
            set { _formatoBalanceID = value; }
        }

        public string NombreFormatoBalance
        {
            get { return _nombreFormatoBalance; }
            set { _nombreFormatoBalance = value; }
        }

        public byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        public BEAuditores BEAuditores
        {
            // Lazily creates and caches a BEAuditores when the field is null, so the property
            // never returns null; assigning null is undone by the next read.
            get
            {
                if (oAuditores == null)
                {
                    oAuditores = new BEAuditores();
                }
                return oAuditores;
            }
            set { oAuditores = value; }
        }
  }
}
