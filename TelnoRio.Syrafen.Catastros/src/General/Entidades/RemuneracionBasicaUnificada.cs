/*
 * Keeps one remuneration amount with its identifier, user, year identifier and a flag named
 * Actual, each exposed through a property that simply stores and returns its field.
 */
using System;

using Npgsql;

using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.General.Entidades
{
    public class RemuneracionBasicaUnificada
    {
        private Int32 remuneracionID;
        private Int32 usuarioID;
        private decimal remuneracion;
        private bool actual;
        private int anoId;

        /// <summary>
        /// Code that reads this by name must use remuneracion_ID as written, which differs in form
        /// from the field it wraps.
        /// </summary>
        public Int32 remuneracion_ID
        {
            get { return this.remuneracionID; }
            set { this.remuneracionID = value; }
        }

        public Int32 UsuarioID
        {
            get { return this.usuarioID; }
            set { this.usuarioID = value; }
        }

        public decimal Remuneracion
        {
            get { return this.remuneracion; }
            set { this.remuneracion = value; }
        }

        public bool Actual
        {
            get { return this.actual; }
            set { this.actual = value; }
        }

        public int AnoID
        {
            get { return this.anoId; }
            set { this.anoId = value; }
        }
    }
}
