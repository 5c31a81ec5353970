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

-- Cargos (CatalogoCargo; páginas 005 Administracion/cargo). Un nombre se compara sin distinguir
-- mayúsculas ni espacios de los extremos.

-- IngresarCargo: id del cargo nuevo; -1 (y nada se inserta) cuando ya existe uno con ese nombre.
CREATE FUNCTION syrafen_usuario_cargo_ingresar(par_cargo varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM usuario_cargos WHERE lower(trim(cargo)) = lower(trim(par_cargo))) THEN
        RETURN -1;
    END IF;
    INSERT INTO usuario_cargos (cargo, usuarioid) VALUES (par_cargo, par_usuario_id) RETURNING cargo_id INTO v_id;
    RETURN v_id;
END $$;

-- ModificarCargo: 1 cuando cambió el cargo, 0 cuando no existe, -1 cuando otro cargo ya tiene ese nombre.
CREATE FUNCTION syrafen_usuario_cargo_modificar(par_cargo_id integer, par_cargo varchar, par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM usuario_cargos WHERE lower(trim(cargo)) = lower(trim(par_cargo)) AND cargo_id <> par_cargo_id) THEN
        RETURN -1;
    END IF;
    UPDATE usuario_cargos SET cargo = par_cargo, usuarioid = par_usuarioid WHERE cargo_id = par_cargo_id;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END $$;

