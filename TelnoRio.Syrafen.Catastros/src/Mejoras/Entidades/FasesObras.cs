/*
 * Holds one phase entry of an Obra: its Fase, the work's id and object, a note, start and end
 * dates, an EstadoObra and a list of ObraImagenes. The properties only store and return values. No
 * check puts FechaInicio before FechaFin, and unset dates read as DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class FasesObras
    {
        private int _FaseObraID;
        private Fase _Fase;
        /// <summary>
        /// ObraID and Obras are separate fields, and setting one does not update the other, so
        /// callers must keep them in agreement.
        /// </summary>
        private int _ObraID;
        private Obra _Obras;
        private string _Observacion;
        private DateTime _FechaInicio;
        private DateTime _FechaFin;
        private EstadoObra _Estado;
        /// <summary>
        /// Null until assigned, because the class does not create the list.
        /// </summary>
        private List<ObraImagenes> _ObraImagenes;
        private int _UsuarioID;

        public int FaseObraID
        {
            get { return _FaseObraID; }
            set { _FaseObraID = value; }
        }

        public Fase Fase
        {
            get { return _Fase; }
            set { _Fase = value; }
        }

        public int ObraID
        {
            get { return _ObraID; }
            set { _ObraID = value; }
        }

        public Obra Obras
        {
            get { return _Obras; }
            set { _Obras = value; }
        }

        public string Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }

        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        public EstadoObra Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public List<ObraImagenes> ObraImagenes
        {
            get { return _ObraImagenes; }
            set { _ObraImagenes = value; }
        }

        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }


    }
}
