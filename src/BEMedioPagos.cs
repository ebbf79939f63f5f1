/*
 * Holds an integer ID and a name through plain accessors; unlike the other types here it carries
 * no [Serializable] attribute, so serializers that require it reject instances.
 */
namespace BE
{
  public class BEMedioPagos 
  {
      private int _MedioPagoID;
      private string _NombreMedioPago;

        public int MedioPagoID
        {
            get { return _MedioPagoID; }
            set { _MedioPagoID = value; }
        }

        public string NombreMedioPago
        {
            get { return _NombreMedioPago; }
            set { _NombreMedioPago = value; }
        }
  }
}
