-- Tables of the ASP.NET Membership and Role providers over PostgreSQL (stubs/Security/*.cs), the
-- stand-ins for SqlMembershipProvider/SqlRoleProvider. One application: no ApplicationId.
-- aspnet_membership.password = base64(sha256(salt bytes || UTF-8 password)), passwordsalt = base64 salt:
--   encode(sha256(decode(passwordsalt, 'base64') || convert_to('<password>', 'UTF8')), 'base64')
-- usuario_id is the application's integer user id (usuario_datos, the permission procedures).
CREATE TABLE IF NOT EXISTS aspnet_users (
    userid uuid PRIMARY KEY,
    username varchar(256) NOT NULL,
    loweredusername varchar(256) NOT NULL UNIQUE,
    lastactivitydate timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS aspnet_membership (
    userid uuid PRIMARY KEY REFERENCES aspnet_users (userid),
    usuario_id serial NOT NULL UNIQUE,
    password varchar(128) NOT NULL,
    passwordsalt varchar(128) NOT NULL,
    email varchar(256),
    isapproved boolean NOT NULL,
    islockedout boolean NOT NULL DEFAULT false,
    createdate timestamp NOT NULL,
    lastlogindate timestamp NOT NULL,
    lastpasswordchangeddate timestamp NOT NULL,
    lastlockoutdate timestamp NOT NULL,
    comment text
);

CREATE TABLE IF NOT EXISTS aspnet_roles (
    roleid uuid PRIMARY KEY,
    rolename varchar(256) NOT NULL,
    loweredrolename varchar(256) NOT NULL UNIQUE
);

CREATE TABLE IF NOT EXISTS aspnet_usersinroles (
    userid uuid NOT NULL REFERENCES aspnet_users (userid),
    roleid uuid NOT NULL REFERENCES aspnet_roles (roleid),
    PRIMARY KEY (userid, roleid)
);

-- The roles that the new-user page (005 uinuevo.aspx.cs) offers must exist.
INSERT INTO aspnet_roles (roleid, rolename, loweredrolename)
SELECT gen_random_uuid(), r, r FROM (VALUES ('administrador'), ('usuario'), ('recaudacion')) AS v (r)
ON CONFLICT (loweredrolename) DO NOTHING;
