-- Funciones de rentas (contexto syrafenEntitiesRentas, CatalogoRentas): una por procedimiento que llaman
-- las páginas de 004/src/rentas, con los parámetros en el orden del SSDL.
-- Convenciones de los llamadores: _ingresar devuelve el id nuevo o -1 si el registro ya existe;
-- _modificar devuelve el id, -1 si choca con otro registro y 0 si no existe; _eliminar devuelve el id,
-- -1 si el registro está relacionado y 0 si no existe.

-- Tipos de renta (rentas_tipo_rubros, 3_datos_rentas.sql), fijados por las páginas:
-- 1 alcabalas, 2 registro de la propiedad, 3 utilidades, 4 patentes, 5 activos totales,
-- 6 multas, 7 títulos varios, 8 permisos de funcionamiento.

-- De construccion (copia; al integrar queda la del dueño)

CREATE FUNCTION syrafen_catastro_tipo_documento_obtener(par_documento varchar)
RETURNS TABLE(tipo_doc_id integer, documento varchar) LANGUAGE sql STABLE AS $$
    SELECT t.tipo_doc_id, t.documento FROM catastro_tipos_documento t
    WHERE strpos(lower(t.documento), lower(coalesce(par_documento, ''))) > 0
    ORDER BY t.documento, t.tipo_doc_id
$$;

-- De lotes (copia; al integrar queda la del dueño)

-- ObtenerId_Lote_por_Catastro: id del lote de ese código, NULL (0) cuando no tiene lote.
CREATE FUNCTION syrafen_catastro_obtener_lote_id_por_id_catastro(par_catastro integer)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT lote_id FROM catastro_lotes WHERE catastro_id = par_catastro
$$;

-- De catastro (copia; al integrar queda la del dueño)

CREATE FUNCTION syrafen_general_ano_obtener()
RETURNS TABLE (ano_id integer, es_actual boolean, periodo_id integer, periodo varchar, por_emitir boolean)
LANGUAGE sql STABLE AS $$
    SELECT a.ano_id, a.es_actual, a.periodo_id, coalesce(p.periodo, ''), a.por_emitir
    FROM general_ano a LEFT JOIN avaluo_periodos p ON p.periodo_id = a.periodo_id ORDER BY a.ano_id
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

-- Códigos de actividad y CIIU ---------------------------------------------------------------------

-- Código que empieza por el texto o descripción que lo contiene.
CREATE FUNCTION syrafen_rentas_codigo_actividad_obtener_por_descrip(par_descripcion varchar)
RETURNS SETOF rentas_codigos_actividad LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_codigos_actividad
    WHERE actividad_codigo ILIKE coalesce(par_descripcion, '') || '%' OR descripcion ILIKE '%' || coalesce(par_descripcion, '') || '%'
    ORDER BY actividad_codigo
$$;

CREATE FUNCTION syrafen_rentas_codigo_actividad_ciiu_obtener_por_descrip(par_descripcion varchar)
RETURNS SETOF rentas_codigos_ciiu LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_codigos_ciiu
    WHERE ciiu_codigo ILIKE coalesce(par_descripcion, '') || '%' OR descripcion ILIKE '%' || coalesce(par_descripcion, '') || '%'
    ORDER BY ciiu_codigo
$$;

-- Tipos de rubro ----------------------------------------------------------------------------------

CREATE FUNCTION syrafen_rentas_tipo_rubro_obtener_por_nombre(par_descr varchar)
RETURNS SETOF rentas_tipo_rubros LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_tipo_rubros WHERE tipo_rubro ILIKE '%' || coalesce(par_descr, '') || '%' ORDER BY tipo_id
$$;

CREATE FUNCTION syrafen_rentas_tipo_rubro_obtener_por_id(par_tipo_id integer)
RETURNS SETOF rentas_tipo_rubros LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_tipo_rubros WHERE tipo_id = par_tipo_id
$$;

-- Lista para elegir el tipo de liquidación: primero 'TODOS' (id 0, la consulta no filtra por tipo).
CREATE FUNCTION syrafen_rentas_tipo_rubro_obtener()
RETURNS TABLE (tipo_id integer, tipo_rubro varchar) LANGUAGE sql STABLE AS $$
    SELECT 0, 'TODOS'::varchar
    UNION ALL
    SELECT t.tipo_id, t.tipo_rubro FROM rentas_tipo_rubros t
    ORDER BY 1
$$;

-- Establecimientos --------------------------------------------------------------------------------

