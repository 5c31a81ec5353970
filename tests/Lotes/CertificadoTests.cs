/*
 * Exercises the cadastral certificate against the database. A helper writes land and construction
 * appraisal rows for a lot and a year. The certificate query is then read back and checked in
 * figures and in words, saved, saved again under the same request number, and rejected for another
 * lot. Further tests check that a failed re-save keeps the earlier rows, run the SQL
 * number-to-words function directly, and show that a lot without owners yields no certificate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Certificación catastral (004 catastro/certificacioncatastro): el avalúo del lote del año actual y de 2005, en
    // números y en letras, una fila por propietario; guardarla y volver a guardarla con el mismo número de solicitud.
    public class CertificadoTests
    {
        readonly CatalogoAvaluo avaluo = new CatalogoAvaluo();

        // El avalúo del terreno del lote en el año y una construcción de un bloque con un piso de dos materiales, cuyo
        // avalúo es la suma de sus valores depreciados. Los ids que la tabla no genera van muy arriba, lejos de los
        // que generan las páginas de construcción.
        static void Avaluo(int loteId, int ano, decimal terreno, decimal construccion)
        {
            // The land figure goes into total; the remaining columns get fixed values.
            Lotes.Escalar("INSERT INTO avaluo_lotes (manazana_id, lote_id, ano_id, angulo, tipo_lote_id, porcentaje_esquinero, porcentaje_tres_frentes, "
                + "valor, total, modificado, via1, via2, via3, via4, usuario_id) VALUES (0, @p0, @p1, 0, 1, 0, 0, 0, @p2, false, 0, 0, 0, 0, 1)", loteId, ano, terreno);
            // Unico is parsed as a number, reduced below 100000000 and doubled, so n is even and
            // n+1 is never another call's n. For example, a value ending in 56789012 gives
            // 1000000000 + 113578024 = 1113578024, and the largest n, 1199999998, plus one still
            // fits in an int.
            int n = 1000000000 + (int)(long.Parse(Lotes.Unico()) % 100000000) * 2;
            object estado = Lotes.Escalar("INSERT INTO construccion_piso_estado (estado, usuario_id, porcentaje, fecha, accion, usuario) "
                + "VALUES ('LOT', 1, 100, localtimestamp, 'LOT', 'LOT') RETURNING estado_id");
            object material = Lotes.Escalar("INSERT INTO construccion_materiales (material, usuario_id, fecha, accion, usuario) VALUES ('LOT', 1, localtimestamp, 'LOT', 'LOT') RETURNING material_id");
            // The structure id is n, tying the material-structure row created next to this lot's
            // ids.
            Lotes.Escalar("INSERT INTO construccion_estructuras (estructura_id, estructura, usuario_id, fecha, accion, usuario) VALUES (@p0, 'LOT', 1, localtimestamp, 'LOT', 'LOT')", n);
            object me = Lotes.Escalar("INSERT INTO construccion_materiales_estructuras (material_id, estructura_id, vida_util, periodo_id, valor, fecha, accion, usuario) "
                + "VALUES (@p0, @p1, 50, @p2, 100, localtimestamp, 'LOT', 'LOT') RETURNING material_estructura_id", material, n,
                Construccion.Construccion.PeriodoActual());
            Lotes.Escalar("INSERT INTO construccion_bloques (bloque_id, ano_id, lote_id, numero, activo, fecha_activo, usuario_id, fecha, accion, usuario) "
                + "VALUES (@p0, @p1, @p2, 1, true, localtimestamp, 1, localtimestamp, 'LOT', 'LOT')", n, ano, loteId);
            // Piso and bloque share the id n, and the floor's state row comes from the insert
            // above.
            Lotes.Escalar("INSERT INTO construccion_pisos (piso_id, bloque_id, estado_id, numero, area_m2, fecha_contruccion, activo, observacion, fecha_activo, "
                + "piso_id_anterior, usuario_id, fecha, accion, usuario) VALUES (@p0, @p0, @p1, 1, 80, localtimestamp, true, 'LOT', localtimestamp, 0, 1, localtimestamp, 'LOT', 1)", n, estado);
            // Two material rows, with ids n and n+1, whose values add up to the construction
            // figure: for 8000.25 they are 7000.25 and 1000.
            foreach (var fila in new[] { new { id = n, valor = construccion - 1000 }, new { id = n + 1, valor = 1000m } })
                Lotes.Escalar("INSERT INTO construccion_piso_materiales_estructuras (id, piso_id, maretial_estructura_id, valor_area, vida_util_restante, usuario_id, "
                    + "fecha, accion, usuario) VALUES (@p0, @p1, @p2, @p3, 30, 1, localtimestamp, 'LOT', 1)", fila.id, n, me, fila.valor);
        }

        [Fact]
        public void LaCertificacionSumaTerrenoYConstruccionLaEscribeEnLetrasYSeGuarda()
        {
            CodigoCatastral codigo = Lotes.NuevoCodigo(Lotes.Unico());
            Lote lote = Lotes.NuevoLote(codigo);
            Propietario rosa = Lotes.NuevoPropietario("LOT Certificada");
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio> { Lotes.Linea("LOT " + Lotes.Unico(), lote.LoteId, rosa.PropietarioId, 100) });
            Avaluo(lote.LoteId, Construccion.Construccion.AnoActual(), 12525.50m, 8000.25m);
            // The earlier year gets 5010 of land plus 1000 of construction, which the certificate
            // reports as 6010.
            Avaluo(lote.LoteId, 2005, 5010m, 1000m);
            // Taken modulo 1000000000 so the request number fits an int.
            int solicitud = (int)(long.Parse(Lotes.Unico()) % 1000000000);

            CertificadoConsulta c = avaluo.ObtenerCertificado_PorLoteID_Certificado(lote.LoteId, solicitud).Single();
            // Expects the code written with dashes: LT, the lot's sector, then 001-001-000.
            Assert.Equal("LT-" + codigo.Sector + "-001-001-000", c.Catastro);
            Assert.Equal(rosa.Apellidos + " Rosa", c.Propietario);
            Assert.Equal(12525.50m, c.AvaluoTerrenoActual);
            Assert.Equal(8000.25m, c.AvaluoConstruccionActual);
            // The current total is land plus construction, 12525.50 + 8000.25 = 20525.75, and in
            // words its cents appear as 75/100.
            Assert.Equal(20525.75m, c.AvaluoActual);
            Assert.Equal("VEINTE MIL QUINIENTOS VEINTICINCO CON 75/100 DÓLARES", c.AvaluoActualLetras);
            Assert.Equal(6010m, c.Avaluo2005);
            Assert.Equal("SEIS MIL DIEZ CON 00/100 DÓLARES", c.Avaluo2005Letras);

            c.Fecha = DateTime.Now;
            c.Observacion = "LOT venta";
            c.UsuarioID = 1;
            Assert.True(avaluo.IngresarCertificado(new List<CertificadoConsulta> { c }) > 0);
            // Reading by request number confirms that the saved row kept the computed total.
            CertificadoConsulta guardado = avaluo.ObtenerCertificado_PorSolicitudNumero(solicitud).Single();
            Assert.Equal(20525.75m, guardado.AvaluoActual);

            // Guardarla otra vez (la página la encuentra por su número) reemplaza sus filas.
            guardado.Observacion = "LOT corregida";
            avaluo.IngresarCertificado(new List<CertificadoConsulta> { guardado });
            Assert.Equal("LOT corregida", avaluo.ObtenerCertificado_PorSolicitudNumero(solicitud).Single().Observacion);

            // El mismo número no sirve para la certificación de otro lote.
            guardado.CertificadoID = 0;
            guardado.LoteID = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico())).LoteId;
            var error = Assert.Throws<Exception>(() => avaluo.IngresarCertificado(new List<CertificadoConsulta> { guardado }));
            Assert.Contains("ya se encuentra ingresado", error.Message);
        }

        // Volver a guardarla borra sus filas y las escribe otra vez, todo o nada: si una fila no se puede escribir (aquí,
        // una segunda fila de otro lote con el mismo número), quedan las filas de antes.
        [Fact]
        public void LaCertificacionQueNoSePuedeVolverAGuardarConservaSusFilas()
        {
            int solicitud = (int)(long.Parse(Lotes.Unico()) % 1000000000);
            int loteId = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico())).LoteId, otroLoteId = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico())).LoteId;
            // Builds a row with fixed descriptive fields; only the lot and the observation vary
            // between rows.
            Func<int, string, CertificadoConsulta> fila = (lote, observacion) => new CertificadoConsulta { Fecha = DateTime.Now, SolicitudNumero = solicitud,
                LoteID = lote, Catastro = "LT", Direccion = "Calle 5 y 6", Documento = "0912345678", Propietario = "LOT Rosa", Observacion = observacion, UsuarioID = 1 };
            Assert.True(avaluo.IngresarCertificado(new List<CertificadoConsulta> { fila(loteId, "LOT original") }) > 0);
            CertificadoConsulta guardado = avaluo.ObtenerCertificado_PorSolicitudNumero(solicitud).Single();

            guardado.Observacion = "LOT corregida";
            // The first row is the stored one, edited; the second, for another lot under the same
            // number, makes the whole save throw.
            var error = Assert.Throws<Exception>(() => avaluo.IngresarCertificado(new List<CertificadoConsulta> { guardado, fila(otroLoteId, "LOT corregida") }));
            Assert.Contains("ya se encuentra ingresado", error.Message);
            // The stored row still shows its original observation, so the failed rewrite left the
            // earlier rows in place.
            Assert.Equal("LOT original", avaluo.ObtenerCertificado_PorSolicitudNumero(solicitud).Single().Observacion);
        }

        /// <summary>
        /// The cases cover zero, exact hundreds, cents, VEINTIÚN before MIL, millions, and
        /// rounding: 2001001.999 rounds to 2001002 with 00 cents, read as DOS MILLONES MIL DOS.
        /// </summary>
        [Theory]
        [InlineData(0, "CERO CON 00/100 DÓLARES")]
        [InlineData(100, "CIEN CON 00/100 DÓLARES")]
        [InlineData(101.5, "CIENTO UNO CON 50/100 DÓLARES")]
        [InlineData(21000, "VEINTIÚN MIL CON 00/100 DÓLARES")]
        [InlineData(131000, "CIENTO TREINTA Y UN MIL CON 00/100 DÓLARES")]
        [InlineData(1521350.07, "UN MILLÓN QUINIENTOS VEINTIÚN MIL TRESCIENTOS CINCUENTA CON 07/100 DÓLARES")]
        [InlineData(2001001.999, "DOS MILLONES MIL DOS CON 00/100 DÓLARES")]
        public void ElAvaluoEnLetras(double valor, string letras)
        {
            // The double from InlineData is converted to decimal before it is passed to the SQL
            // function.
            Assert.Equal(letras, Lotes.Escalar("SELECT avaluo_numero_letras(@p0)", (decimal)valor));
        }

        [Fact]
        public void UnLoteSinPropietariosNoTieneCertificacion()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            // Any request number serves here; the lot has no owner rows, so the query returns
            // none.
            Assert.Empty(avaluo.ObtenerCertificado_PorLoteID_Certificado(lote.LoteId, 1));
        }
    }
}
