/*
 * Holds one bank's catalog data: a numeric id, name, contact, two phone numbers and a code. It is
 * marked Serializable, and its properties store values without any check.
 */
using System;

namespace BE
{
    [Serializable]
    public class BEBancos
    {
        #region Campos

        /// <summary>
        /// Defaults to 0 on a new instance until it is set.
        /// </summary>
        protected int _BancoID;
        protected string _NombreBanco;
        protected string _NombreContacto;
        protected string _Telefono1;
        protected string _Telefono2;

        /// <summary>
        /// A string code held apart from the numeric BancoID. Nothing here keeps the two in step.
        /// </summary>
        protected string _Codigo;

        #endregion

        #region Propiedades

        public int BancoID
        {
            set { _BancoID = value; }
            get { return _BancoID; }
        }
        public string NombreBanco
        {
            set { _NombreBanco = value; }
            get { return _NombreBanco; }
        }
        public string NombreContacto
        {
            set { _NombreContacto = value; }
            get { return _NombreContacto; }
        }
        public string Telefono1
        {
            set { _Telefono1 = value; }
            get { return _Telefono1; }
        }
        public string Telefono2
        {
            set { _Telefono2 = value; }
            get { return _Telefono2; }
        }
        public string Codigo
        {
            set { _Codigo = value; }
            get { return _Codigo; }
        }
      

        #endregion
    }
}
