/*
 * Builds a chart-of-accounts record and a journal entry, filling sub-records through their
 * property getters. It then copies the entry through BinaryFormatter in memory and prints the
 * copy, followed by a business-unit split built by its constructor and a user movement. Writing
 * through plan.BEMonedas and similar properties works only because reading them yields a
 * sub-record instead of null.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using BE;

BEPlanDeCuentas plan = new BEPlanDeCuentas();
plan.CodigoPlanCuenta = "104101";
plan.NombrePlanCuenta = "Caja y bancos";
plan.BEMonedas.Nombre = "Soles";
plan.BENivelSaldo.NombreNivelSaldo = "Detalle";
plan.EstadoCuentaID = "A";
// The read alone yields a state sub-record, whose type name is printed below; nothing is assigned
// to it.
BEEstadoCuenta estado = plan.BEEstadoCuenta;
plan.EstablecimientoID = 1;
BEEstablecimientos establecimiento = plan.BEEstablecimientos;
plan.BEAreas.NombreArea = "Recepcion";
Console.WriteLine($"Cuenta {plan.CodigoPlanCuenta} {plan.NombrePlanCuenta}, moneda {plan.BEMonedas.Nombre}, nivel {plan.BENivelSaldo.NombreNivelSaldo}, area {plan.BEAreas.NombreArea}");
Console.WriteLine($"Estado {plan.EstadoCuentaID} ({estado.GetType().Name}), establecimiento {plan.EstablecimientoID} ({establecimiento.GetType().Name})");

BEAsientosContables asiento = new BEAsientosContables();
asiento.AsientoContableID = "AC-0001";
asiento.Glosa = "Venta de habitaciones";
asiento.DebeSoles = 250.75m;
asiento.BESubDiarios.NombreSubDiario = "Ventas";
asiento.BEAuditores.Movimiento = "Alta";
asiento.BEMonedas.Nombre = "Soles";
// Linking the plan makes it part of the serialized graph, so the copy below can still reach the
// plan's area name.
asiento.BEPlanDeCuentas = plan;
BEAsientosContablesDetalle detalle = asiento.BEAsientosContablesDetalle;
Console.WriteLine($"Asiento {asiento.AsientoContableID} \"{asiento.Glosa}\" debe {asiento.DebeSoles}, subdiario {asiento.BESubDiarios.NombreSubDiario}, auditoria {asiento.BEAuditores.Movimiento}, moneda {asiento.BEMonedas.Nombre}, cuenta {asiento.BEPlanDeCuentas.CodigoPlanCuenta}, detalle {detalle.GetType().Name}");

BinaryFormatter formatter = new BinaryFormatter();
using (MemoryStream stream = new MemoryStream())
{
    formatter.Serialize(stream, asiento);
    // Rewind after writing, because deserializing from the end position would find no data.
    stream.Position = 0;
    BEAsientosContables copia = (BEAsientosContables)formatter.Deserialize(stream);
    Console.WriteLine($"Copia binaria: asiento {copia.AsientoContableID} \"{copia.Glosa}\", cuenta {copia.BEPlanDeCuentas.CodigoPlanCuenta}, area {copia.BEPlanDeCuentas.BEAreas.NombreArea}");
}

// The arguments go, in order, to area id 7, business unit id 3, unit name, participation 0.25,
// soles 100.50, dollars 30.10 and amount 125, as the tests check.
BEAsientosDetalleUnidadNegocio split = new BEAsientosDetalleUnidadNegocio(7, 3, "Alojamiento", 0.25m, 100.50m, 30.10m, 125m);
Console.WriteLine($"Reparto: area {split.BEAreas.AreaId}, unidad {split.UnidadNegocioID} {split.BEUnidadesDeNegocio.NombreUnidadNegocio}, participacion {split.BEUnidadesDeNegocio_Areas.Participacion}, soles {split.ImporteSoles}, dolares {split.ImporteDolares}, importe {split.Importe}");

BEUsuariosMovimiento movimiento = new BEUsuariosMovimiento();
movimiento.UsuarioID = 12;
movimiento.Movimiento = "Modificacion";
movimiento.Dia = new DateTime(2026, 12, 14);
BEUsuarios usuario = movimiento.BEUsuarios;
Console.WriteLine($"Usuario {movimiento.UsuarioID} ({usuario.GetType().Name}): {movimiento.Movimiento} el {movimiento.Dia:yyyy-MM-dd}");
