/*
 * Holds one audited neighbourhood entry: its id, its description, and the date, action and user of
 * the recorded change, as plain get/set properties with no checks.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
   public class BarrioAu
   {
      private int _BarrioId;
      private string _BarrioDescripcion;
      private DateTime _Fecha;
      private string _Accion;
      private string _Usuario;
      /// <summary>
      /// The lot history reader fills only this id, from the audit row's barrio_id. The
      /// description, date, action and user then keep their defaults: null for the strings and
      /// DateTime.MinValue for the date.
      /// </summary>
      public int BarrioId
      {
         get
         {
            return _BarrioId;
         }
         set
         {
            _BarrioId = value;
         }
      }
      public string BarrioDescripcion
      {
         get
         {
            return _BarrioDescripcion;
         }
         set
         {
            _BarrioDescripcion = value;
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