-- EliminarCargo: 1 cuando se borró, 0 cuando no existe, -1 (no se borra) cuando un usuario tiene ese cargo.
CREATE FUNCTION syrafen_usuario_cargo_eliminar(par_cargo_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM usuario_datos WHERE cargo_id = par_cargo_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM usuario_cargos WHERE cargo_id = par_cargo_id;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END $$;

-- ObtenerCargo: cargos cuyo nombre contiene el texto (todos con un texto vacío), por nombre.
CREATE FUNCTION syrafen_usuario_cargo_obtener_por_nombre(par_cargo varchar)
RETURNS SETOF usuario_cargos LANGUAGE sql STABLE AS $$
    SELECT * FROM usuario_cargos WHERE strpos(lower(cargo), lower(coalesce(par_cargo, ''))) > 0 ORDER BY cargo
$$;

-- ObtenerCargoporId: el cargo de ese id (ninguna fila si no existe).
CREATE FUNCTION syrafen_usuario_cargo_obtener_por_id(par_cargo_id integer)
RETURNS SETOF usuario_cargos LANGUAGE sql STABLE AS $$
    SELECT * FROM usuario_cargos WHERE cargo_id = par_cargo_id
$$;

-- Departamentos (CatalogoDepartamento; páginas 005 Administracion/departamento): las mismas reglas.

CREATE FUNCTION syrafen_usuario_departamento_ingresar(par_departamento varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM usuario_departamentos WHERE lower(trim(departamento)) = lower(trim(par_departamento))) THEN
        RETURN -1;
    END IF;
    INSERT INTO usuario_departamentos (departamento, usuarioid) VALUES (par_departamento, par_usuario_id)
    RETURNING departamento_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_usuario_departamento_modificar(par_departamento_id integer, par_departamento varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM usuario_departamentos
               WHERE lower(trim(departamento)) = lower(trim(par_departamento)) AND departamento_id <> par_departamento_id) THEN
        RETURN -1;
    END IF;
    UPDATE usuario_departamentos SET departamento = par_departamento, usuarioid = par_usuario_id
    WHERE departamento_id = par_departamento_id;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END $$;

CREATE FUNCTION syrafen_usuario_departamento_eliminar(par_departamento_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM usuario_datos WHERE departamento_id = par_departamento_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM usuario_departamentos WHERE departamento_id = par_departamento_id;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END $$;

CREATE FUNCTION syrafen_usuario_departamento_obtener_por_nombre(par_departamento varchar)
RETURNS SETOF usuario_departamentos LANGUAGE sql STABLE AS $$
    SELECT * FROM usuario_departamentos
    WHERE strpos(lower(departamento), lower(coalesce(par_departamento, ''))) > 0 ORDER BY departamento
$$;

CREATE FUNCTION syrafen_usuario_departamento_obtener_por_Id(par_id integer)
RETURNS SETOF usuario_departamentos LANGUAGE sql STABLE AS $$
    SELECT * FROM usuario_departamentos WHERE departamento_id = par_id
$$;

-- Usuarios (CatalogoUsuario; páginas 005 Administracion/usuario). La cuenta de Membership se crea
-- antes (uinuevo: Membership.CreateUser); sus datos se unen por aspnet_membership.usuario_id.

-- IngresarUsuario: guarda los datos del usuario de Membership par_usuario y le da un permiso
-- inactivo en cada ruta (la página de permisos los activa); devuelve su usuario_id, -1 cuando ese
-- usuario ya tiene datos o el documento de identidad es de otro usuario, -2 cuando no hay cuenta
-- de Membership con ese nombre.
CREATE FUNCTION syrafen_usuario_datos_ingresar(par_usuario varchar, par_departamento_id integer, par_cargo_id integer,
    par_apellido varchar, par_nombre varchar, par_direccion varchar, par_telefono varchar, par_documento_identidad varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer := syrafen_usuario_aspnet_membership_usuarioID_por_username(par_usuario);
BEGIN
    IF v_id IS NULL THEN
        RETURN -2;
    END IF;
    IF EXISTS (SELECT 1 FROM usuario_datos WHERE usuario_id = v_id OR documento_identidad = trim(par_documento_identidad)) THEN
        RETURN -1;
    END IF;
    INSERT INTO usuario_datos (usuario_id, departamento_id, cargo_id, apellidos, nombres, direccion, telefono, documento_identidad)
    VALUES (v_id, par_departamento_id, par_cargo_id, par_apellido, par_nombre, par_direccion, par_telefono, trim(par_documento_identidad));
    INSERT INTO usuario_permisos (usuario_id, formulario_ruta_id, esta_activo)
    SELECT v_id, formulario_ruta_id, false FROM usuario_formulario_ruta;
    RETURN v_id;
END $$;

-- ModificarUsuarioDatos: dirección, teléfono, departamento y cargo del usuario.
CREATE FUNCTION syrafen_usuario_modificar_datos(par_usuario_id integer, par_direccion varchar, par_telefono varchar,
    par_id_depa integer, par_id_cargo integer)
RETURNS void LANGUAGE sql AS $$
    UPDATE usuario_datos SET direccion = par_direccion, telefono = par_telefono, departamento_id = par_id_depa, cargo_id = par_id_cargo
    WHERE usuario_id = par_usuario_id
$$;

-- Obtener_Usuaruio_ID: los datos del usuario (ninguna fila si no existe).
CREATE FUNCTION syrafen_usuario_obtener_usuario_por_id(par_id_usuario integer)
RETURNS SETOF usuario_datos LANGUAGE sql STABLE AS $$
    SELECT * FROM usuario_datos WHERE usuario_id = par_id_usuario
$$;

-- ListaUsuarios / ObtenerUsuario (ListaUsuariosCT): cada usuario con datos, su cargo, departamento,
-- nombre ("Usuario": nombres y apellidos), nombre de ingreso (UserName) y estados de Membership;
-- por departamento y apellidos.
CREATE FUNCTION syrafen_usuario_obtener_usuario()
RETURNS TABLE (usuario_id integer, departamento varchar, cargo varchar, documento_identidad varchar, "Usuario" varchar,
    "UserName" varchar, "IsApproved" boolean, "IsLockedOut" boolean)
LANGUAGE sql STABLE AS $$
    SELECT d.usuario_id, dp.departamento, c.cargo, d.documento_identidad, (d.nombres || ' ' || d.apellidos)::varchar,
        u.username, m.isapproved, m.islockedout
    FROM usuario_datos d
    JOIN usuario_departamentos dp ON dp.departamento_id = d.departamento_id
    JOIN usuario_cargos c ON c.cargo_id = d.cargo_id
    JOIN aspnet_membership m ON m.usuario_id = d.usuario_id
    JOIN aspnet_users u ON u.userid = m.userid
    ORDER BY dp.departamento, d.apellidos, d.nombres
$$;

-- Obtener_Usuaruio_Datos_ID: la misma fila para un usuario.
CREATE FUNCTION syrafen_usuario_obtener_usuario_Datos(par_usuario_id integer)
RETURNS TABLE (usuario_id integer, departamento varchar, cargo varchar, documento_identidad varchar, "Usuario" varchar,
    "UserName" varchar, "IsApproved" boolean, "IsLockedOut" boolean)
LANGUAGE sql STABLE AS $$
    SELECT * FROM syrafen_usuario_obtener_usuario() u WHERE u.usuario_id = par_usuario_id
$$;

-- Permisos (CatalogoPermiso; página 005 Administracion/gestion).

-- ObtenerPermisosDeusuarios (PermisosUsuariosCT): cada permiso del usuario con su ruta, la
-- descripción de la ruta y su contenedor, por contenedor y ruta.
CREATE FUNCTION syrafen_usuario_permiso_obtener_por_usuario(par_usuario_id integer)
RETURNS TABLE (permiso_id integer, usuario_id integer, "Usuario" varchar, cargo varchar, departamento varchar,
    contenedor varchar, descripcion varchar, ruta varchar, esta_activo boolean)
LANGUAGE sql STABLE AS $$
    SELECT p.permiso_id, d.usuario_id, (d.nombres || ' ' || d.apellidos)::varchar, c.cargo, dp.departamento,
        k.contenedor, r.descripcion, r.formulario_ruta, p.esta_activo
    FROM usuario_permisos p
    JOIN usuario_datos d ON d.usuario_id = p.usuario_id
    JOIN usuario_cargos c ON c.cargo_id = d.cargo_id
    JOIN usuario_departamentos dp ON dp.departamento_id = d.departamento_id
    JOIN usuario_formulario_ruta r ON r.formulario_ruta_id = p.formulario_ruta_id
    JOIN usuario_contenedor k ON k.contenedor_id = r.contenedor_id
    WHERE p.usuario_id = par_usuario_id
    ORDER BY k.contenedor, r.formulario_ruta
$$;

-- ModificarPermiso: activa o desactiva un permiso; 1, o 0 cuando no existe.
CREATE FUNCTION syrafen_usuario_permiso_modificar(par_permiso_id integer, par_esta_activo boolean)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_filas integer;
BEGIN
    UPDATE usuario_permisos SET esta_activo = par_esta_activo WHERE permiso_id = par_permiso_id;
    GET DIAGNOSTICS v_filas = ROW_COUNT;
    RETURN v_filas;
END $$;

-- Contenedores y rutas de formularios (CatalogoContenedor; página 005 Administracion/formulario).

-- ObtenerContenedor: el contenedor de ese nombre (sin distinguir mayúsculas); ninguna fila si no
-- existe, y entonces la página lo crea.
CREATE FUNCTION syrafen_usuario_contenedor_obtener_por_nombre(par_contenedor varchar)
RETURNS SETOF usuario_contenedor LANGUAGE sql STABLE AS $$
    SELECT * FROM usuario_contenedor WHERE lower(trim(contenedor)) = lower(trim(par_contenedor))
$$;

-- IngresarContenedor: id del contenedor nuevo; -1 cuando ya existe uno con ese nombre.
CREATE FUNCTION syrafen_usuario_contenedor_ingresar(par_contenedor varchar, par_descripcion varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM usuario_contenedor WHERE lower(trim(contenedor)) = lower(trim(par_contenedor))) THEN
        RETURN -1;
    END IF;
    INSERT INTO usuario_contenedor (contenedor, descripcion, usuarioid) VALUES (par_contenedor, par_descripcion, par_usuario)
    RETURNING contenedor_id INTO v_id;
    RETURN v_id;
END $$;

-- ObtenerContenedorRuta: las rutas del contenedor, por ruta.
CREATE FUNCTION syrafen_usuario_formulario_ruta_obtener_por_nombre(par_contenedor_id integer)
RETURNS SETOF usuario_formulario_ruta LANGUAGE sql STABLE AS $$
    SELECT * FROM usuario_formulario_ruta WHERE contenedor_id = par_contenedor_id ORDER BY formulario_ruta
$$;

-- IngresarContenedorRuta: id de la ruta nueva, con un permiso inactivo para cada usuario (la
-- página de permisos los activa); -1 cuando la ruta ya existe (en cualquier contenedor).
CREATE FUNCTION syrafen_usuario_formulario_ruta_ingresar(par_contenedor_id integer, par_formulario_ruta varchar, par_descripcion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM usuario_formulario_ruta WHERE lower(formulario_ruta) = lower(trim(par_formulario_ruta))) THEN
        RETURN -1;
    END IF;
    INSERT INTO usuario_formulario_ruta (contenedor_id, formulario_ruta, descripcion)
    VALUES (par_contenedor_id, trim(par_formulario_ruta), par_descripcion)
    RETURNING formulario_ruta_id INTO v_id;
    INSERT INTO usuario_permisos (usuario_id, formulario_ruta_id, esta_activo)
    SELECT usuario_id, v_id, false FROM usuario_datos;
    RETURN v_id;
END $$;
