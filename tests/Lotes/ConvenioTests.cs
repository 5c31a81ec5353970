/*
 * Checks payment agreements on a lot. Creating one writes a monthly schedule and flags the lot's
 * unpaid annual emissions. The agreement is found by the joined cadastral code, its observation is
 * edited, and deactivating it clears the flag. A second active agreement and one with zero months
 * are rejected.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Convenios de pago (004 catastro/convenio): nuevo con su calendario, búsqueda por código, observación, desactivar.
    public class ConvenioTests
    {
        /// <summary>
        /// Every agreement starts from the same month-end date; only the lot and the number of
        /// months vary.
        /// </summary>
        static Convenio Nuevo(int loteId, int meses)
        {
            return new Convenio
            {
                LoteID = loteId, Descripcion = "LOT impuestos", QuienHace = "Rosa Andrade", Cedula = "1711111111", Meses = meses,
                CuotaAproximada = 45.50m, EstaActivo = true, UsuarioID = 1, Observacion = "LOT", FechaInicial = new DateTime(2025, 1, 31)
            };
        }

        /// <summary>
        /// Inserts an annual emission header for the lot, paid or not, with esta_convenio false,
        /// and returns its emision_id for later checks.
        /// </summary>
        static object Emision(int loteId, bool pagada)
        {
            return Lotes.Escalar("INSERT INTO avaluo_emision_anual_cabecera (ano_id, lote_id, base_imponible, rubro_valor, rubro_pagado, interes_valor, "
                + "interes_pagado, costa_valor, costa_pagado, esta_convenio, esta_pagado) VALUES (2025, @p0, 1000, 10, 0, 0, 0, 0, 0, false, @p1) RETURNING emision_id", loteId, pagada);
        }

        static bool EnConvenio(object emision)
        {
            return (bool)Lotes.Escalar("SELECT esta_convenio FROM avaluo_emision_anual_cabecera WHERE emision_id = @p0", emision);
        }

        [Fact]
        public void UnConvenioSeIngresaConUnaCuotaPorMesYSeBuscaModificaYDesactiva()
        {
            CodigoCatastral codigo = Lotes.NuevoCodigo(Lotes.Unico());
            Lote lote = Lotes.NuevoLote(codigo);
            object pendiente = Emision(lote.LoteId, false), pagada = Emision(lote.LoteId, true);

            int id = Lotes.Catalogo.IngresarConvenios(Nuevo(lote.LoteId, 12));
            Assert.True(id > 0);
            // There is one detail row per month; the last payment falls at the end of the month
            // eleven months after the start.
            Assert.Equal(12L, Lotes.Escalar("SELECT count(*) FROM catastro_convenios_detalle WHERE convenio_id = @p0", id));
            Assert.Equal(new DateTime(2025, 12, 31), Lotes.Escalar("SELECT max(fecha_pago) FROM catastro_convenios_detalle WHERE convenio_id = @p0", id));
            Assert.True(EnConvenio(pendiente));
            // Only the unpaid emission is flagged; the paid one is left out of the agreement.
            Assert.False(EnConvenio(pagada));

            // The search takes the code's parts joined without separators.
            string junto = codigo.Zona + codigo.Sector + codigo.Manzana + codigo.Lote + codigo.Ph;
            Assert.Equal(id, Lotes.Catalogo.ObtenerConvenios_PorCodigoCatastral(junto).Single().ConvenioID);
            Assert.Equal(id, Lotes.Catalogo.ModificarConvenioObservaciones_PorIDConvenio(new Convenio { ConvenioID = id, Observacion = "LOT ventanilla" }));
            Assert.Equal("LOT ventanilla", Lotes.Catalogo.ObtenerConvenios_PorIDConvenio(id).Single().Observacion);

            Assert.Equal(id, Lotes.Catalogo.ModificarConvenioEstado_PorIDConvenio(id, 1));
            Assert.False(Lotes.Catalogo.ObtenerConvenios_PorIDConvenio(id).Single().EstaActivo);
            // Deactivating releases the pending emission, and deactivating again returns -1.
            Assert.False(EnConvenio(pendiente));
            Assert.Equal(-1, Lotes.Catalogo.ModificarConvenioEstado_PorIDConvenio(id, 1));
        }

        [Fact]
        public void UnLoteConUnConvenioActivoNoRecibeOtro()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            int primero = Lotes.Catalogo.IngresarConvenios(Nuevo(lote.LoteId, 6));
            var error = Assert.Throws<Exception>(() => Lotes.Catalogo.IngresarConvenios(Nuevo(lote.LoteId, 3)));
            Assert.Equal("Ya existe un convenio para el lote seleccionado.", error.Message);

            Lotes.Catalogo.ModificarConvenioEstado_PorIDConvenio(primero, 1);
            // Once the first agreement is deactivated, the lot accepts a new one.
            Assert.True(Lotes.Catalogo.IngresarConvenios(Nuevo(lote.LoteId, 3)) > 0);
        }

        [Fact]
        public void UnConvenioSinMesesSeDeshace()
        {
            CodigoCatastral codigo = Lotes.NuevoCodigo(Lotes.Unico());
            Lote lote = Lotes.NuevoLote(codigo);
            // Zero months makes the insert throw, and afterwards no agreement is left under the
            // lot's code.
            Assert.Throws<Exception>(() => Lotes.Catalogo.IngresarConvenios(Nuevo(lote.LoteId, 0)));
            Assert.Empty(Lotes.Catalogo.ObtenerConvenios_PorCodigoCatastral(codigo.Zona + codigo.Sector + codigo.Manzana + codigo.Lote + codigo.Ph));
        }
    }
}
