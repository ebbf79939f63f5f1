/*
 * Serializable holder of an integer MonedaID plus Nomenclatura and Nombre strings, each read and
 * written directly with no validation, so unset strings read null and an unset ID reads 0.
 */
using System;
namespace BE
{

    [Serializable]
    public class BEMonedas
    {
        private int _monedaID;
        private string _nomenclatura;
        private string _nombre;

        public int MonedaID
        {
            get { return _monedaID; }
            set { _monedaID = value; }
        }

        public string Nomenclatura
        {
            get { return _nomenclatura; }
            set { _nomenclatura = value; }
        }

        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }

}
}
