/*
 * Implements ICatalagoCatastro by passing every call unchanged to one private CatalogoCatastro
 * instance and returning its result directly. The class adds no checks, logic or error handling.
 * Behaviour on null arguments, empty results or failures is therefore whatever CatalogoCatastro
 * does, and any state that instance keeps lasts as long as this wrapper object.
 */
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Interfaces;

namespace TelnoRio.Syrafen.Catastros.Catalogos
{
    using Zona = Entidades.Zona;
    using CodigoCatastral = Entidades.CodigoCatastral;
    using Lote = Entidades.Lote;
    using Barrio = Entidades.Barrio;

    public class SQLCatalogoCatastros : ICatalagoCatastro
    {
        /// <summary>
        /// One instance is created per wrapper, and readonly stops it from being replaced after
        /// construction.
        /// </summary>
        private readonly CatalogoCatastro catalogo = new CatalogoCatastro();

        /// <summary>
        /// The Ingresar methods and some Modificar methods return the int given by the catalogo,
        /// while ModificarBarrio and ModificarZona return nothing.
        /// </summary>
        public int IngresarCodigoCatastal(CodigoCatastral codigoCatastral) => catalogo.IngresarCodigoCatastal(codigoCatastral);
        public int ModificarCodigoCatastral(CodigoCatastral codigoCatastral) => catalogo.ModificarCodigoCatastral(codigoCatastral);
        public void EliminarCodigoCatastral(CodigoCatastral codigoCatastral) => catalogo.EliminarCodigoCatastral(codigoCatastral);
        public List<CodigoCatastral> ObtenerCatastros(CodigoCatastral codigoCatastral) => catalogo.ObtenerCatastros(codigoCatastral);
        public int IngresarBarrio(Barrio par_barrio) => catalogo.IngresarBarrio(par_barrio);
        public void ModificarBarrio(Barrio par_barrio) => catalogo.ModificarBarrio(par_barrio);
        public void EliminarBarrio(Barrio par_barrio) => catalogo.EliminarBarrio(par_barrio);
        public List<Barrio> BuscarBarrio(Barrio par_barrio) => catalogo.BuscarBarrio(par_barrio);
        public int IngresarZona(Zona par_zona) => catalogo.IngresarZona(par_zona);
        public void ModificarZona(Zona par_zona) => catalogo.ModificarZona(par_zona);
        public void EliminarZona(Zona par_zona) => catalogo.EliminarZona(par_zona);
        public List<Zona> ObtenerZona(Zona zona) => catalogo.ObtenerZona(zona);
        public int IngresarLote(Lote par_lote) => catalogo.IngresarLote(par_lote);
        public int ModificarLote(Lote par_lote) => catalogo.ModificarLote(par_lote);
        /// <summary>
        /// Unlike the other Eliminar methods, which take the whole entity, this one takes only a
        /// lot id.
        /// </summary>
        public void EliminarLote(int par_loteId) => catalogo.EliminarLote(par_loteId);
        public List<Lote> ObtenerLotesPorCodigoCatastral(CodigoCatastral parCodigoCatastral) => catalogo.ObtenerLotesPorCodigoCatastral(parCodigoCatastral);
        public List<Lote> ObtenerLotesPorPropietario(string par_apellidos) => catalogo.ObtenerLotesPorPropietario(par_apellidos);
        public List<Lote> ObtenerLotesPorId(int par_lote_id) => catalogo.ObtenerLotesPorId(par_lote_id);
    }
}
