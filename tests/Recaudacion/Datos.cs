/*
 * Helpers that write collection test data straight into PostgreSQL with Npgsql, using the
 * "syrafen" connection string. They make lots with an active owner, yearly issues with their
 * items, taxpayers and licences, and they read the rate tables to work out the discount or
 * interest a debt bears today. Filas is the one place that runs SQL, and Valor, Entero and Numero
 * read the first column of its first row. Unico gives the numbers that keep codes, documents and
 * item names apart.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Threading;
using Npgsql;

namespace TelnoRio.Syrafen.Tests.Recaudacion
{
    // The lots, owners, issued debts and rent records that collection pays. Other modules' pages create them, so the tests
    // put them in by SQL (values as parameters), each with codes and documents of its own.
    static class Datos
    {
        static readonly string cadena = ConfigurationManager.ConnectionStrings["syrafen"].ConnectionString;
        /// <summary>
        /// Starts at a random multiple of 10 from 0 to 999990, so numbers fit in eight digits with
        /// D8 padding.
        /// </summary>
        static int ultimo = new Random().Next(100000) * 10;
        /// <summary>
        /// The current year, read once when the class is first used.
        /// </summary>
        public static readonly int Hoy = DateTime.Today.Year;

        /// <summary>
        /// Interlocked makes each call return a different number, even from tests that run in
        /// parallel.
        /// </summary>
        public static int Unico() => Interlocked.Increment(ref ultimo);

        /// <summary>
        /// Opens a new connection for each call and binds each value as p0, p1 and so on in order.
        /// It reads every row into an object array, and an insert with RETURNING gives its new id
        /// as a row.
        /// </summary>
        public static List<object[]> Filas(string sql, params object[] valores)
        {
            var filas = new List<object[]>();
            using (var conexion = new NpgsqlConnection(cadena))
            using (var comando = new NpgsqlCommand(sql, conexion))
            {
                for (int i = 0; i < valores.Length; i++)
                    comando.Parameters.AddWithValue("p" + i, valores[i]);
                conexion.Open();
                using (var lector = comando.ExecuteReader())
                    while (lector.Read())
                    {
                        var fila = new object[lector.FieldCount];
                        lector.GetValues(fila);
                        filas.Add(fila);
                    }
            }
            return filas;
        }

        /// <summary>
        /// Throws when the query returns no rows.
        /// </summary>
        public static object Valor(string sql, params object[] valores) => Filas(sql, valores)[0][0];

        public static int Entero(string sql, params object[] valores) => Convert.ToInt32(Valor(sql, valores));

        public static decimal Numero(string sql, params object[] valores) => Convert.ToDecimal(Valor(sql, valores));

        public class Lote
        {
            public int Id;
            /// <summary>
            /// Every lot shares zone 77, sector 01, block 001 and ph 000, so the lot number from
            /// Unico is what makes each code different.
            /// </summary>
            public string Zona = "77", Sector = "01", Manzana = "001", Numero, Ph = "000", Documento;
        }

        // A lot with its cadastral code and an active owner (a new one, or the one with that document).
        public static Lote NuevoLote(bool bloqueado = false, string documento = null)
        {
            // Without a given document, a new one of "17" plus eight digits is made.
            var lote = new Lote { Numero = Unico().ToString(), Documento = documento ?? "17" + Unico().ToString("D8") };
            int catastro = Entero("INSERT INTO catastro_catastros (zona, sector, manzana, lote, ph, activo, observacion, usuario_id) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, true, '', 1) RETURNING catastro_id", lote.Zona, lote.Sector, lote.Manzana, lote.Numero, lote.Ph);
            // The blocked flag goes into esta_bloqueada. The frontage is 10 and the address is
            // "CALLE" plus the lot number.
            lote.Id = Entero("INSERT INTO catastro_lotes (catastro_id, notaria_id, notario_id, barrio_id, zona_id, parroquia_id, " +
                "clasificacion_id, modo_id, tenencia_id, area_m2, perimetro_m, area_geografica, perimetro_geografico, fecha_notarizacion, " +
                "fecha_inscripcion_rp, fecha_registro, tiene_electricidad, tiene_agua, tiene_alcantarillado, esta_bloqueada, " +
                "es_tercera_edad, observacion, frente_util, direccion, esta_expropiado, observacion_bloqueado, interseccion_uno, " +
                "interseccion_dos, frente_total, usuario_id, usuario_bloqueo) VALUES (@p0, 0, 0, 0, 0, 0, 0, 0, 0, 300, 70, 0, 0, " +
                "localtimestamp, localtimestamp, localtimestamp, true, true, true, @p1, false, '', 10, @p2, false, '', 0, 0, 10, 1, 0) " +
                "RETURNING lote_id", catastro, bloqueado, "CALLE " + lote.Numero);
            // Reuses the newest owner with that document. max() returns DBNull when there is none,
            // and then a new owner is inserted.
            object propietario = documento == null ? null : Valor("SELECT max(propietario_id) FROM catastro_propietario WHERE documento_identidad = @p0", documento);
            if (propietario == null || propietario is DBNull)
                propietario = Valor("INSERT INTO catastro_propietario (tipo_documento_id, documento_identidad, apellidos, nombres, email_personal, " +
                    "otro_email, telefono_casa, otro_telefono, celular, calle, interseccion, usuario_id) " +
                    "VALUES (0, @p0, 'RECAUDACION', 'PRUEBA', '', '', '', '', '', '', '', 1) RETURNING propietario_id", lote.Documento);
            // Links the owner to the lot with 100 % and active, for the current year.
            Filas("INSERT INTO catastro_lote_propietario (lote_id, propietario_id, porcentaje, estaactivo, fechadesactivacion, ano_id, usuario, " +
                "cambio_id) VALUES (@p0, @p1, 100, true, '1900-01-01', @p2, 1, 0) RETURNING lote_propietario_id", lote.Id, propietario, Hoy);
            return lote;
        }

        // The annual issuing of a lot: its header (with a court cost, if any) and one item per rubro, whose registration says
        // whether the discount or surcharge of the year and the interest for late payment apply to it.
        public static int Emitir(int loteId, int ano, decimal costa, params (string rubro, decimal valor, bool descuento, bool interes)[] rubros)
        {
            // The header value and balance are the sum of the items, and both totals add the court
            // cost; nothing is paid yet.
            decimal total = 0;
            foreach (var r in rubros) total += r.valor;
            int emision = Entero("INSERT INTO avaluo_emision_anual_cabecera (ano_id, lote_id, base_imponible, rubro_valor, rubro_pagado, " +
                "rubro_saldo, interes_valor, interes_pagado, interes_saldo, costa_valor, costa_pagado, costa_saldo, total_valor, total_pagado, " +
                "total_saldo, esta_convenio, esta_pagado) VALUES (@p0, @p1, 20000, @p2, 0, @p2, 0, 0, 0, @p3, 0, @p3, @p2 + @p3, 0, @p2 + @p3, " +
                "false, false) RETURNING emision_id", ano, loteId, total, costa);
            foreach (var r in rubros)
            {
                // Each item gets its own registration, named with a number from Unico, which
                // carries its discount and interest flags.
                int registro = Entero("INSERT INTO avaluo_registro_rubros (rubro, es_valor, es_porcentaje, aplica_descuento, aplica_intereses, " +
                    "tipo_id, usuario_id) VALUES (@p0, true, false, @p1, @p2, 1, 1) RETURNING registro_rubros_id", r.rubro + " " + Unico(), r.descuento, r.interes);
                int rubro = Entero("INSERT INTO avaluo_rubro (registro_rubros_id, ano_id, valor, usuario_id) VALUES (@p0, @p1, @p2, 1) RETURNING rubro_id",
                    registro, ano, r.valor);
                Filas("INSERT INTO avaluo_emision_anual_detalle (emision_id, rubro_lote_id, rubro_id, valor, valor_porcentaje, valor_total, " +
                    "valor_pagado, saldo, estado) VALUES (@p0, 0, @p1, @p2, 0, @p2, 0, @p2, '') RETURNING emision_detalle_id", emision, rubro, r.valor);
            }
            return emision;
        }

        // The percentage that a debt of that year bears today, read from the rate tables: the fortnight's discount or surcharge
        // in the current year, the monthly interest rates from January of the next year up to this month for a past year.
        public static decimal Porcentaje(int ano, bool descuento, bool interes)
        {
            DateTime hoy = DateTime.Today;
            // In the current year the fortnight is 1 up to day 15 and 2 after it, and coalesce
            // gives 0 when no rate row exists.
            if (ano == hoy.Year && descuento)
                return Numero("SELECT coalesce(sum(porcentaje), 0) FROM emision_porcentaje_pago_impuestos WHERE ano_id = @p0 AND numero = @p1 " +
                    "AND quincena = @p2", ano, hoy.Month, hoy.Day <= 15 ? 1 : 2);
            if (ano < hoy.Year && interes)
                return Numero("SELECT coalesce(sum(porcentaje), 0) FROM emision_porcentaje_pago_interes WHERE ano_id * 12 + numero BETWEEN @p0 AND @p1",
                    (ano + 1) * 12 + 1, hoy.Year * 12 + hoy.Month);
            // The current year without a discount, a past year without interest, and any future
            // year all bear 0.
            return 0;
        }

        /// <summary>
        /// Midpoints go away from zero, so 2.345 gives 2.35.
        /// </summary>
        public static decimal Redondeo(decimal valor) => Math.Round(valor, 2, MidpointRounding.AwayFromZero);

        // A taxpayer with a document of its own.
        public static int NuevoContribuyente(out string documento)
        {
            // A 13-character document: "09", eight digits and "001".
            documento = "09" + Unico().ToString("D8") + "001";
            return Entero("INSERT INTO rentas_contribuyentes (tipo_doc_id, documento, nombre, empresa, direccion, telefono, email, fecha_ingreso, " +
                "tipo_persona, usuario) VALUES (1, @p0, @p1, '', '', '', '', localtimestamp, 'JURIDICA', 1) RETURNING contributente_id",
                documento, "COMERCIAL " + documento);
        }

        // A licence (rent type 4) of that year, with its interest and court cost and one item per value.
        public static int Patente(int contribuyente, int ano, decimal interes, decimal costa, params decimal[] rubros)
        {
            // Type 4 may already exist. ON CONFLICT DO NOTHING then returns no row, which is why
            // this goes through Filas and not Entero.
            Filas("INSERT INTO rentas_tipo_rubros (tipo_id, tipo_rubro, usuario) VALUES (4, 'PATENTES', 1) ON CONFLICT DO NOTHING RETURNING tipo_id");
            decimal valor = 0;
            foreach (decimal r in rubros) valor += r;
            // Value and balance are the sum of the items. The totals add the interest and the
            // court cost, and nothing is paid yet.
            int registro = Entero("INSERT INTO rentas_patentes_activos (contribuyente_id, detalle, valor, valor_pagado, saldo, activo_total, deducible, " +
                "base_imponible, usuario, fecha, tipo_renta, ano_id, interes, interes_pagado, interes_saldo, costa, costa_pagada, costa_saldo, total, " +
                "total_pagado, total_saldo) VALUES (@p0, 'PATENTE', @p1, 0, @p1, 0, 0, 10000, 1, localtimestamp, 4, @p2, @p3, 0, @p3, @p4, 0, @p4, " +
                "@p1 + @p3 + @p4, 0, @p1 + @p3 + @p4) RETURNING registro_id", contribuyente, valor, ano, interes, costa);
            foreach (decimal r in rubros)
            {
                // Each value gets its own item type under type 4, with a name made unique by
                // Unico.
                int rubro = Entero("INSERT INTO rentas_tipo_rubros_detalle (tipo_id, rubro, es_titulo, valor, tipo_valor, usuario) " +
                    "VALUES (4, @p0, true, 0, 'V', 1) RETURNING rubro_id", "RUBRO PATENTE " + Unico());
                Filas("INSERT INTO rentas_patentes_activos_detalles (registro_id, rubro_id, valor, valor_pagado, saldo) VALUES (@p0, @p1, @p2, 0, @p2) " +
                    "RETURNING registro_detalle_id", registro, rubro, r);
            }
            return registro;
        }
    }
}
