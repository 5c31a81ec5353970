/*
 * Checks how the rentas catalog handles rubros and their value ranges, against the shared
 * database. Each test creates its own rubro type through the Rentas helpers, so the rows it writes
 * and counts belong only to it. Ranges are inserted through Rango, which keeps whatever id the
 * catalog returns. The last test enters ranges for this year and for the year before, then reads
 * each rubro's computed value for several tax bases.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Rentas
{
    // Rubros de cada tipo (rentas/tiporubrodetalle), sus rangos de valor (rentas/tiporubrovalorrango) y el valor
    // de cada rubro sobre una base imponible, que las búsquedas de rubros de las liquidaciones muestran.
    [Collection("Rentas")]
    public class RubrosTests
    {
        readonly CatalogoRentas catalogo = new CatalogoRentas();
        /// <summary>
        /// Only ranges entered for this year should shape the computed values; the last test also
        /// enters a range for the previous year and expects it not to count.
        /// </summary>
        static readonly int anoActual = DateTime.Today.Year;

        TipoRubroValorRango Rango(int tipo, decimal minimo, decimal maximo, decimal valor, string tipoValor, string exceso, decimal porcentaje,
            decimal exencion, decimal limite, int ano)
        {
            var r = new TipoRubroValorRango
            {
                Tipo = new TipoRubros { TipoRubroID = tipo }, Minimo = minimo, Maximo = maximo, Valor = valor, TipoValor = tipoValor, Exceso = exceso,
                PorcentajeExceso = porcentaje, ValorExencio = exencion, ValorLimite = limite, AnoID = ano, UsuarioId = 1
            };
            // The insert returns the new id, or -1 when the catalog refuses the range (as the
            // overlap test expects), so callers read the outcome from rangoID.
            r.rangoID = catalogo.InsertarTipoRubroValorRango(r);
            return r;
        }

        [Fact]
        public void UnRubroSeIngresaSeEditaYSeElimina()
        {
            int tipo = Rentas.NuevoTipoRubro();
            int id = Rentas.NuevoRubro(tipo, "VALOR", 5);
            // Single fails the test unless the id lookup yields exactly one row.
            var rubro = catalogo.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Id(id).Single();
            rubro.Valor = 7.5m;
            rubro.Tipo_Valor = "PORCENTAJE";
            Assert.Equal(id, catalogo.ModificarTipoRubroDetalle(rubro));
            var leido = catalogo.ObtenerTipoRubroDetalle().Single(r => r.RubroID == id);
            Assert.Equal(7.5m, leido.Valor);
            Assert.Equal("PORCENTAJE", leido.Tipo_Valor);
            Assert.Single(catalogo.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Descr(rubro.RubroDescrip));
            Assert.Equal(id, catalogo.EliminarTipoRubroDetalle(id));
            Assert.Empty(catalogo.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Id(id));
        }

        [Fact]
        public void UnRubroRepetidoEnSuTipoSeRechaza()
        {
            int tipo = Rentas.NuevoTipoRubro();
            var rubro = catalogo.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Id(Rentas.NuevoRubro(tipo, "VALOR", 1)).Single();
            // Only the letter case changes, so the -1 expected below shows that the duplicate
            // check within a type ignores case.
            rubro.RubroDescrip = rubro.RubroDescrip.ToLower();
            Assert.Equal(-1, catalogo.InsertarTipoRubroDetalle(rubro));
            var otro = catalogo.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Id(Rentas.NuevoRubro(tipo, "VALOR", 1)).Single();
            otro.RubroDescrip = rubro.RubroDescrip;
            // Renaming a second rubro of the same type to a name already taken is refused the same
            // way on update.
            Assert.Equal(-1, catalogo.ModificarTipoRubroDetalle(otro));
        }

        [Fact]
        public void UnRangoSeIngresaSeEditaYSeEliminaYNoSeSuperponeConOtroDelMismoAno()
        {
            int tipo = Rentas.NuevoTipoRubro();
            var r = Rango(tipo, 0, 1000, 10, "VALOR", "NO", 0, 0, 0, 2001);
            Assert.True(r.rangoID > 0);
            // 500 to 2000 overlaps 0 to 1000 in the same year 2001, so it is refused; the
            // identical range for 2002 is accepted, because overlap is only checked within one
            // year.
            Assert.Equal(-1, Rango(tipo, 500, 2000, 10, "VALOR", "NO", 0, 0, 0, 2001).rangoID);
            Assert.True(Rango(tipo, 500, 2000, 10, "VALOR", "NO", 0, 0, 0, 2002).rangoID > 0);
            // Starting at 1000.01, this range shares no value with 0 to 1000 and is stored;
            // lowering its minimum to 900 afterwards makes it overlap, so the update returns -1.
            var otro = Rango(tipo, 1000.01m, 2000, 20, "VALOR", "NO", 0, 0, 0, 2001);

            otro.Minimo = 900;
            Assert.Equal(-1, catalogo.ModificarTipoRubroValorRango(otro));
            r.Valor = 12;
            // Updating r with its own bounds unchanged is not treated as overlapping itself, so
            // the update returns its id.
            Assert.Equal(r.rangoID, catalogo.ModificarTipoRubroValorRango(r));
            var leido = catalogo.ObtenerTipoRubroValorRango_PorTipoRubroValorRangoId(r.rangoID).Single();
            Assert.Equal(12m, leido.Valor);
            // Three rows remain for the type: r, the 2002 range and otro; the refused insert
            // stored nothing.
            Assert.Equal(3, catalogo.ObtenerTipoRubroValorRango().Count(x => x.Tipo.TipoRubroID == tipo));
            Assert.Equal(r.rangoID, catalogo.EliminarTipoRubroValorRango(r.rangoID));
            Assert.Empty(catalogo.ObtenerTipoRubroValorRango_PorTipoRubroValorRangoId(r.rangoID));
        }

        [Fact]
        public void ElValorDeCadaRubroSaleDeSuValorDeSuPorcentajeODeLosRangosDelAno()
        {
            int tipo = Rentas.NuevoTipoRubro();
            int titulo = Rentas.NuevoRubro(tipo, "VALOR", 0, true);
            int fijo = Rentas.NuevoRubro(tipo, "VALOR", 5);
            int porcentaje = Rentas.NuevoRubro(tipo, "PORCENTAJE", 1.5m);
            int rango = Rentas.NuevoRubro(tipo, "RANGO", 0);
            // Hasta 1000 exento; hasta 10000, 25 fijos; sobre 10000, 25 + 0,5 % del exceso, hasta 100; en 2 % de la base los del año anterior.
            Rango(tipo, 0, 10000, 25, "VALOR", "NO", 0, 1000, 0, anoActual);
            Rango(tipo, 10000.01m, 999999999, 25, "VALOR", "SI", 0.5m, 0, 100, anoActual);
            Rango(tipo, 0, 999999999, 2, "PORCENTAJE", "NO", 0, 0, 0, anoActual - 1);

            // Reads the value the catalog computes on base b for one rubro of this type.
            Func<decimal, int, decimal> valor = (b, id) => catalogo.ObtenerPatentesActivosDetalles_PorBaseImponibleTipoRubro(b, tipo).Single(x => x.RubroID == id).Valor;
            // A title rubro is worth 0 whatever the base.
            Assert.Equal(0m, valor(30000, titulo));
            Assert.Equal(5m, valor(30000, fijo));
            // Percentage rubro: 1.5 % of 30000 is 450.
            Assert.Equal(450m, valor(30000, porcentaje));
            // 800 is below the 1000 exemption of the first range, so it owes 0; 8000 falls in the
            // same range and pays its fixed 25.
            Assert.Equal(0m, valor(800, rango));
            Assert.Equal(25m, valor(8000, rango));
            // 20000.01 lies in the second range; its excess over that range's minimum of 10000.01
            // is 10000, 0.5 % of that is 50, and 25 plus 50 gives 75.
            Assert.Equal(75m, valor(20000.01m, rango));
            // At 50000 the same rule gives about 225, which the range limit caps at 100. None of
            // these results equals 2 % of the base, so last year's range is not applied.
            Assert.Equal(100m, valor(50000, rango));
            // Without a base, only the fixed-value rubro keeps its value; the title, percentage
            // and range rubros all show 0, in the order they were created.
            Assert.Equal(new[] { 0m, 5m, 0m, 0m }, catalogo.ObtenerMultasYVarios_PorTipoRubro(tipo).Select(x => x.Valor));
        }
    }
}
