/*
 * xUnit tests checking that the business entities keep their related sub-records. Writes made
 * through a sub-record property stay on the same instance, and repeated reads return that
 * instance. The split constructor spreads its arguments over the parent and its sub-records, and a
 * property set to null yields a fresh object on the next read. VerificarReparto is shared with the
 * binary copy tests, so the same expectations are checked before and after a round trip.
 */
using BE;
using Xunit;

namespace BE.Tests
{
    public class BETests
    {
        /// <summary>
        /// Asserts where each argument of the seven-argument split constructor ends up for the
        /// values 7, 3, "Alojamiento", 0.25, 100.50, 30.10 and 125. Callers must build the split
        /// with exactly these values.
        /// </summary>
        internal static void VerificarReparto(BEAsientosDetalleUnidadNegocio split)
        {
            Assert.Equal(7, split.BEAreas.AreaId);
            Assert.Equal(3, split.UnidadNegocioID);
            Assert.Equal("Alojamiento", split.BEUnidadesDeNegocio.NombreUnidadNegocio);
            Assert.Equal(0.25m, split.BEUnidadesDeNegocio_Areas.Participacion);
            Assert.Equal(100.50m, split.ImporteSoles);
            Assert.Equal(30.10m, split.ImporteDolares);
            Assert.Equal(125m, split.Importe);
        }

        [Fact]
        public void PlanDeCuentas_KeepsItsRelatedRecords()
        {
            BEPlanDeCuentas plan = new BEPlanDeCuentas();
            plan.CodigoPlanCuenta = "104101";
            plan.BEMonedas.Nombre = "Soles";
            plan.BENivelSaldo.NombreNivelSaldo = "Detalle";
            plan.BEAreas.NombreArea = "Recepcion";
            // The area's debit and credit accounts are set separately, so the NotSame check below
            // proves they are two distinct plan records.
            plan.BEAreas.BEPlanDeCuentasDebe.CodigoPlanCuenta = "601";
            plan.BEAreas.BEPlanDeCuentasHaber.CodigoPlanCuenta = "701";
            // Read once and kept, so Assert.Same can show that later reads return this same
            // object.
            BEEstadoCuenta estado = plan.BEEstadoCuenta;
            BEEstablecimientos establecimiento = plan.BEEstablecimientos;

            Assert.Equal("Soles", plan.BEMonedas.Nombre);
            Assert.Equal("Detalle", plan.BENivelSaldo.NombreNivelSaldo);
            Assert.Equal("Recepcion", plan.BEAreas.NombreArea);
            Assert.Same(estado, plan.BEEstadoCuenta);
            Assert.Same(establecimiento, plan.BEEstablecimientos);
            Assert.NotSame(plan.BEAreas.BEPlanDeCuentasDebe, plan.BEAreas.BEPlanDeCuentasHaber);
            Assert.Equal("601", plan.BEAreas.BEPlanDeCuentasDebe.CodigoPlanCuenta);
            Assert.Equal("701", plan.BEAreas.BEPlanDeCuentasHaber.CodigoPlanCuenta);
        }

        [Fact]
        public void AsientoContable_KeepsItsRelatedRecords()
        {
            BEAsientosContablesArchivos archivo = new BEAsientosContablesArchivos();
            // The entry comes from the file record's getter rather than being constructed here, so
            // the test also proves the file keeps returning the entry it handed out.
            BEAsientosContables asiento = archivo.BEAsientosContables;
            asiento.Glosa = "Venta de habitaciones";
            asiento.BESubDiarios.NombreSubDiario = "Ventas";
            asiento.BEAuditores.Movimiento = "Alta";
            asiento.BEMonedas.Nombre = "Dolares";
            asiento.BEPlanDeCuentas.CodigoPlanCuenta = "121201";
            BEAsientosContablesDetalle detalle = asiento.BEAsientosContablesDetalle;

            Assert.Same(asiento, archivo.BEAsientosContables);
            Assert.Equal("Venta de habitaciones", archivo.BEAsientosContables.Glosa);
            Assert.Equal("Ventas", asiento.BESubDiarios.NombreSubDiario);
            Assert.Equal("Alta", asiento.BEAuditores.Movimiento);
            Assert.Equal("Dolares", asiento.BEMonedas.Nombre);
            Assert.Equal("121201", asiento.BEPlanDeCuentas.CodigoPlanCuenta);
            Assert.Same(detalle, asiento.BEAsientosContablesDetalle);
        }

