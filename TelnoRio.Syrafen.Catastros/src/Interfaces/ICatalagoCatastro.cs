/*
 * Declares the catalogue operations for cadastral codes, neighbourhoods, zones and lots, each
 * group offering insert, update, delete and lookup. Inserts return an int, while updates return an
 * int only for cadastral codes and lots.
 */
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Catastros.Interfaces
{
    public interface ICatalagoCatastro
    {
        int IngresarCodigoCatastal(CodigoCatastral codigoCatastral);
        int ModificarCodigoCatastral(CodigoCatastral codigoCatastral);
        void EliminarCodigoCatastral(CodigoCatastral codigoCatastral);
        List<CodigoCatastral> ObtenerCatastros(CodigoCatastral codigoCatastral);
        //Metodos para el Barrio
        int IngresarBarrio(Barrio par_barrio);
        void ModificarBarrio(Barrio par_barrio);
        void EliminarBarrio(Barrio par_barrio);
        List<Barrio> BuscarBarrio(Barrio par_barrio);
        //Metodos Para la Zona
        int IngresarZona(Zona par_zona);
        void ModificarZona(Zona par_zona);
        void EliminarZona(Zona par_zona);
        List<Zona> ObtenerZona(Zona zona);
        //Metodos para el lote
        int IngresarLote(Lote par_lote);
        int ModificarLote(Lote par_lote);
        /// <summary>
        /// Unlike the other deletes, a lot is removed by its id rather than by passing the entity.
        /// </summary>
        void EliminarLote(int par_loteId);
        /// <summary>
        /// Lots can be looked up by cadastral code, by owner surnames or by id, and the id lookup
        /// still returns a list.
        /// </summary>
        List<Lote> ObtenerLotesPorCodigoCatastral(CodigoCatastral parCodigoCatastral);
        List<Lote> ObtenerLotesPorPropietario(string par_apellidos);
        List<Lote> ObtenerLotesPorId(int par_lote_id);
    }
}
