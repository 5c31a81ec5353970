namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Catalogos
{
    /// <summary>
    /// Holds no state or operations; the constructor only allows instances to be created.
    /// </summary>
    public class CatalogoCatastroAu
    {
        public CatalogoCatastroAu() { }
    }
}
