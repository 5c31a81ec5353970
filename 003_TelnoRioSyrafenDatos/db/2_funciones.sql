-- Una función por procedimiento almacenado que llama el código (function imports de 003),
-- con el nombre del procedimiento (en minúsculas) y sus parámetros en el orden del SSDL.

-- administracionEntities

-- CatalogoUsuario.ObtenerUsuarioId_PorUsername: id del usuario de la aplicación; NULL (0 para
-- el llamador) cuando ningún usuario de Membership tiene ese nombre.
CREATE FUNCTION syrafen_usuario_aspnet_membership_usuarioID_por_username(par_username varchar)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT m.usuario_id
    FROM aspnet_membership m JOIN aspnet_users u ON u.userid = m.userid
    WHERE u.loweredusername = lower(par_username)
$$;

-- CatalogoPermiso.ObtenerEstaActivo_PorUsuarioID_RutaID (Acceso.TieneAcceso): esta_activo del
-- permiso del usuario sobre la ruta (Request.Url.AbsolutePath, sin distinguir mayúsculas);
-- NULL (sin acceso) cuando no hay permiso.
CREATE FUNCTION syrafen_usuario_permiso_obtener_por_usuarioID_ruta_ID(par_usuario_id integer, par_formulario_ruta varchar)
RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT p.esta_activo
    FROM usuario_permisos p JOIN usuario_formulario_ruta r ON r.formulario_ruta_id = p.formulario_ruta_id
    WHERE p.usuario_id = par_usuario_id AND lower(r.formulario_ruta) = lower(par_formulario_ruta)
$$;
