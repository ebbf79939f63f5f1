/*
 * Plain data holder pairing an integer identifier with a name string.
 */
namespace BE
{
    public class BEPais
    {
        private int _PaisId;
        private string _NombrePais;

        public int PaisId { get => _PaisId; set => _PaisId = value; }
        public string NombrePais { get => _NombrePais; set => _NombrePais = value; }
    }
}