        [Fact]
        public void DetalleUnidadNegocio_ConstructorSpreadsItsArguments()
        {
            BEAsientosDetalleUnidadNegocio split =
                new BEAsientosDetalleUnidadNegocio(7, 3, "Alojamiento", 0.25m, 100.50m, 30.10m, 125m);

            VerificarReparto(split);
            // The constructor fills the unit name and participation but leaves the ids inside
            // those sub-records at zero. Only the parent's UnidadNegocioID gets 3, and the area id
            // goes to BEAreas.
            Assert.Equal(0, split.BEUnidadesDeNegocio.UnidadNegocioID);
            Assert.Equal(0, split.BEUnidadesDeNegocio_Areas.AreaID);
        }

        [Fact]
        public void Mayorizados_KeepsItsRelatedRecords()
        {
            // BEMayorizados follows the same lazy pattern, including its own state record.
            BEMayorizados mayor = new BEMayorizados();
            mayor.TotalDebe = 1500.25m;
            mayor.BEUnidadesDeNegocio.NombreUnidadNegocio = "Eventos";
            mayor.BEAreas.NombreArea = "Cocina";
            BEEstadoCuenta estado = mayor.BEEstadoCuenta;

            Assert.Equal(1500.25m, mayor.TotalDebe);
            Assert.Equal("Eventos", mayor.BEUnidadesDeNegocio.NombreUnidadNegocio);
            Assert.Equal("Cocina", mayor.BEAreas.NombreArea);
            Assert.Same(estado, mayor.BEEstadoCuenta);
        }

        [Fact]
        public void UsuariosMovimiento_KeepsItsUser()
        {
            BEUsuariosMovimiento movimiento = new BEUsuariosMovimiento();
            movimiento.Movimiento = "Modificacion";
            BEUsuarios usuario = movimiento.BEUsuarios;

            Assert.NotNull(usuario);
            Assert.Same(usuario, movimiento.BEUsuarios);
            Assert.Equal("Modificacion", movimiento.Movimiento);
        }

        [Fact]
        public void LazyGetters_CreateOnFirstRead_KeepIt_AndRenewAfterNull()
        {
            BEPlanDeCuentas plan = new BEPlanDeCuentas();
            BEMonedas moneda = plan.BEMonedas;
            // A freshly created sub-record has default values: a null name and a zero id.
            Assert.Null(moneda.Nombre);
            Assert.Equal(0, moneda.MonedaID);
            Assert.Same(moneda, plan.BEMonedas);
            // Setting the property to null does not leave it null; the next read makes a new
            // instance, distinct from the old one.
            plan.BEMonedas = null;
            Assert.NotNull(plan.BEMonedas);
            Assert.NotSame(moneda, plan.BEMonedas);

            BEUsuariosMovimiento movimiento = new BEUsuariosMovimiento();
            BEUsuarios usuario = movimiento.BEUsuarios;
            movimiento.BEUsuarios = null;
            Assert.NotNull(movimiento.BEUsuarios);
            Assert.NotSame(usuario, movimiento.BEUsuarios);

            BEAsientosContables asiento = new BEAsientosContables();
            BEAsientosContablesDetalle detalle = asiento.BEAsientosContablesDetalle;
            asiento.BEAsientosContablesDetalle = null;
            Assert.NotNull(asiento.BEAsientosContablesDetalle);
            Assert.NotSame(detalle, asiento.BEAsientosContablesDetalle);
        }
    }
}
