/*
 * Plain serializable holder of an integer ID, a name, two point-of-sale IDs, an establishment ID,
 * and a group ID with its name. Every property reads and writes one field without checks.
 */
using System;
namespace BE
{
  [Serializable]
  public class BEHoteles
  {
        private int _hotelID;
        private string _nombreHotel;
        /// <summary>
        /// The two PuntoVentaID fields are separate ints; nothing links them, and either reads 0
        /// until assigned.
        /// </summary>
        private int _puntoVentaIDAlojamiento;
        private int _puntoVentaIDEventos;
        private int _establecimientoID;
        /// <summary>
        /// HotelGrupoID and NombreHotelGrupo are set independently, so a caller that changes the
        /// group ID must also update the name itself.
        /// </summary>
        private int _HotelGrupoID;
        private string _NombreHotelGrupo;

        public string NombreHotelGrupo
        {
            get { return _NombreHotelGrupo; }
            set { _NombreHotelGrupo = value; }
        }

        public int HotelGrupoID
        {
          get { return _HotelGrupoID; }
          set { _HotelGrupoID = value; }
        }

        public int HotelID
        {
            get { return _hotelID; }
            set { _hotelID = value; }
        }

        public string NombreHotel
        {
            get { return _nombreHotel; }
            set { _nombreHotel = value; }
        }

        public int PuntoVentaIDAlojamiento
        {
            get { return _puntoVentaIDAlojamiento; }
            set { _puntoVentaIDAlojamiento = value; }
        }

        public int PuntoVentaIDEventos
        {
            get { return _puntoVentaIDEventos; }
            set { _puntoVentaIDEventos = value; }
        }

        public int EstablecimientoID
        {
            get { return _establecimientoID; }
            set { _establecimientoID = value; }
        }

  }
}
