/*
 * Records how one accounting-entry detail line is split to a business unit, with amounts in soles,
 * in dollars and in a separate Importe. It also links the unit, unit-area and area objects. Each
 * linked object is created empty the first time its getter runs, so chained reads such as
 * BEAreas.AreaId do not fail on a fresh instance. The seven-argument constructor writes through
 * those getters and so creates all three linked objects. The parameterless constructor leaves them
 * unset until they are first read.
 */
using System;

namespace BE
{
    [Serializable]
    public class BEAsientosDetalleUnidadNegocio
    {
        #region Campos
        private string _DetalleUnidadNegocioID;
        private string _AsientoContableDetalleID;
        /// <summary>
        /// Kept apart from AsientoContableDetalleID. Nothing in this class copies or compares the
        /// two.
        /// </summary>
        private string _AsientoContableDetalleIDTemp;
        private string _AsientoContableID;
        /// <summary>
        /// An int, while the other identifiers here are strings, so an unset value reads as 0
        /// rather than null.
        /// </summary>
        private int _UnidadNegocioID;
        private decimal _ImporteSoles;
        private decimal _ImporteDolares;
        private BEUnidadesDeNegocio oBEUnidadesDeNegocio;
        private BEUnidadesDeNegocio_Areas oBEUnidadesDeNegocio_Areas;
        private BEAreas oBEAreas;
        /// <summary>
        /// Independent of ImporteSoles and ImporteDolares. No conversion or sum links them, so
        /// whoever fills the object sets each one.
        /// </summary>
        private decimal _Importe;
        #endregion

        #region Propiedades
        public string DetalleUnidadNegocioID
        {
            get { return _DetalleUnidadNegocioID; }
            set { _DetalleUnidadNegocioID = value; }
        }
        public string AsientoContableDetalleID
        {
            get { return _AsientoContableDetalleID; }
            set { _AsientoContableDetalleID = value; }
        }
        public string AsientoContableDetalleIDTemp
        {
            get { return _AsientoContableDetalleIDTemp; }
            set { _AsientoContableDetalleIDTemp = value; }
        }
        public string AsientoContableID
        {
            get { return _AsientoContableID; }
            set { _AsientoContableID = value; }
        }
        public int UnidadNegocioID
        {
            get { return _UnidadNegocioID; }
            set { _UnidadNegocioID = value; }
        }
        public decimal ImporteSoles
        {
            get { return _ImporteSoles; }
            set { _ImporteSoles = value; }
        }
        public decimal ImporteDolares
        {
            get { return _ImporteDolares; }
            set { _ImporteDolares = value; }
        }

        /// <summary>
        /// Lazy getter: a null field is replaced by a new empty BEUnidadesDeNegocio, which is then
        /// kept and returned on later reads.
        /// </summary>
        public BEUnidadesDeNegocio BEUnidadesDeNegocio
        {
            get
            {
                if (oBEUnidadesDeNegocio == null)
                {
                    oBEUnidadesDeNegocio = new BEUnidadesDeNegocio();
                }
                return oBEUnidadesDeNegocio;
            }
            set
            {
                // Assigning null is allowed. The next get then creates a fresh empty object
                // instead of returning null.
                oBEUnidadesDeNegocio = value;
            }
        }

        public BEUnidadesDeNegocio_Areas BEUnidadesDeNegocio_Areas
        {
            get
            {
                if (oBEUnidadesDeNegocio_Areas == null)
                {
                    oBEUnidadesDeNegocio_Areas = new BEUnidadesDeNegocio_Areas();
                }
                return oBEUnidadesDeNegocio_Areas;
            }
            set
            {
                oBEUnidadesDeNegocio_Areas = value;
            }
        }

        public BEAreas BEAreas
        {
            get
            {
                if (oBEAreas == null)
                {
                    oBEAreas = new BEAreas();
                }
                return oBEAreas;
            }
            set
            {
                oBEAreas = value;
            }
        }
        public decimal Importe
        {
            get{return _Importe;}
            set { _Importe = value; }
        }
        #endregion
        #region Constructores
        /// <summary>
        /// The parameters go to four different places: the area id into BEAreas, the unit id into
        /// this object, the unit name into BEUnidadesDeNegocio and the participation into
        /// BEUnidadesDeNegocio_Areas.
        /// </summary>
        public BEAsientosDetalleUnidadNegocio(
                                                int AreaId
                                                , int UnidadNegocioID
                                                , string NombreUnidadNegocio
                                                , decimal Participacion
                                                , decimal ImporteSoles
                                                , decimal ImporteDolares
                                                , decimal Importe)
        {
            // Reading the BEAreas property here creates the area object before AreaId is assigned.
            this.BEAreas.AreaId = AreaId;
            // The unit id is stored on this object, while the unit name on the next line goes to
            // the linked BEUnidadesDeNegocio.
            this._UnidadNegocioID = UnidadNegocioID;
            this.BEUnidadesDeNegocio.NombreUnidadNegocio = NombreUnidadNegocio;
            this.BEUnidadesDeNegocio_Areas.Participacion = Participacion;
            this._ImporteSoles = ImporteSoles;
            this._ImporteDolares = ImporteDolares;
            this._Importe = Importe;            
        }
       
        /// <summary>
        /// Leaves strings null, numbers at 0 and linked objects unset. Callers fill the object
        /// through the properties.
        /// </summary>
        public BEAsientosDetalleUnidadNegocio()
        {

        }
        #endregion
    }
}
