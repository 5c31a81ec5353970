// Replacement for outside code that can't be had here: the ASP.NET Membership provider over
// PostgreSQL (only SqlMembershipProvider, for SQL Server, exists). Tables: stubs/membership.sql.
// Password = base64(SHA-256(salt bytes + UTF-8 password)), salt = base64 of 16 random bytes.
// Members the pages and login controls call work; the rest throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Security;
using Npgsql;

namespace Stubs.Security
{
    /// <summary>
    /// Keeps ASP.NET Membership accounts in PostgreSQL. Initialize reads the connection string and
    /// password rules from config. Each public member opens its own connection and runs
    /// parameterized SQL through BaseDatos. Verificar and Leer are the shared lookups behind
    /// ValidateUser, ChangePassword, CreateUser and both GetUser overloads.
    /// </summary>
    public class NpgsqlMembershipProvider : MembershipProvider
    {
        private const string Columnas = "SELECT u.username, u.userid, m.email, m.comment, m.isapproved, m.islockedout, m.createdate, m.lastlogindate,"
            + " u.lastactivitydate, m.lastpasswordchangeddate, m.lastlockoutdate FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid WHERE ";
        private string cadena;
        private int minLongitud, minNoAlfanumericos;

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            cadena = BaseDatos.Cadena(config);
            // This is stored, but no query here filters by it. SqlMembershipProvider scopes every
            // lookup to its application.
            ApplicationName = config["applicationName"] ?? "/";
            minLongitud = Convert.ToInt32(config["minRequiredPasswordLength"] ?? "7");
            minNoAlfanumericos = Convert.ToInt32(config["minRequiredNonalphanumericCharacters"] ?? "1");
        }

