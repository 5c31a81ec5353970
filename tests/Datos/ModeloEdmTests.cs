/*
 * Checks that each listed data assembly's EF4 model attributes are consistent. It loads the
 * assembly and collects the full names of the relationships declared on it. It then walks every
 * type that has an EDM type attribute, recording repeated EDM names and navigation properties
 * whose relationship is not among those collected; both lists must end empty.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Datos
{
    // Mono's EF4 loads every EDM class of an assembly at the first row-returning function import:
    // a navigation property without its relationship, or two classes under one EDM name, breaks every such call.
    public class ModeloEdmTests
    {
        /// <summary>
        /// Each name is a separate theory case, so a failure in one assembly does not stop the
        /// other from running.
        /// </summary>
        public static IEnumerable<object[]> Ensamblados()
        {
            yield return new object[] { "TelnoRio.Syrafen.Datos" };
            yield return new object[] { "TelnoRio.Syrafen.Administracion" };
        }

        [Theory, MemberData(nameof(Ensamblados))]
        public void CadaNavegacionTieneSuRelacionYNingunNombreEdmSeRepite(string nombre)
        {
            var asm = Assembly.Load(nombre);
            var relaciones = new HashSet<string>(asm.GetCustomAttributes(typeof(EdmRelationshipAttribute), false)
                .Cast<EdmRelationshipAttribute>().Select(r => r.RelationshipNamespaceName + "." + r.RelationshipName));
            var sinRelacion = new List<string>();
            var nombres = new Dictionary<string, Type>();
            var repetidos = new List<string>();
            foreach (var t in asm.GetTypes())
            {
                var edm = t.GetCustomAttributes(typeof(EdmTypeAttribute), false).Cast<EdmTypeAttribute>().FirstOrDefault();
                if (edm == null) continue;
                // A null Name falls back to the CLR type name, so the key has the same
                // namespace-dot-name form as the relationship keys.
                var clave = edm.NamespaceName + "." + (edm.Name ?? t.Name);
                // The first type keeps the key, and each later one is reported together with it,
                // so the message names both classes.
                if (nombres.ContainsKey(clave)) repetidos.Add(clave + ": " + nombres[clave] + ", " + t);
                else nombres[clave] = t;
                // DeclaredOnly keeps an inherited navigation property from being reported again
                // for every subclass.
                foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    foreach (EdmRelationshipNavigationPropertyAttribute n in p.GetCustomAttributes(typeof(EdmRelationshipNavigationPropertyAttribute), false))
                        if (!relaciones.Contains(n.RelationshipNamespaceName + "." + n.RelationshipName))
                            sinRelacion.Add(t + "." + p.Name);
            }
            Assert.Empty(repetidos);
            Assert.Empty(sinRelacion);
        }
    }
}
