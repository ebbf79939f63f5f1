using System;

namespace BE
{
    [Serializable]
    public class BEAsientosContablesArchivos
    {
        private string _asientoContableArchivoID;

        public string AsientoContableArchivoID
        {
            get { return _asientoContableArchivoID; }
            set { _asientoContableArchivoID = value; }
        }
        private string _nombreArchivo;

        public string NombreArchivo
        {
            get { return _nombreArchivo; }
            set { _nombreArchivo = value; }
        }
        private string _asientoContableID;

        public string AsientoContableID
        {
            get { return _asientoContableID; }
            set { _asientoContableID = value; }
        }
        private string _periodo;

        public string Periodo
        {
            get { return _periodo; }
            set { _periodo = value; }
        }

        private byte _estado;

        public byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        /// <summary>
        /// The getter creates an empty BEAsientosContables on first read. Its AsientoContableID is
        /// not filled from this class's AsientoContableID, so the two keys agree only if the caller
        /// sets both.
        /// </summary>
        private BEAsientosContables oAsientosContables;

        public BEAsientosContables BEAsientosContables
        {
            get 
            {
                if (oAsientosContables == null)
                {
                    oAsientosContables = new BEAsientosContables();
                }
                return oAsientosContables; 
            }
            set { oAsientosContables = value; }
        }
      
    }
}
