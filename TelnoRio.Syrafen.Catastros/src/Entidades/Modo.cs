/*
 * Holds a mode id and its text as two independently settable properties with no checks. The text
 * stays null until it is assigned.
 */
using System;
using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Modo
    {
        private int _modoId; 
        private String _modoD;

        public int ModoId
        {
            get { return _modoId; }
            set { _modoId = value; }
        }

        public String ModoD
        {
            get { return _modoD; }
            set { _modoD = value; }
        }
    }
}
