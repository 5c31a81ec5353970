using System;
using System.Threading;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Tests.Rentas
{
    // Las clases de pruebas de rentas corren una tras otra (colección "Rentas").
    // Datos propios de cada prueba de rentas: nombres y documentos únicos, para que las pruebas de todos los
    // módulos compartan la base y corran en cualquier orden.
    static class Rentas
    {
        static long ultimo = DateTime.UtcNow.Ticks;

        public static string Unico()
        {
            return Interlocked.Increment(ref ultimo).ToString();
        }

        public static Contribuyentes NuevoContribuyente()
        {
            var c = new Contribuyentes
            {
                Tipo_doc_ID = 1, Documento = Unico(), Nombre = "RENTAS PRUEBA " + Unico(), Empresa = "-", Direccion = "CALLE 1",
                Telefono = "022000000", Email = "prueba@rentas.ec", Fecha_Ingreso = new DateTime(2024, 1, 2), Tipo_Persona = "NATURAL", UsuarioID = 1
            };
            c.ContribuyenteID = new CatalogoRentas().InsertarContribuyentes(c);
            return c;
        }

        // Un tipo de rubro propio (los tipos son datos de referencia; ninguna página los ingresa).
        public static int NuevoTipoRubro()
        {
            return Convert.ToInt32(Escalar("INSERT INTO rentas_tipo_rubros (tipo_rubro) VALUES (@p0) RETURNING tipo_id", "RENTAS TIPO " + Unico()));
        }

        public static int NuevoRubro(int tipo, string tipoValor, decimal valor, bool titulo = false)
        {
            return new CatalogoRentas().InsertarTipoRubroDetalle(new TipoRubroDetalle
            {
                Tipo = new TipoRubros { TipoRubroID = tipo }, RubroDescrip = "RUBRO " + Unico(), Es_Titulo = titulo, Valor = valor, Tipo_Valor = tipoValor, Usuario = 1
            });
        }

        public static object Escalar(string sql, params object[] valores) => BaseDeDatos.Escalar(sql, valores);
    }
}
