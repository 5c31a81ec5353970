/*
 * Holds one audited identity document type: its id, its document text, and the date, action and
 * user of the change, as unchecked get/set properties.
 */
using System;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Entidades
{
   /// <summary>
   /// Same shape as the construction area's TipoDocumentoAu, except that the text is held in
   /// Documento rather than TipoDocumentoDescripcion. Code that moves values between the two must
   /// map that property by hand.
   /// </summary>
   public class TipoDocumentoAu
   {
      private int _TipoDocumentoId;
      private string _Documento;
      private DateTime _Fecha;
      private string _Accion;
      private string _Usuario;
      public int TipoDocumentoId
      {
         get
         {
            return _TipoDocumentoId;
         }
         set
         {
            _TipoDocumentoId = value;
         }
      }
      public string Documento
      {
         get
         {
            return _Documento;
         }
         set
         {
            _Documento = value;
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
