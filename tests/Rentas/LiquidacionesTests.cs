/*
 * Tests for storing rent liquidations and reading them back through
 * ObtenerLiquidacionConsulta_PorFecha. The helpers build the objects each insert method takes, and
 * Consulta narrows today's liquidations to one record. Several tests show that a failed insert
 * leaves nothing behind: repeating a key that would otherwise be refused then succeeds. Item types
 * and items are created per test through the Rentas helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Rentas
{
    // Liquidaciones de rentas (registro de la propiedad, multas, patentes, alcabalas y utilidades) como las
    // guardan sus páginas, y la consulta de rentas que las muestra.
    [Collection("Rentas")]
    public class LiquidacionesTests
    {
        readonly CatalogoRentas catalogo = new CatalogoRentas();
        /// <summary>
        /// Patents and the interest test use the calendar year from the system date.
        /// </summary>
        static readonly int anoActual = DateTime.Today.Year;

        /// <summary>
        /// Fits a unique numeric string into an int, for guide and certificate numbers.
        /// </summary>
        static int Numero() { return (int)(long.Parse(Rentas.Unico()) % 2000000000); }

        List<LiquidacionesConsulta> Consulta(int tipo, int registro, int usuario = 0)
        {
            // Queries only today's liquidations. A user of 0, or a type of 0, leaves that filter
            // open, as the last test shows. Only rows for the given record are kept.
            return catalogo.ObtenerLiquidacionConsulta_PorFecha(DateTime.Today, DateTime.Today, usuario, tipo).Where(l => l.RegistroID == registro).ToList();
        }

        RegistroPropiedad Registro(Contribuyentes c, int guia, params RegistroPropiedadDetalle[] rubros)
        {
            return new RegistroPropiedad
            {
                GuiaNumero = guia, Contribuyente = c, Fecha = DateTime.Now, Detalle = "COMPRAVENTA", BaseImponible = 30000, Valor = 61, ValorPagado = 0,
                UsuarioID = 1, es_Factura = true, RegistrosDetalles = rubros.ToList()
            };
        }

        PatentesActivos Patente(Contribuyentes c, int tipoRenta, int rubro, params Establecimientos[] establecimientos)
        {
            return new PatentesActivos
            {
                Contribuyente = c, Fecha = DateTime.Now, Detalle = "PATENTE", BaseImponible = 30000, Valor = 45, ValorPagado = 0, ActivoTotal = 45000,
                Deducible = 15000, UsuarioId = 1, TipoRenta = tipoRenta, AnoID = anoActual,
                PatentesActivosDetalles = new List<PatentesActivosDetalle> { new PatentesActivosDetalle { RubroID = rubro, Valor = 45 } },
                PatentesActivosEstablecimientos = establecimientos.Select(e => new PatentesActivosEstablecimientos { EstablecimientoID = e.EstablecimientoID }).ToList()
            };
        }

        [Fact]
        public void ElRegistroDeLaPropiedadGuardaCadaRubroConSuDescuentoYSuIvaYSeConsulta()
        {
            var c = Rentas.NuevoContribuyente();
            int tipo = Rentas.NuevoTipoRubro();
            int guia = Numero();
            int id = catalogo.IngresarRegistroPropiedad(Registro(c, guia,
                new RegistroPropiedadDetalle { RubroID = Rentas.NuevoRubro(tipo, "RANGO", 0), Valor = 100, ValorDescuento = 50, ValorIva = 6 },
                new RegistroPropiedadDetalle { RubroID = Rentas.NuevoRubro(tipo, "VALOR", 5), Valor = 5 }));
            var filas = Consulta(2, id);
            // The first item is 100 − 50 discount + 6 VAT = 56. The second has neither, so it
            // stays 5.
            Assert.Equal(new[] { 56m, 5m }, filas.Select(f => f.Valor));
            // Nothing has been paid yet, so each balance equals its value.
            Assert.Equal(new[] { 56m, 5m }, filas.Select(f => f.Saldo));
            Assert.All(filas, f => Assert.Equal(guia, f.GuiaNumero));
            Assert.Equal(c.Documento, filas[0].Contribuyente.Documento);
        }

        [Fact]
        public void UnaGuiaRepetidaOUnRubroQueNoExisteDeshacenElRegistroDeLaPropiedad()
        {
            var c = Rentas.NuevoContribuyente();
            int rubro = Rentas.NuevoRubro(Rentas.NuevoTipoRubro(), "VALOR", 5);
            int guia = Numero();
            // The second item refers to item id -1, which does not exist, so the insert throws.
            var e = Assert.Throws<Exception>(() => catalogo.IngresarRegistroPropiedad(Registro(c, guia,
                new RegistroPropiedadDetalle { RubroID = rubro, Valor = 5 }, new RegistroPropiedadDetalle { RubroID = -1, Valor = 5 })));
            Assert.Contains("El registro de Rubros no se completo", e.Message);
            // The same guide number is accepted afterwards, so the failed attempt left no property
            // record behind.
            Assert.True(catalogo.IngresarRegistroPropiedad(Registro(c, guia, new RegistroPropiedadDetalle { RubroID = rubro, Valor = 5 })) > 0);
            // A guide number that is already stored is refused with a different message.
            e = Assert.Throws<Exception>(() => catalogo.IngresarRegistroPropiedad(Registro(c, guia, new RegistroPropiedadDetalle { RubroID = rubro, Valor = 5 })));
            Assert.Contains("El Registro de Propiedad no se completo", e.Message);
            // An item already used in a liquidation cannot be deleted.
            Assert.Equal(-1, catalogo.EliminarTipoRubroDetalle(rubro));
        }

        [Fact]
        public void UnaMultaGuardaCadaRubroConSuIvaYSeConsulta()
        {
            var c = Rentas.NuevoContribuyente();
            int tipo = Rentas.NuevoTipoRubro();
            int id = catalogo.IngresarMultasVarios(new MultasVarios
            {
                ContribuyenteId = c.ContribuyenteID, Detalle = "OCUPACIÓN DE VÍA", Valor = 173, ValorPagado = 0, UsuarioId = 1, TipoRenta = 6, EsFactura = true,
                MultasVariosDetalle = new List<MultasVariosDetalle>
                {
                    new MultasVariosDetalle { RubroId = Rentas.NuevoRubro(tipo, "VALOR", 0), Valor = 150 },
                    new MultasVariosDetalle { RubroId = Rentas.NuevoRubro(tipo, "VALOR", 20), Valor = 20, ValorIva = 3 }
                }
            });
            // 150, and 20 + 3 VAT = 23. Asking for type 7 finds nothing, because the fine was
            // stored as type 6.
            Assert.Equal(new[] { 150m, 23m }, Consulta(6, id).Select(f => f.Valor));
            Assert.Empty(Consulta(7, id));
        }

        [Fact]
        public void UnaPatenteSeGuardaConSusEstablecimientosUnaVezPorAnoYSoloConLosDelContribuyente()
        {
            var c = Rentas.NuevoContribuyente();
            var propio = EstablecimientosTests.Nuevo(c, 1);
            var ajeno = EstablecimientosTests.Nuevo(Rentas.NuevoContribuyente(), 1);
            int rubro = Rentas.NuevoRubro(Rentas.NuevoTipoRubro(), "PORCENTAJE", 0.15m);

            // One of the establishments belongs to another taxpayer, so the whole patent is
            // refused.
            var e = Assert.Throws<Exception>(() => catalogo.IngresarPatentesActivos(Patente(c, 5, rubro, propio, ajeno)));
            Assert.Contains("Los establecimientos no han sido ingresados", e.Message);
            int id = catalogo.IngresarPatentesActivos(Patente(c, 5, rubro, propio));
            Assert.Equal(new[] { 45m }, Consulta(5, id).Select(f => f.Valor));
            Assert.Equal(anoActual, Consulta(5, id).Single().AnoId);
            // A second patent of the same type for the same taxpayer and year is refused.
            e = Assert.Throws<Exception>(() => catalogo.IngresarPatentesActivos(Patente(c, 5, rubro, propio)));
            Assert.Contains("ya ha sido Registrado en el año " + anoActual, e.Message);
            // An establishment linked to a patent cannot be deleted.
            Assert.Equal(-1, catalogo.EliminarEstablecimiento(propio.EstablecimientoID));
        }

        [Fact]
        public void ElInteresDeUnaPatenteSumaLosPorcentajesDeCadaMesDesdeSuVencimiento()
        {
            var hoy = DateTime.Today;
            // Makes sure the month in course has a rate, so the sum below covers every month up to
            // the current one.
            if (Convert.ToInt32(Rentas.Escalar("SELECT count(*) FROM emision_porcentaje_pago_interes WHERE ano_id = @p0 AND numero = @p1", hoy.Year, hoy.Month)) == 0)
                Rentas.Escalar("INSERT INTO emision_porcentaje_pago_interes (ano_id, mes, porcentaje, numero) VALUES (@p0, 'MES', 0.9, @p1)", hoy.Year, hoy.Month);
            decimal porcentajes = Convert.ToDecimal(Rentas.Escalar("SELECT sum(porcentaje) FROM emision_porcentaje_pago_interes WHERE ano_id = @p0 AND numero <= @p1", hoy.Year, hoy.Month));
            var c = Rentas.NuevoContribuyente();
            Func<int, int, decimal> interes = (tipoRenta, ano) => catalogo.ObtenerInteresPatenteActivosPermisoFuncionamiento(new PatentesActivos
            {
                TipoRenta = tipoRenta, Contribuyente = c, AnoID = ano, BaseImponible = 1000
            });

            // The interest for last year is the base times the summed monthly rates, divided by
            // 100 and rounded to cents. For example, rates adding up to 2.7 give 1000 × 2.7 / 100
            // = 27.00.
            Assert.Equal(Math.Round(1000 * porcentajes / 100, 2), interes(4, hoy.Year - 1));
            Assert.Equal(0m, interes(4, hoy.Year));
            // The same base for last year yields no interest under type 8 or for the year in
            // course.
            Assert.Equal(0m, interes(8, hoy.Year - 1));
            var nuevo = EstablecimientosTests.Nuevo(c, 1);
            nuevo.FechaIncioActividades = hoy;
            catalogo.ModificarEstablecimiento(nuevo);
            // For type 5, no interest is charged when the taxpayer's establishment started
            // activities today.
            Assert.Equal(0m, interes(5, hoy.Year - 1));
        }

        [Fact]
        public void LaUtilidadSeCalculaDesdeElPrecioElCostoLasMejorasYLosAnosYElCertificadoNoSeRepite()
        {
            var c = Rentas.NuevoContribuyente();
            int tipo = Rentas.NuevoTipoRubro();
            int certificado = Numero();
            Func<AlcabalasUtilidad> utilidad = () => new AlcabalasUtilidad
            {
                CertificacionID = certificado, LoteID = 1, ContribuyenteID = c.ContribuyenteID, Fecha = DateTime.Now, Detalle = "ESCRITURA", BaseImponible = 60000,
                Valor = 1299, Parroquia = "CENTRAL", Canton = "CANTON", UsuarioID = 1, TipoRenta = 3, AnoVenta = anoActual - 11, PrecioVenta = 80000,
                CostoAdquisicion = 50000, Mejora = 1200, PorcentajeAnoTranscurrido = 5, ImpuestoUtilidades = 1296, CostoAdministrativo = 3,
                AlcabalasUtilidadesDetalle = new List<AlcabalasUtilidadDetalle>
                {
                    new AlcabalasUtilidadDetalle { RubroID = Rentas.NuevoRubro(tipo, "PORCENTAJE", 10), Valor = 1296 },
                    new AlcabalasUtilidadDetalle { RubroID = Rentas.NuevoRubro(tipo, "VALOR", 3), Valor = 3 }
                }
            };
            // The certificate number is fresh, so it is not registered yet.
            Assert.False(catalogo.ObtenerCertificadoRegistrado_PorCertificado_TipoRenta(certificado, 3));
            int id = catalogo.IngresarAlcabalasUtilidad(utilidad());

            // The expected values follow from the inputs. 80000 − 50000 = 30000, and less the 1200
            // of improvements gives 28800. Eleven years at 5 give 55 percent, and 28800 × 55 / 100
            // = 15840. That leaves 28800 − 15840 = 12960 of gain, whose 10 percent is the 1296 of
            // tax.
            Assert.Equal("30000 1200 28800 55 15840.00 12960.00", Rentas.Escalar("SELECT concat_ws(' ', diferencia_bruta, mejoras, diferencia_neta, " +
                "porcentaje_aplicado, diferencia_entre, utilidades) FROM rentas_alcabalas_utilidad WHERE registro_id = @p0", id));
            Assert.Equal(new[] { 1296m, 3m }, Consulta(3, id).Select(f => f.Valor));
            Assert.True(catalogo.ObtenerCertificadoRegistrado_PorCertificado_TipoRenta(certificado, 3));
            // The certificate counts as registered only for the rent type it was stored under.
            Assert.False(catalogo.ObtenerCertificadoRegistrado_PorCertificado_TipoRenta(certificado, 1));
            // The same certificate cannot be registered twice for that type.
            var e = Assert.Throws<Exception>(() => catalogo.IngresarAlcabalasUtilidad(utilidad()));
            Assert.Contains("El Registro de Alcabala y Utilidad no se completo", e.Message);
        }

        [Fact]
        public void LaConsultaFiltraPorUsuarioYLaListaDeUsuariosEmpiezaPorTodos()
        {
            var c = Rentas.NuevoContribuyente();
            int id = catalogo.IngresarMultasVarios(new MultasVarios
            {
                ContribuyenteId = c.ContribuyenteID, Detalle = "CERTIFICADO", Valor = 2, UsuarioId = 1, TipoRenta = 7,
                MultasVariosDetalle = new List<MultasVariosDetalle> { new MultasVariosDetalle { RubroId = Rentas.NuevoRubro(Rentas.NuevoTipoRubro(), "VALOR", 2), Valor = 2 } }
            });
            // A type of 0 lists every type, so the type-7 record is found when the filter is user
            // 1.
            Assert.Single(Consulta(0, id, 1).Where(f => f.TipoRubroID == 7));
            Assert.Empty(Consulta(0, id, 999999));
            var usuarios = catalogo.Obtener_Usuario_Rentas();
            Assert.Equal("TODOS", usuarios[0].Usuario);
            Assert.Contains(usuarios, u => u.Usuario == "admin" && u.usuarioID == 1);
        }
    }
}
