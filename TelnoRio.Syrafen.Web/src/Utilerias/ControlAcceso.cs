/*
 * Page extension method that asks CatalogoGeneral whether the given user id holds the modify
 * permission and returns that answer unchanged.
 */
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.General.Catalogo;

namespace TelnoRio.Syrafen.Web.Utilerias
{
    public static class ControlAcceso
    {
        public static bool PuedeModificarAvaluoLote(this Page page, int usuarioId)
        {
            bool puede = false;

            CatalogoGeneral catalogo = new CatalogoGeneral();
            puede = catalogo.ModificarPermiso(usuarioId);

            return puede;
        }

    }
}
