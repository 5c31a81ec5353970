using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Interfaces;

namespace TelnoRio.Syrafen.Catastros.Catalogos
{
    using Datos.ConsultasSqlClient.Catastro;
    using Datos.EntidadesCatastros;
    using Zona = Entidades.Zona;
    using CodigoCatastral = Entidades.CodigoCatastral;
    using Lote = Entidades.Lote;
    using Barrio = Entidades.Barrio;

    /// <summary>
    /// Implements ICatalagoCatastro; the using aliases pin Zona, CodigoCatastral, Lote and Barrio
    /// to the Entidades types over same-named data types.
    /// </summary>
    public class SQLCatalogoCatastros : ICatalagoCatastro
    {
    }
}
