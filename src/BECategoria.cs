/*
 * Holds one category, with a numeric id, code, name, a FrontOffice text value and the EmpresaID it
 * belongs to. It is Serializable and applies no checks.
 */
using System;

namespace BE
{
    [Serializable]
    public class BECategoria
    {
        #region Campo

        private int _categoriaID;
        private string _codigoCategoria;
        private string _nombreCategoria;
        /// <summary>
        /// Stored as free text, and no format is enforced here.
        /// </summary>
        private string _frontOffice;
        private int _empresaID;

        #endregion

        #region Propiedades

        public int CategoriaID
        {
            get { return _categoriaID; }
            set { _categoriaID = value; }
        }
        public string CodigoCategoria
        {
            get { return _codigoCategoria; }
            set { _codigoCategoria = value; }
        }
        public string NombreCategoria
        {
            get { return _nombreCategoria; }
            set { _nombreCategoria = value; }
        }

        public string FrontOffice
        {
            get { return _frontOffice; }
            set { _frontOffice = value; }
        }

        /// <summary>
        /// Defaults to 0 until it is set, just like CategoriaID.
        /// </summary>
        public int EmpresaID
        {
            get { return _empresaID; }
            set { _empresaID = value; }
        }
        #endregion
    }
}
