using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;

namespace TelnoRio.Syrafen.Tests.Coactiva
{
    // The data an enforcement test needs: lots of a zone of its own ("C" and 8 hex digits, sector 01, block 001) as the
    // register, appraisal and collection modules leave them (an owner, an unpaid issued title, payments; written with
    // SQL), and lawyers of its own entered through CatalogoCoactiva as the lawyer pages do.
    public class EscenarioCoactiva
    {
        public readonly CatalogoCoactiva Catalogo = new CatalogoCoactiva();
        public readonly string Zona = "C" + Guid.NewGuid().ToString("N").Substring(0, 8);
        public readonly Dictionary<string, int> Lotes = new Dictionary<string, int>();

        public static string Unico(string texto) => texto + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        public int Abogado(string apellido) =>
            Catalogo.InsertarAbogado(new Abogado { Apellido = Unico(apellido), Nombre = "Prueba", Direccion = "Calle 1", Telefono = "052600000", Celular = "0990000000", UsuarioId = 1 });

        // A lot "001".."999" with one owner (two when dosPropietarios) and, when conDeuda, an unpaid title of 2024.
        public int Lote(string lote, bool conDeuda = true, bool dosPropietarios = false)
        {
            int catastro = Convert.ToInt32(Sql("INSERT INTO catastro_catastros (zona, sector, manzana, lote, ph, activo, observacion, usuario_id) "
                + "VALUES (@z, '01', '001', @l, '000', true, '', 1) RETURNING catastro_id", "z", Zona, "l", lote));
            int id = Convert.ToInt32(Sql("INSERT INTO catastro_lotes (catastro_id, notaria_id, notario_id, barrio_id, zona_id, parroquia_id, "
                + "clasificacion_id, modo_id, tenencia_id, area_m2, perimetro_m, area_geografica, perimetro_geografico, fecha_notarizacion, "
                + "fecha_inscripcion_rp, fecha_registro, tiene_electricidad, tiene_agua, tiene_alcantarillado, esta_bloqueada, es_tercera_edad, "
                + "observacion, frente_util, direccion, esta_expropiado, observacion_bloqueado, interseccion_uno, interseccion_dos, frente_total, "
                + "usuario_id, usuario_bloqueo) VALUES (@c, 0, 0, 0, 0, 0, 0, 0, 0, 200, 60, 0, 0, '2020-01-01', '2020-01-01', '2020-01-01', "
                + "true, true, true, false, false, '', 10, 'Calle ' || @l, false, '', 0, 0, 10, 1, 0) RETURNING lote_id", "c", catastro, "l", lote));
            foreach (string apellido in dosPropietarios ? new[] { "Alava", "Bravo" } : new[] { "Alava" })
            {
                int propietario = Convert.ToInt32(Sql("INSERT INTO catastro_propietario (tipo_documento_id, documento_identidad, apellidos, nombres, "
                    + "email_personal, otro_email, telefono_casa, otro_telefono, celular, calle, interseccion, usuario_id) VALUES (1, '1300000000', @a, @n, "
                    + "'', '', '', '', '', '', '', 1) RETURNING propietario_id", "a", apellido, "n", Zona + lote));
                Sql("INSERT INTO catastro_lote_propietario (lote_id, propietario_id, porcentaje, estaactivo, fechadesactivacion, ano_id, usuario, cambio_id) "
                    + "VALUES (@l, @p, 100, true, '2099-01-01', 2024, 1, 0)", "l", id, "p", propietario);
            }
            if (conDeuda)
                Sql("INSERT INTO avaluo_emision_anual_cabecera (ano_id, lote_id, base_imponible, rubro_valor, rubro_pagado, interes_valor, interes_pagado, "
                    + "costa_valor, costa_pagado, esta_convenio, esta_pagado) VALUES (2024, @l, 10000, 100, 0, 0, 0, 0, 0, false, false)", "l", id);
            Lotes[lote] = id;
            return id;
        }

        // A notice of the lots desde..hasta of the zone, with the given lawyer; the notice's id.
        public int Notificar(string desde, string hasta, int abogadoId)
        {
            Catalogo.InsertarNotificacion(new Notificacion
            {
                Fecha = DateTime.Today, UsuarioID = 1, ZonaInicio = Zona, SectorInicio = "01", ManzanaInicio = "001", LoteInicio = desde, PHInicio = "000",
                ZonaFin = Zona, SectorFin = "01", ManzanaFin = "001", LoteFin = hasta, PHFin = "000"
            }, abogadoId);
            return Catalogo.ObtenerNotificacion_PorCodigoCatastral(Zona, "01", "001", desde, "000").First().NotificacionID;
        }

        // A payment of one title of the lot on the day, of the tax and interest given.
        public void Pago(string lote, DateTime dia, decimal rubro, decimal interes, bool reintegrado = false)
        {
            int pago = Convert.ToInt32(Sql("INSERT INTO recaudacion_registro_pago (fecha_pago, hora_pago, usuario_id, tipo_pago_id, valor_pago, efectivo, "
                + "cambio, lote_id, reintegrado) VALUES (@d, @d, 1, 1, @v, @v, 0, @l, @r) RETURNING recaudacion_id",
                "d", dia, "v", rubro + interes, "l", Lotes[lote], "r", reintegrado));
            Sql("INSERT INTO recaudacion_registro_pago_lote (recaudacion_id, numero_titulo, ano_id, interes_valor, costa_valor, rubro_valor, valor) "
                + "VALUES (@p, @p, 2024, @i, 0, @r, @v)", "p", pago, "i", interes, "r", rubro, "v", rubro + interes);
        }

        public static object Sql(string sql, params object[] parametros) => BaseDeDatos.EscalarConNombres(sql, parametros);
    }
}
