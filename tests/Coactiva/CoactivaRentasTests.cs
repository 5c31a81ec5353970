/*
 * Checks how a rents debt enters enforcement and moves on. Each test gets a fresh taxpayer with
 * one licence and one fine, and enters one of them through Ingresar. It then reads the enforcement
 * back by taxpayer and changes it through ModificacionCoactiva_y_IngresoAutoPago. The court cost
 * each step adds is read back through Costa as rows of the taxpayer's debt, so entry, query and
 * change must all key on the same taxpayer, type and record ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Coactiva
{
    // Rents enforcement, through the CatalogoRentas methods of the rents enforcement pages: a taxpayer of its own with a
    // licence (type 4: items 150 and 50, interest 20) and a fine (type 6: item 80), as the rents module leaves them
    // (written with SQL).
    public class CoactivaRentasTests
    {
        readonly EscenarioCoactiva escenario = new EscenarioCoactiva();
        readonly CatalogoRentas rentas = new CatalogoRentas();
        /// <summary>
        /// Ten characters: "13" and eight random digits. Costa finds the debt by this document, so
        /// it has to differ between test instances.
        /// </summary>
        readonly string documento = "13" + new Random(Guid.NewGuid().GetHashCode()).Next(10000000, 99999999);
        readonly int contribuyente, patente, multa;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test runs this seeding again and
        /// works on its own taxpayer, licence and fine.
        /// </summary>
        public CoactivaRentasTests()
        {
            // Types 4 and 6 are written with fixed ids, which OVERRIDING SYSTEM VALUE allows on an
            // identity column. ON CONFLICT DO NOTHING lets later instances and runs pass over rows
            // already there.
            EscenarioCoactiva.Sql("INSERT INTO rentas_tipo_rubros (tipo_id, tipo_rubro, usuario) OVERRIDING SYSTEM VALUE VALUES (4, 'PATENTES', 1), (6, 'MULTAS', 1) ON CONFLICT DO NOTHING");
            Func<int, string, int> rubro = (tipo, nombre) => Convert.ToInt32(EscenarioCoactiva.Sql("INSERT INTO rentas_tipo_rubros_detalle (tipo_id, rubro, es_titulo, "
                + "valor, tipo_valor, usuario) VALUES (@t, @r, true, 0, 'V', 1) RETURNING rubro_id", "t", tipo, "r", nombre));
            contribuyente = Convert.ToInt32(EscenarioCoactiva.Sql("INSERT INTO rentas_contribuyentes (tipo_doc_id, documento, nombre, empresa, direccion, telefono, "
                + "email, fecha_ingreso, tipo_persona, usuario) VALUES (1, @d, 'Cedeño Rosa', '', '', '', '', localtimestamp, 'N', 1) RETURNING contributente_id", "d", documento));
            // The header totals agree with the details below: value 200 is items 150 and 50, and
            // adding interest 20 gives a total and balance of 220.
            patente = Convert.ToInt32(EscenarioCoactiva.Sql("INSERT INTO rentas_patentes_activos (contribuyente_id, detalle, valor, valor_pagado, saldo, activo_total, "
                + "deducible, base_imponible, usuario, fecha, tipo_renta, ano_id, interes, interes_pagado, interes_saldo, costa, costa_pagada, costa_saldo, total, "
                + "total_pagado, total_saldo) VALUES (@c, 'Patente', 200, 0, 200, 0, 0, 5000, 1, '2024-03-01', 4, 2024, 20, 0, 20, 0, 0, 0, 220, 0, 220) "
                + "RETURNING registro_id", "c", contribuyente));
            EscenarioCoactiva.Sql("INSERT INTO rentas_patentes_activos_detalles (registro_id, rubro_id, valor, valor_pagado, saldo) VALUES (@r, @a, 150, 0, 150), "
                + "(@r, @b, 50, 0, 50)", "r", patente, "a", rubro(4, "PATENTE MUNICIPAL"), "b", rubro(4, "TASA DE BOMBEROS"));
            multa = Convert.ToInt32(EscenarioCoactiva.Sql("INSERT INTO rentas_multas_varios (contribuyente_id, fecha, detalle, valor, valor_pagado, saldo, usuario, "
                + "tipo_renta, es_factura, costa, costa_pagada, costa_saldo, total, total_pagado, total_saldo) VALUES (@c, '2025-05-01', 'Multa', 80, 0, 80, 1, 6, "
                + "false, 0, 0, 0, 80, 0, 80) RETURNING registro_id", "c", contribuyente));
            EscenarioCoactiva.Sql("INSERT INTO rentas_multas_varios_detalles (registro_id, rubro_id, valor, valor_pagado, saldo) VALUES (@r, @a, 80, 0, 80)",
                "r", multa, "a", rubro(6, "MULTA"));
        }

        /// <summary>
        /// Returns the new enforcement id, or -1 when the entry is refused, as the tests below show
        /// for a repeated record and for a record that does not exist.
        /// </summary>
        int Ingresar(int tipo, int registro, int abogado) => rentas.IngresoCoactivaRenta(new CoactivaRentas
        {
            UsuarioId = 1, RegistroId = registro, Abogado = new Abogado { abogadoID = abogado },
            Contribuyente = new Contribuyentes { ContribuyenteID = contribuyente }, TipoRubro = new TipoRubros { TipoRubroID = tipo }
        });

        /// <summary>
        /// Sums the debt rows of one type and record whose item name begins with "COSTA", so a cost
        /// that arrives as several rows is still compared as one amount.
        /// </summary>
        decimal Costa(int tipo, int registro) =>
            rentas.ObtenerRentasDeuda_PorDocumentoContribuyente(documento).Where(d => d.TipoID == tipo && d.RegistroId == registro && d.Rubro.StartsWith("COSTA")).Sum(d => d.Valor);

        [Fact]
        public void UnaRentaEntraEnCoactivaConLaCostaDeLaNotificacionYPasaAlAutoDePago()
        {
            int municipio = escenario.Abogado("Municipio"), externo = escenario.Abogado("Externo");
            int id = Ingresar(4, patente, municipio);
            Assert.True(id > 0);
            // A second entry for a record that already has an enforcement is refused with -1.
            Assert.Equal(-1, Ingresar(4, patente, municipio));
            // 11.00 matches 5 % of the licence's 220 total, as 4.00 does of the fine's 80 in the
            // other test.
            Assert.Equal(11.00m, Costa(4, patente));

            // Single also checks that the refused second entry left no extra enforcement behind.
            var coactiva = Assert.Single(rentas.ObtenerCoactivasRentas_PorContribuyenteId(contribuyente));
            Assert.Equal(new[] { id, 1, municipio, patente, 4 }, new[] { coactiva.CoactivaId, coactiva.Costa.CostaJudicialID, coactiva.Abogado.abogadoID, coactiva.RegistroId, coactiva.TipoRubro.TipoRubroID });
            Assert.Equal(documento, coactiva.Contribuyente.Documento);

            coactiva.UsuarioId = 1;
            coactiva.Abogado.abogadoID = externo;
            // The old cost 1 and the new cost 2 differ, so the call records a payment order and
            // returns the id the enforcement then has, which the next query checks.
            coactiva.Costa.CostaAnteriorId = 1;
            coactiva.Costa.CostaJudicialID = 2;
            int autoPago = rentas.ModificacionCoactiva_y_IngresoAutoPago(new List<CoactivaRentas> { coactiva });

            var vigente = Assert.Single(rentas.ObtenerCoactivasRentas_PorContribuyenteId(contribuyente));
            Assert.Equal(new[] { autoPago, 2, externo }, new[] { vigente.CoactivaId, vigente.Costa.CostaJudicialID, vigente.Abogado.abogadoID });
            // The cost rows of the licence now total 22.00, twice the notice's 11.00.
            Assert.Equal(22.00m, Costa(4, patente));
        }

        [Fact]
        public void LaMismaCostaCambiaAbogadoYEstadoEnSuLugarYUnaMultaPagaCostaSoloDeSusRubros()
        {
            int municipio = escenario.Abogado("Municipio"), externo = escenario.Abogado("Externo");
            int id = Ingresar(6, multa, municipio);
            Assert.Equal(4.00m, Costa(6, multa));
            // A type-4 entry for record -9, which has no licence row, is refused with -1 as well.
            Assert.Equal(-1, Ingresar(4, -9, municipio));

            var coactiva = rentas.ObtenerCoactivasRentas_PorContribuyenteId(contribuyente).Single();
            coactiva.Abogado.abogadoID = externo;
            coactiva.Activo = false;
            // Setting the previous cost equal to the current one keeps the cost, so only the
            // lawyer and the state change and the same id comes back.
            coactiva.Costa.CostaAnteriorId = coactiva.Costa.CostaJudicialID;
            Assert.Equal(id, rentas.ModificacionCoactiva_y_IngresoAutoPago(new List<CoactivaRentas> { coactiva }));

            var cambiada = rentas.ObtenerCoactivasRentas_PorContribuyenteId(contribuyente).Single();
            Assert.Equal(new[] { id, externo, 1 }, new[] { cambiada.CoactivaId, cambiada.Abogado.abogadoID, cambiada.Costa.CostaJudicialID });
            Assert.False(cambiada.Activo);
            // Once the fine's enforcement is inactive, entering the same fine again is accepted
            // with a new id.
            Assert.True(Ingresar(6, multa, municipio) > 0);
        }
    }
}
