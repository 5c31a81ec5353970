/*
 * Holds one audited boundary entry: its id, its free description text, and the date, action and
 * user of the change, with no validation on any property.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
   public class LinderoAu
   {
      /// <summary>
      /// The class carries no lot id, so an instance alone cannot say which lot it bounds. Fields
      /// that are never assigned keep their defaults: zero, null or DateTime.MinValue.
      /// </summary>
      private int _LinderoId;
      private string _LinderoDescripcion;
      private DateTime _Fecha;
      private string _Accion;
      private string _Usuario;
      public int LinderoId
      {
         get
         {
            return _LinderoId;
         }
         set
         {
            _LinderoId = value;
         }
      }
      public string LinderoDescripcion
      {
         get
         {
            return _LinderoDescripcion;
         }
         set
         {
            _LinderoDescripcion = value;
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
