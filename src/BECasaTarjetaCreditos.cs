/*
 * Describes a credit card issuer and ties it to a bank, a bank account and a subdiary by their
 * ids. Linked account and currency objects are created empty when first read. The class has no
 * Serializable attribute, unlike BEBancos, so it cannot take part in binary serialization.
 */
namespace BE
{
    public class BECasaTarjetaCreditos
    {
        #region Campos

        protected int _CasaTarjetaCreditoId;
        protected string _NombreCasaTarjetaCredito;
        /// <summary>
        /// Just an int id, with no BEBancos object held, and 0 until it is set.
        /// </summary>
        protected int _BancoID;
        /// <summary>
        /// Also an int that defaults to 0 when the card issuer has no account set.
        /// </summary>
        protected int _BancoCuentaID;
        /// <summary>
        /// A string id, unlike the int bank ids, so it stays null until it is set.
        /// </summary>
        protected string _SubDiarioID;
        private BECuentas oBECuentas;
        private BEMonedas oBEMonedas;

        #endregion

        #region Propiedades

        public int CasaTarjetaCreditoId
        {
            set { _CasaTarjetaCreditoId = value; }
            get { return _CasaTarjetaCreditoId; }
        }
        public string NombreCasaTarjetaCredito
        {
            set { _NombreCasaTarjetaCredito = value; }
            get { return _NombreCasaTarjetaCredito; }
        }
        public int BancoID
        {
            set { _BancoID = value; }
            get { return _BancoID; }
        }
        public int BancoCuentaID
        {
            set { _BancoCuentaID = value; }
            get { return _BancoCuentaID; }
        }
        public string SubDiarioID
        {
            set { _SubDiarioID = value; }
            get { return _SubDiarioID; }
        }

        /// <summary>
        /// A null field becomes a new empty BECuentas on read. Setting null makes the next read
        /// create another one.
        /// </summary>
        public BECuentas BECuentas
        {
            get
            {
                if (oBECuentas == null)
                {
                    oBECuentas = new BECuentas();
                }
                return oBECuentas;
            }
            set
            {
                this.oBECuentas = value;
            }
        }

        /// <summary>
        /// Same lazy pattern: a new empty BEMonedas is created on first read and kept afterwards.
        /// </summary>
        public BEMonedas BEMonedas
        {
            get
            {
                if (oBEMonedas == null)
                {
                    oBEMonedas = new BEMonedas();
                }
                return oBEMonedas;
            }
            set
            {
                this.oBEMonedas = value;
            }
        }

        #endregion
    }
}
