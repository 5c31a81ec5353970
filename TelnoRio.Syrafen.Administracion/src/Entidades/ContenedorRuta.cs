/*
 * Carries one route of a container: its own id, the owning container's id and two text fields,
 * with no checks.
 */
namespace TelnoRio.Syrafen.Administracion.Entidades
{
   public class ContenedorRuta
   {
      private int _ContenedorRutaId;
      /// <summary>
      /// Links back to Contenedor.ContenedorId. It is set independently, so a route placed in one
      /// container's list can carry another container's id.
      /// </summary>
      private int _ContenedorId;
      private string _ContenedorRutaDescripcion;
      private string _Descripcion;
      public int ContenedorRutaId
      {
         get
         {
            return _ContenedorRutaId;
         }
         set
         {
            _ContenedorRutaId = value;
         }
      }
      public int ContenedorId
      {
         get
         {
            return _ContenedorId;
         }
         set
         {
            _ContenedorId = value;
         }
      }
      public string ContenedorRutaDescripcion
      {
         get
         {
            return _ContenedorRutaDescripcion;
         }
         set
         {
            _ContenedorRutaDescripcion = value;
         }
      }
      public string Descripcion
      {
         get
         {
            return _Descripcion;
         }
         set
         {
            _Descripcion = value;
         }
      }
   }
}
