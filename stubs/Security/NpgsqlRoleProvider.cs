// Replacement for outside code that can't be had here: the ASP.NET Role provider over PostgreSQL
// (only SqlRoleProvider, for SQL Server, exists). Tables: stubs/membership.sql. Members the pages
// call work; the rest throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration.Provider;
using System.Linq;
using System.Web.Security;
using Npgsql;

namespace Stubs.Security
{
    /// <summary>
    /// Maps users to roles in PostgreSQL through the membership provider's BaseDatos helpers.
    /// AddUsersToRoles undoes every pair when one user or role is missing, and IsUserInRole ignores
    /// case.
    /// </summary>
    public class NpgsqlRoleProvider : RoleProvider
    {
        private string cadena;

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            cadena = BaseDatos.Cadena(config);
            // This is stored, but no query filters by it, unlike SqlRoleProvider, which scopes
            // roles to their application.
            ApplicationName = config["applicationName"] ?? "/";
        }

        public override string ApplicationName { get; set; }

        public override void AddUsersToRoles(string[] usernames, string[] roleNames)
        {
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
            using (NpgsqlTransaction transaccion = conexion.BeginTransaction())
            {
                foreach (string usuario in usernames)
                    foreach (string rol in roleNames)
                        if (BaseDatos.Comando(conexion, "INSERT INTO aspnet_usersinroles (userid, roleid) SELECT u.userid, r.roleid FROM aspnet_users u, aspnet_roles r"
                            + " WHERE u.loweredusername = lower(@p0) AND r.loweredrolename = lower(@p1)", usuario, rol).ExecuteNonQuery() == 0)
                            throw new ProviderException("No existe el usuario '" + usuario + "' o el rol '" + rol + "'.");
                transaccion.Commit();
            }
        }

        public override string[] GetRolesForUser(string username)
        {
            List<string> roles = new List<string>();
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
            using (NpgsqlDataReader lector = BaseDatos.Comando(conexion, "SELECT r.rolename FROM aspnet_roles r JOIN aspnet_usersinroles ur ON ur.roleid = r.roleid"
                + " JOIN aspnet_users u ON u.userid = ur.userid WHERE u.loweredusername = lower(@p0) ORDER BY r.rolename", username).ExecuteReader())
                while (lector.Read()) roles.Add(lector.GetString(0));
            return roles.ToArray();
        }

        public override bool IsUserInRole(string username, string roleName)
        {
            return GetRolesForUser(username).Contains(roleName, StringComparer.OrdinalIgnoreCase);
        }

        public override void CreateRole(string roleName) { throw new NotSupportedException(); }
        public override bool DeleteRole(string roleName, bool throwOnPopulatedRole) { throw new NotSupportedException(); }
        public override string[] FindUsersInRole(string roleName, string usernameToMatch) { throw new NotSupportedException(); }
        public override string[] GetAllRoles() { throw new NotSupportedException(); }
        public override string[] GetUsersInRole(string roleName) { throw new NotSupportedException(); }
        public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames) { throw new NotSupportedException(); }
        public override bool RoleExists(string roleName) { throw new NotSupportedException(); }
    }
}