-- Un establecimiento con el nombre de su contribuyente, el código catastral de su lote
-- (zona-sector-manzana-lote-ph) y las descripciones de sus códigos de actividad (EstablecimientoCT).
CREATE VIEW rentas_establecimientos_vista AS
    SELECT e.establecimiento_id, e.contribuyente_id, e.numeros_establecimientos, e.nombre_comercial, e.direccion,
        e.referencia, e.posesion, e.fecha_inicio_actividades, e.codigo_actividad, e.codigo_actividad_ciiu, e.usuario,
        coalesce((SELECT c.zona || '-' || c.sector || '-' || c.manzana || '-' || c.lote || '-' || c.ph
                  FROM catastro_lotes l JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
                  WHERE l.lote_id = e.lote_id), '') AS codigocatastral,
        t.nombre, e.lote_id, a.descripcion AS codigoactividad, coalesce(ciiu.descripcion, '') AS codigoactividadciiu
    FROM rentas_establecimientos e
    JOIN rentas_contribuyentes t ON t.contributente_id = e.contribuyente_id
    LEFT JOIN rentas_codigos_actividad a ON a.actividad_id = e.codigo_actividad
    LEFT JOIN rentas_codigos_ciiu ciiu ON ciiu.ciiu_id = e.codigo_actividad_ciiu;

-- Un contribuyente no repite el número de establecimiento.
CREATE FUNCTION syrafen_rentas_establecimientos_ingresar(par_contribuyenteid integer, par_numeroestablecimientos integer,
    par_nombrecomercia varchar, par_direccion varchar, par_referencia varchar, par_lote_id integer, par_posecion varchar,
    par_fecha_inicio_actividades timestamp, par_codigo_actividade integer, par_codigo_actividade_ciiu integer,
    par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_establecimientos WHERE contribuyente_id = par_contribuyenteid
               AND numeros_establecimientos = par_numeroestablecimientos) THEN
        RETURN -1;
    END IF;
    INSERT INTO rentas_establecimientos (contribuyente_id, numeros_establecimientos, nombre_comercial, direccion,
        referencia, lote_id, posesion, fecha_inicio_actividades, codigo_actividad, codigo_actividad_ciiu, usuario)
    VALUES (par_contribuyenteid, par_numeroestablecimientos, par_nombrecomercia, coalesce(par_direccion, ''),
        coalesce(par_referencia, ''), par_lote_id, coalesce(par_posecion, ''), par_fecha_inicio_actividades,
        par_codigo_actividade, par_codigo_actividade_ciiu, par_usuarioid)
    RETURNING establecimiento_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_rentas_establecimientos_modificar(par_establecimientoid integer, par_contribuyenteid integer,
    par_numeroestablecimientos integer, par_nombrecomercia varchar, par_direccion varchar, par_referencia varchar,
    par_lote_id integer, par_posecion varchar, par_fecha_inicio_actividades timestamp, par_codigo_actividade integer,
    par_codigo_actividade_ciiu integer, par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_establecimientos WHERE contribuyente_id = par_contribuyenteid
               AND numeros_establecimientos = par_numeroestablecimientos AND establecimiento_id <> par_establecimientoid) THEN
        RETURN -1;
    END IF;
    UPDATE rentas_establecimientos SET contribuyente_id = par_contribuyenteid,
        numeros_establecimientos = par_numeroestablecimientos, nombre_comercial = par_nombrecomercia,
        direccion = coalesce(par_direccion, ''), referencia = coalesce(par_referencia, ''), lote_id = par_lote_id,
        posesion = coalesce(par_posecion, ''), fecha_inicio_actividades = par_fecha_inicio_actividades,
        codigo_actividad = par_codigo_actividade, codigo_actividad_ciiu = par_codigo_actividade_ciiu,
        usuario = par_usuarioid
    WHERE establecimiento_id = par_establecimientoid;
    IF NOT FOUND THEN RETURN 0; END IF;
    RETURN par_establecimientoid;
END $$;

-- El parámetro se llama par_ContribuyenteID en el SSDL, pero el catálogo le pasa el id del establecimiento.
CREATE FUNCTION syrafen_rentas_establecimientos_eliminar(par_contribuyenteid integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM rentas_establecimientos WHERE establecimiento_id = par_contribuyenteid;
    IF NOT FOUND THEN RETURN 0; END IF;
    RETURN par_contribuyenteid;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

CREATE FUNCTION syrafen_rentas_establecimientos_obtener_por_id(par_id integer)
RETURNS SETOF rentas_establecimientos_vista LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_establecimientos_vista WHERE establecimiento_id = par_id
$$;

CREATE FUNCTION syrafen_rentas_establecimientos_obtener_por_contribuyente_id(par_id integer)
RETURNS SETOF rentas_establecimientos_vista LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_establecimientos_vista WHERE contribuyente_id = par_id ORDER BY numeros_establecimientos
$$;

-- Nombre comercial que contiene el texto.
CREATE FUNCTION syrafen_rentas_establecimientos_obtener_por_nombre(par_nombre varchar)
RETURNS SETOF rentas_establecimientos_vista LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_establecimientos_vista WHERE nombre_comercial ILIKE '%' || coalesce(par_nombre, '') || '%'
    ORDER BY nombre_comercial, establecimiento_id
$$;
