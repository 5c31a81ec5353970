/*
 * Carries one cargo's id, its name, and the user id sent along with insert and modify calls.
 */
namespace TelnoRio.Syrafen.Administracion.Entidades
{
   public class Cargo
   {
      private int _CargoId;
      private string _CargoDescripcion;
      /// <summary>
      /// Not sent on delete, and the read methods leave it at 0.
      /// </summary>
      private int _UsuarioId;
      public int CargoId
      {
         get
         {
            return _CargoId;
         }
         set
         {
            _CargoId = value;
         }
      }
      public string CargoDescripcion
      {
         get
         {
            return _CargoDescripcion;
         }
         set
         {
            _CargoDescripcion = value;
         }
      }
      public int UsuarioId
      {
         get
         {
            return _UsuarioId;
         }
         set
         {
            _UsuarioId = value;
         }
      }
   }
}
