/*
 * Carries one container with its id, two text fields, its list of routes and a user id, as plain
 * get/set properties.
 */
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Administracion.Entidades
{
   public class Contenedor
   {
      private int _ContenedorId;
      private string _ContenedorDescripcion;
      /// <summary>
      /// Separate from ContenedorDescripcion; no code here relates the two.
      /// </summary>
      private string _Descripcion;
      /// <summary>
      /// Null until assigned, so callers must check it before iterating. Each ContenedorRuta also
      /// holds its own ContenedorId, and nothing here keeps that equal to this container's id.
      /// </summary>
      private List<ContenedorRuta> _ContenedorRutas;
      private int _UsuarioId;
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
      public string ContenedorDescripcion
      {
         get
         {
            return _ContenedorDescripcion;
         }
         set
         {
            _ContenedorDescripcion = value;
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
      public List<ContenedorRuta> ContenedorRutas
      {
         get
         {
            return _ContenedorRutas;
         }
         set
         {
            _ContenedorRutas = value;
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
