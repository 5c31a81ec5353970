/*
 * Holds one audited notary office entry: its id, its description, and the date, action and user of
 * the change, as unchecked get/set properties.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
   public class NotariaAu
   {
      /// <summary>
      /// The lot history reader fills only this id, from the audit row's notaria_id.
      /// NotariaDescripcion, Fecha, Accion and Usuario therefore keep their defaults on the lots it
      /// returns.
      /// </summary>
      private int _NotariaId;
      private string _NotariaDescripcion;
      private DateTime _Fecha;
      private string _Accion;
      private string _Usuario;
      public int NotariaId
      {
         get
         {
            return _NotariaId;
         }
         set
         {
            _NotariaId = value;
         }
      }
      public string NotariaDescripcion
      {
         get
         {
            return _NotariaDescripcion;
         }
         set
         {
            _NotariaDescripcion = value;
         }
      }
      public DateTime Fecha
      {
         get
         {
            return _Fecha;
         }
         set
         {
            _Fecha = value;
         }
      }
      public string Accion
      {
         get
         {
            return _Accion;
         }
         set
         {
            _Accion = value;
         }
      }
      public string Usuario
      {
         get
         {
            return _Usuario;
         }
         set
         {
            _Usuario = value;
         }
      }
   }
}
