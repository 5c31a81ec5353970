/*
 * Carries one departamento's id, its name, and the user id that insert and modify pass to their
 * procedures.
 */
namespace TelnoRio.Syrafen.Administracion.Entidades
{
   public class Departamento
   {
      private int _DepartamentoId;
      private string _DepartamentoDescripcion;
      /// <summary>
      /// The read methods leave it at 0 and delete does not send it, so it only matters on writes.
      /// </summary>
      private int _UsuarioId;
      public int DepartamentoId
      {
         get
         {
            return _DepartamentoId;
         }
         set
         {
            _DepartamentoId = value;
         }
      }
      public string DepartamentoDescripcion
      {
         get
         {
            return _DepartamentoDescripcion;
         }
         set
         {
            _DepartamentoDescripcion = value;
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
