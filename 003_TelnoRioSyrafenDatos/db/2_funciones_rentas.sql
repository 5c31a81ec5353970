-- Funciones de rentas (contexto syrafenEntitiesRentas, CatalogoRentas): una por procedimiento que llaman
-- las páginas de 004/src/rentas, con los parámetros en el orden del SSDL.
-- Convenciones de los llamadores: _ingresar devuelve el id nuevo o -1 si el registro ya existe;
-- _modificar devuelve el id, -1 si choca con otro registro y 0 si no existe; _eliminar devuelve el id,
-- -1 si el registro está relacionado y 0 si no existe.

-- Tipos de renta (rentas_tipo_rubros, 3_datos_rentas.sql), fijados por las páginas:
-- 1 alcabalas, 2 registro de la propiedad, 3 utilidades, 4 patentes, 5 activos totales,
-- 6 multas, 7 títulos varios, 8 permisos de funcionamiento.

-- De lotes (copia; al integrar queda la del dueño) ------------------------------------------------

-- Tipos de documento cuya descripción contiene el texto ('' da todos).
CREATE FUNCTION syrafen_catastro_tipo_documento_obtener(par_documento varchar)
RETURNS SETOF catastro_tipos_documento LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_tipos_documento WHERE documento ILIKE '%' || coalesce(par_documento, '') || '%'
    ORDER BY documento
$$;

-- Lote del código catastral; -1 cuando el código no tiene lote.
CREATE FUNCTION syrafen_catastro_obtener_lote_id_por_id_catastro(par_catastro integer)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT max(lote_id) FROM catastro_lotes WHERE catastro_id = par_catastro), -1)
$$;

-- Contribuyentes ---------------------------------------------------------------------------------

CREATE FUNCTION syrafen_rentas_contribuyentes_ingresar(par_tipo_documento_id integer, par_documento varchar,
    par_nombre varchar, par_empresa varchar, par_direccion varchar, par_telefono varchar, par_email varchar,
    par_fecha_ingreso timestamp, par_tipo_persona varchar, par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_contribuyentes WHERE documento = trim(par_documento)) THEN
        RETURN -1;
    END IF;
    INSERT INTO rentas_contribuyentes (tipo_doc_id, documento, nombre, empresa, direccion, telefono, email,
        fecha_ingreso, tipo_persona, usuario)
    VALUES (par_tipo_documento_id, trim(par_documento), par_nombre, coalesce(par_empresa, ''), coalesce(par_direccion, ''),
        coalesce(par_telefono, ''), coalesce(par_email, ''), par_fecha_ingreso, coalesce(par_tipo_persona, ''), par_usuarioid)
    RETURNING contributente_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_rentas_contribuyentes_modificar(par_contribuyente_id integer, par_tipo_documento_id integer,
    par_documento varchar, par_nombre varchar, par_empresa varchar, par_direccion varchar, par_telefono varchar,
    par_email varchar, par_fecha_ingreso timestamp, par_tipo_persona varchar, par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_contribuyentes
               WHERE documento = trim(par_documento) AND contributente_id <> par_contribuyente_id) THEN
        RETURN -1;
    END IF;
    UPDATE rentas_contribuyentes SET tipo_doc_id = par_tipo_documento_id, documento = trim(par_documento),
        nombre = par_nombre, empresa = coalesce(par_empresa, ''), direccion = coalesce(par_direccion, ''),
        telefono = coalesce(par_telefono, ''), email = coalesce(par_email, ''), fecha_ingreso = par_fecha_ingreso,
        tipo_persona = coalesce(par_tipo_persona, ''), usuario = par_usuarioid
    WHERE contributente_id = par_contribuyente_id;
    IF NOT FOUND THEN RETURN 0; END IF;
    RETURN par_contribuyente_id;
END $$;

CREATE FUNCTION syrafen_rentas_contribuyentes_eliminar(par_contribuyente_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM rentas_contribuyentes WHERE contributente_id = par_contribuyente_id;
    IF NOT FOUND THEN RETURN 0; END IF;
    RETURN par_contribuyente_id;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

CREATE FUNCTION syrafen_rentas_contribuyentes_obtener_por_id(par_id integer)
RETURNS SETOF rentas_contribuyentes LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_contribuyentes WHERE contributente_id = par_id
$$;

-- Por nombre: contiene el texto, sin distinguir mayúsculas.
CREATE FUNCTION syrafen_rentas_contribuyentes_obtener_por_nombre(par_contribuyente varchar)
RETURNS SETOF rentas_contribuyentes LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_contribuyentes WHERE nombre ILIKE '%' || coalesce(par_contribuyente, '') || '%'
    ORDER BY nombre, contributente_id
$$;

-- Por documento: el documento empieza por el texto dado (el documento completo da un solo contribuyente).
CREATE FUNCTION syrafen_rentas_contribuyentes_obtener_por_documento_identificacion(par_id varchar)
RETURNS SETOF rentas_contribuyentes LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_contribuyentes WHERE documento LIKE trim(coalesce(par_id, '')) || '%'
    ORDER BY documento
$$;
