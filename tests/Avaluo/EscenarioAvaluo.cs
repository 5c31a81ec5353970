using System.Linq;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Tests.Avaluo
{
    // The data an appraisal test needs: a period and a year of its own (years above 3140; the zone is "A" + year), and
    // the lots of one block as the register and construction modules leave them (written with SQL); the block is
    // appraised and the items are entered through CatalogoAvaluo, as the pages do.
    public class EscenarioAvaluo
    {
        private static readonly object Bloqueo = new object();
        public readonly CatalogoAvaluo Catalogo = new CatalogoAvaluo();
        public readonly int AnoId;
        public readonly int PeriodoId;
        public readonly string Zona;

        public EscenarioAvaluo(bool porEmitir = true)
        {
            lock (Bloqueo)
            {
                AnoId = System.Convert.ToInt32(Sql("SELECT greatest(coalesce(max(ano_id), 0), 3140) + 1 FROM general_ano WHERE ano_id > 3140"));
                PeriodoId = Catalogo.IngresarPeriodo(new Periodo { PeriodoDetalle = "AV-" + AnoId, Observacion = "prueba", UsuarioId = 1 });
                Sql("INSERT INTO general_ano (ano_id, periodo_id, es_actual, emitido, por_emitir) VALUES (@a, @p, false, false, @e)",
                    "a", AnoId, "p", PeriodoId, "e", porEmitir);
            }
            Zona = "A" + AnoId;
        }

        public CodigoCatastral Codigo(string lote, string manzana = "001")
        {
            return new CodigoCatastral { Zona = Zona, Sector = "14", Manzana = manzana, Lote = lote, Ph = "000", UsuarioId = 1 };
        }

        // The register's ids of these lots are taken above 3140000, clear of rows entered elsewhere with their own ids.
        public int Lote(string lote, decimal area, bool bloqueado = false, string manzana = "001")
        {
            lock (Bloqueo)
            {
                int catastro = System.Convert.ToInt32(Sql("INSERT INTO catastro_catastros (catastro_id, zona, sector, manzana, lote, ph, activo, observacion, "
                    + "usuario_id) SELECT greatest(coalesce(max(catastro_id), 0), 3140000) + 1, @z, '14', @m, @l, '000', true, '', 1 FROM catastro_catastros "
                    + "RETURNING catastro_id", "z", Zona, "m", manzana, "l", lote));
                return System.Convert.ToInt32(Sql("INSERT INTO catastro_lotes (lote_id, catastro_id, notaria_id, notario_id, barrio_id, zona_id, "
                    + "parroquia_id, clasificacion_id, modo_id, tenencia_id, area_m2, perimetro_m, area_geografica, perimetro_geografico, fecha_notarizacion, "
                    + "fecha_inscripcion_rp, fecha_registro, tiene_electricidad, tiene_agua, tiene_alcantarillado, esta_bloqueada, es_tercera_edad, "
                    + "observacion, frente_util, direccion, esta_expropiado, observacion_bloqueado, interseccion_uno, interseccion_dos, frente_total, "
                    + "usuario_id, usuario_bloqueo) SELECT greatest(coalesce(max(lote_id), 0), 3140000) + 1, @c, 0, 0, 0, 0, 0, 0, 0, 0, @a, 0, @a, 0, "
                    + "'2020-01-01', '2020-01-01', '2020-01-01', true, true, true, @b, false, '', 10, 'Calle ' || @l, false, '', 0, 0, 10, 1, 0 "
                    + "FROM catastro_lotes RETURNING lote_id", "c", catastro, "a", area, "b", bloqueado, "l", lote));
            }
        }

        // One active block of the lot in the year, one floor, one material-structure row worth valor (its valor_area).
        public void Construccion(int loteId, decimal valor)
        {
            int id = loteId;
            Sql("INSERT INTO construccion_piso_estado (estado_id, estado, usuario_id, porcentaje) VALUES (@i, 'Avaluo ' || @i, 1, 100); "
                + "INSERT INTO construccion_estructuras (estructura_id, estructura, usuario_id) VALUES (@i, 'Avaluo ' || @i, 1); "
                + "INSERT INTO construccion_materiales (material_id, material, usuario_id) VALUES (@i, 'Avaluo ' || @i, 1); "
                + "INSERT INTO construccion_materiales_estructuras (material_estructura_id, material_id, estructura_id, vida_util, periodo_id, valor) "
                + "VALUES (@i, @i, @i, 50, @p, 100)", "i", id, "p", PeriodoId);
            Sql("INSERT INTO construccion_bloques (bloque_id, ano_id, lote_id, numero, activo, fecha_activo, usuario_id, fecha, accion, usuario) "
                + "VALUES (@i, @a, @l, 1, true, '2020-01-01', 1, '2020-01-01', 'I', '1')", "i", id, "a", AnoId, "l", loteId);
            Sql("INSERT INTO construccion_pisos (piso_id, bloque_id, estado_id, numero, area_m2, fecha_contruccion, activo, observacion, fecha_activo, "
                + "piso_id_anterior, usuario_id, fecha, accion, usuario) VALUES (@i, @i, @i, 1, 80, '2020-01-01', true, '', '2020-01-01', 0, 1, "
                + "'2020-01-01', 'I', 1)", "i", id);
            Sql("INSERT INTO construccion_piso_materiales_estructuras (id, piso_id, maretial_estructura_id, valor_area, vida_util_restante, usuario_id, "
                + "fecha, accion, usuario) VALUES (@i, @i, @i, @v, 40, 1, '2020-01-01', 'I', 1)", "i", id, "v", valor);
        }

        // Appraises the block as the block page does: looks it up (a new one comes back with id 0) and saves its values;
        // in the scenario's period unless another is given.
        public Manzana ValorarManzana(decimal via1, decimal via2, decimal via3, decimal via4, decimal esquinero, decimal tresFrentes, string manzana = "001",
            int? periodo = null)
        {
            Manzana m = BuscarManzana(manzana, periodo);
            m.Via1 = via1; m.Via2 = via2; m.Via3 = via3; m.Via4 = via4;
            m.porcentaje_esquinero = esquinero; m.porcentaje_tres = tresFrentes;
            m.Periodo = new Periodo { PeriodoId = periodo ?? PeriodoId };
            m.UsuarioID = 1;
            Catalogo.AvaluoManzanaIngresarModificar(m);
            return BuscarManzana(manzana, periodo);
        }

        public Manzana BuscarManzana(string manzana = "001", int? periodo = null)
        {
            return Catalogo.ObtenerManzanaPor_Zona_Sector_Manzana(new Manzana
            {
                Zona_Postgres = Zona, Sector_Postgres = "14", Manzana_Postgres = manzana, Periodo = new Periodo { PeriodoId = periodo ?? PeriodoId }
            }).Single();
        }

        public AvaluoLote AvaluoLote(string lote)
        {
            return Catalogo.ObtenerAvaluoLotePor_Codigo_Catastral(Codigo(lote), AnoId).Single();
        }

        // A charge of the year: a percentage of the taxable base, or a fixed value. Returns the id of its value for the year.
        public int Rubro(string nombre, bool porcentaje, decimal valor)
        {
            int tipo = Catalogo.Obtener_Tipo_Rubro().First().TipoRubroID;
            int registro = Catalogo.IngresarRegistroRubro(new RegistroRubros
            {
                Rubro = nombre + " " + AnoId, Es_Porcentaje = porcentaje, Es_Valor = !porcentaje, UsuarioID = 1, TipoRubro = new TipoRubro { TipoRubroID = tipo }
            });
            return Catalogo.IngresarRubro(new Rubro { RegistroRubro = new RegistroRubros { RegistroRubroID = registro }, Valor = valor, AnoID = AnoId, UsuarioId = 1 });
        }

        public static object Sql(string sql, params object[] parametros) => BaseDeDatos.EscalarConNombres(sql, parametros);
    }
}
