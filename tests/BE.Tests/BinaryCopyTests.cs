/*
 * Tests that BinaryFormatter round trips copy records together with their already filled
 * sub-records. A sub-record never read stays unset in the copy until it is read, and a type
 * without the serializable mark fails. Copiar does the in-memory round trip, and Campo reads
 * private fields without triggering the getters.
 */
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using BE;
using Xunit;

namespace BE.Tests
{
    public class BinaryCopyTests
    {
        /// <summary>
        /// Serializes to a memory stream, rewinds it and deserializes, giving a separate object
        /// graph of the same type.
        /// </summary>
        private static T Copiar<T>(T registro)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, registro);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        private static object Campo(object registro, string nombre)
        {
            // Reads the field directly by reflection, because going through the public property
            // would create the sub-record and hide whether it was set.
            return registro.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(registro);
        }

        [Fact]
        public void Records_AreCopiedWithTheirFilledSubRecords()
        {
            BEPlanDeCuentas plan = new BEPlanDeCuentas();
            plan.CodigoPlanCuenta = "104101";
            plan.BEMonedas.Nombre = "Soles";
            plan.BEAreas.NombreArea = "Recepcion";
            plan.BEAreas.BEUnidadesDeNegocio_Areas.Participacion = 0.40m;
            BEEstadoCuenta estado = plan.BEEstadoCuenta;
            BEEstablecimientos establecimiento = plan.BEEstablecimientos;

            BEPlanDeCuentas copia = Copiar(plan);

            Assert.NotSame(plan, copia);
            Assert.Equal("104101", copia.CodigoPlanCuenta);
            Assert.Equal("Soles", copia.BEMonedas.Nombre);
            Assert.Equal("Recepcion", copia.BEAreas.NombreArea);
            Assert.Equal(0.40m, copia.BEAreas.BEUnidadesDeNegocio_Areas.Participacion);
            Assert.NotSame(plan.BEAreas, copia.BEAreas);
            // Checks that the backing field itself is filled in the copy, meaning the state record
            // travelled through serialization rather than being recreated by the getter.
            Assert.IsType<BEEstadoCuenta>(Campo(copia, "oEstadoCuenta"));
            Assert.NotSame(estado, copia.BEEstadoCuenta);
            Assert.IsType<BEEstablecimientos>(Campo(copia, "oEstablecimientos"));
            Assert.NotSame(establecimiento, copia.BEEstablecimientos);

            BEAsientosDetalleUnidadNegocio split =
                Copiar(new BEAsientosDetalleUnidadNegocio(7, 3, "Alojamiento", 0.25m, 100.50m, 30.10m, 125m));

            BETests.VerificarReparto(split);
        }

        [Fact]
        public void SubRecordNeverRead_StaysUnsetThroughTheCopy_AndIsCreatedEmptyOnFirstRead()
        {
            BEMayorizados mayor = new BEMayorizados();
            mayor.TotalDebe = 1500.25m;

            BEMayorizados copia = Copiar(mayor);

            Assert.Equal(1500.25m, copia.TotalDebe);
            // The field is still null after the copy, because the original never read BEAreas. The
            // getter then creates an empty area, after which the field is set.
            Assert.Null(Campo(copia, "oAreas"));
            Assert.Equal(0, copia.BEAreas.AreaId);
            Assert.Null(copia.BEAreas.NombreArea);
            Assert.NotNull(Campo(copia, "oAreas"));
        }

        [Fact]
        public void RecordNotMarkedSerializable_Throws()
        {
            Assert.Throws<SerializationException>(() => Copiar(new BEMedioPagos()));
        }
    }
}