        public override string ApplicationName { get; set; }
        public override int MinRequiredPasswordLength { get { return minLongitud; } }
        public override int MinRequiredNonAlphanumericCharacters { get { return minNoAlfanumericos; } }
        public override string PasswordStrengthRegularExpression { get { return ""; } }
        public override bool RequiresQuestionAndAnswer { get { return false; } }
        /// <summary>
        /// Fixed to false whatever the config says. SqlMembershipProvider reads requiresUniqueEmail
        /// from config and defaults it to true.
        /// </summary>
        public override bool RequiresUniqueEmail { get { return false; } }
        public override bool EnablePasswordReset { get { return false; } }
        public override bool EnablePasswordRetrieval { get { return false; } }
        /// <summary>
        /// Fixed at 5 and not enforced: ValidateUser never counts failed attempts or locks an
        /// account. SqlMembershipProvider locks an account after this many failures within
        /// PasswordAttemptWindow minutes.
        /// </summary>
        public override int MaxInvalidPasswordAttempts { get { return 5; } }
        public override int PasswordAttemptWindow { get { return 10; } }
        public override MembershipPasswordFormat PasswordFormat { get { return MembershipPasswordFormat.Hashed; } }

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            if (string.IsNullOrEmpty(username)) { status = MembershipCreateStatus.InvalidUserName; return null; }
            if (!PasswordValida(password)) { status = MembershipCreateStatus.InvalidPassword; return null; }
            if (GetUser(username, false) != null) { status = MembershipCreateStatus.DuplicateUserName; return null; }
            Guid id = providerUserKey is Guid ? (Guid)providerUserKey : Guid.NewGuid();
            string sal = NuevaSal();
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
            using (NpgsqlTransaction transaccion = conexion.BeginTransaction())
            {
                BaseDatos.Comando(conexion, "INSERT INTO aspnet_users (userid, username, loweredusername, lastactivitydate) VALUES (@p0, @p1, lower(@p1), localtimestamp)", id, username).ExecuteNonQuery();
                BaseDatos.Comando(conexion, "INSERT INTO aspnet_membership (userid, password, passwordsalt, email, isapproved, islockedout, createdate, lastlogindate, lastpasswordchangeddate, lastlockoutdate)"
                    + " VALUES (@p0, @p1, @p2, @p3, @p4, false, localtimestamp, localtimestamp, localtimestamp, '1754-01-01')", id, Hash(password, sal), sal, email, isApproved).ExecuteNonQuery();
                transaccion.Commit();
            }
            status = MembershipCreateStatus.Success;
            return GetUser(id, false);
        }

        public override bool ValidateUser(string username, string password)
        {
            Guid? id = Verificar(username, password);
            if (id == null) return false;
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
            {
                BaseDatos.Comando(conexion, "UPDATE aspnet_membership SET lastlogindate = localtimestamp WHERE userid = @p0", id.Value).ExecuteNonQuery();
                BaseDatos.Comando(conexion, "UPDATE aspnet_users SET lastactivitydate = localtimestamp WHERE userid = @p0", id.Value).ExecuteNonQuery();
            }
            return true;
        }

        public override bool ChangePassword(string username, string oldPassword, string newPassword)
        {
            Guid? id = Verificar(username, oldPassword);
            if (id == null || !PasswordValida(newPassword)) return false;
            string sal = NuevaSal();
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
                BaseDatos.Comando(conexion, "UPDATE aspnet_membership SET password = @p1, passwordsalt = @p2, lastpasswordchangeddate = localtimestamp WHERE userid = @p0",
                    id.Value, Hash(newPassword, sal), sal).ExecuteNonQuery();
            return true;
        }

        /// <summary>
        /// userIsOnline is ignored here. SqlMembershipProvider updates the user's last activity
        /// date when it is true.
        /// </summary>
        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            return Leer("u.loweredusername = lower(@p0)", username ?? "").FirstOrDefault();
        }

        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline)
        {
            // A key that is not a Guid throws InvalidCastException here. SqlMembershipProvider
            // throws ArgumentException instead.
            return Leer("u.userid = @p0", (Guid)providerUserKey).FirstOrDefault();
        }

        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            List<MembershipUser> usuarios = Leer("u.loweredusername LIKE lower(@p0)", usernameToMatch ?? "");
            totalRecords = usuarios.Count;
            MembershipUserCollection coleccion = new MembershipUserCollection();
            foreach (MembershipUser usuario in usuarios.Skip(pageIndex * pageSize).Take(pageSize)) coleccion.Add(usuario);
            return coleccion;
        }

        public override void UpdateUser(MembershipUser user)
        {
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
                BaseDatos.Comando(conexion, "UPDATE aspnet_membership SET email = @p1, comment = @p2, isapproved = @p3 WHERE userid = @p0",
                    (Guid)user.ProviderUserKey, user.Email, user.Comment, user.IsApproved).ExecuteNonQuery();
        }

        // Id of an approved, unlocked user whose password matches; null otherwise.
        private Guid? Verificar(string username, string password)
        {
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
            using (NpgsqlDataReader lector = BaseDatos.Comando(conexion, "SELECT m.userid, m.password, m.passwordsalt FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid"
                + " WHERE u.loweredusername = lower(@p0) AND m.isapproved AND NOT m.islockedout", username ?? "").ExecuteReader())
                return lector.Read() && lector.GetString(1) == Hash(password ?? "", lector.GetString(2)) ? lector.GetGuid(0) : (Guid?)null;
        }

        private List<MembershipUser> Leer(string condicion, object valor)
        {
            List<MembershipUser> usuarios = new List<MembershipUser>();
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
            using (NpgsqlDataReader l = BaseDatos.Comando(conexion, Columnas + condicion + " ORDER BY u.username", valor).ExecuteReader())
                while (l.Read())
                    usuarios.Add(new MembershipUser(Name, l.GetString(0), l.GetGuid(1), l.IsDBNull(2) ? null : l.GetString(2), null, l.IsDBNull(3) ? null : l.GetString(3),
                        l.GetBoolean(4), l.GetBoolean(5), l.GetDateTime(6), l.GetDateTime(7), l.GetDateTime(8), l.GetDateTime(9), l.GetDateTime(10)));
            return usuarios;
        }

        private bool PasswordValida(string password)
        {
            return password != null && password.Length >= minLongitud && password.Count(c => !char.IsLetterOrDigit(c)) >= minNoAlfanumericos;
        }

        private static string NuevaSal()
        {
            byte[] sal = new byte[16];
            using (RandomNumberGenerator azar = RandomNumberGenerator.Create()) azar.GetBytes(sal);
            return Convert.ToBase64String(sal);
        }

        private static string Hash(string password, string sal)
        {
            using (SHA256 sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Convert.FromBase64String(sal).Concat(Encoding.UTF8.GetBytes(password)).ToArray()));
        }

        public override bool DeleteUser(string username, bool deleteAllRelatedData)
        {
            using (NpgsqlConnection conexion = BaseDatos.Abrir(cadena))
            using (NpgsqlTransaction transaccion = conexion.BeginTransaction())
            {
                const string usuario = "(SELECT userid FROM aspnet_users WHERE loweredusername = lower(@p0))";
                BaseDatos.Comando(conexion, "DELETE FROM aspnet_usersinroles WHERE userid IN " + usuario, username ?? "").ExecuteNonQuery();
                BaseDatos.Comando(conexion, "DELETE FROM aspnet_membership WHERE userid IN " + usuario, username ?? "").ExecuteNonQuery();
                int borrados = BaseDatos.Comando(conexion, "DELETE FROM aspnet_users WHERE loweredusername = lower(@p0)", username ?? "").ExecuteNonQuery();
                transaccion.Commit();
                return borrados > 0;
            }
        }

        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
        public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
        public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
    }

    internal static class BaseDatos
    {
        public static string Cadena(NameValueCollection config)
        {
            return ConfigurationManager.ConnectionStrings[config["connectionStringName"]].ConnectionString;
        }

        public static NpgsqlConnection Abrir(string cadena)
        {
            NpgsqlConnection conexion = new NpgsqlConnection(cadena);
            conexion.Open();
            return conexion;
        }

        public static NpgsqlCommand Comando(NpgsqlConnection conexion, string sql, params object[] valores)
        {
            NpgsqlCommand comando = new NpgsqlCommand(sql, conexion);
            for (int i = 0; i < valores.Length; i++) comando.Parameters.AddWithValue("p" + i, valores[i] ?? DBNull.Value);
            return comando;
        }
    }
}
