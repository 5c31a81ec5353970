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

-- Detalle de tipos de rubro (los rubros de cada tipo de renta) ------------------------------------
-- tipo_valor dice cómo se calcula el valor del rubro sobre la base imponible (rentas_valor_rubro):
-- 'VALOR' es el valor fijo, 'PORCENTAJE' el porcentaje valor de la base y 'RANGO' el que dan los rangos
-- de valor de su tipo de rubro. Un rubro título (es_titulo) solo encabeza los demás.

-- Un tipo de rubro no repite la descripción de un rubro.
CREATE FUNCTION syrafen_rentas_tipo_rubro_detalle_ingresar(par_tipo_id integer, par_rubro varchar, par_es_titulo boolean,
    par_valor numeric, par_tipo_valor varchar, par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_tipo_rubros_detalle WHERE tipo_id = par_tipo_id AND lower(rubro) = lower(trim(par_rubro))) THEN
        RETURN -1;
    END IF;
    INSERT INTO rentas_tipo_rubros_detalle (tipo_id, rubro, es_titulo, valor, tipo_valor, usuario)
    VALUES (par_tipo_id, trim(par_rubro), coalesce(par_es_titulo, false), coalesce(par_valor, 0), upper(par_tipo_valor), par_usuarioid)
    RETURNING rubro_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_rentas_tipo_rubro_detalle_modificar(par_rubro_id integer, par_tipo_id integer, par_rubro varchar,
    par_es_titulo boolean, par_valor numeric, par_tipo_valor varchar, par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_tipo_rubros_detalle WHERE tipo_id = par_tipo_id AND lower(rubro) = lower(trim(par_rubro))
               AND rubro_id <> par_rubro_id) THEN
        RETURN -1;
    END IF;
    UPDATE rentas_tipo_rubros_detalle SET tipo_id = par_tipo_id, rubro = trim(par_rubro), es_titulo = coalesce(par_es_titulo, false),
        valor = coalesce(par_valor, 0), tipo_valor = upper(par_tipo_valor), usuario = par_usuarioid
    WHERE rubro_id = par_rubro_id;
    IF NOT FOUND THEN RETURN 0; END IF;
    RETURN par_rubro_id;
END $$;

-- Un rubro que ya está en una liquidación no se elimina.
CREATE FUNCTION syrafen_rentas_tipo_rubro_detalle_eliminar(par_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM rentas_tipo_rubros_detalle WHERE rubro_id = par_id;
    IF NOT FOUND THEN RETURN 0; END IF;
    RETURN par_id;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

CREATE VIEW rentas_tipo_rubros_detalle_vista AS
    SELECT d.rubro_id, d.tipo_id, d.rubro, d.es_titulo, d.valor, d.tipo_valor, t.tipo_rubro
    FROM rentas_tipo_rubros_detalle d JOIN rentas_tipo_rubros t ON t.tipo_id = d.tipo_id;

CREATE FUNCTION syrafen_rentas_tipo_rubro_detalle_obtener()
RETURNS SETOF rentas_tipo_rubros_detalle_vista LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_tipo_rubros_detalle_vista ORDER BY tipo_id, rubro_id
$$;

CREATE FUNCTION syrafen_rentas_tipo_rubro_detalle_obtener_por_id(par_id integer)
RETURNS SETOF rentas_tipo_rubros_detalle_vista LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_tipo_rubros_detalle_vista WHERE rubro_id = par_id
$$;

CREATE FUNCTION syrafen_rentas_tipo_rubro_detalle_obtener_por_descr(par_descr varchar)
RETURNS SETOF rentas_tipo_rubros_detalle_vista LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_tipo_rubros_detalle_vista WHERE rubro ILIKE '%' || coalesce(par_descr, '') || '%'
    ORDER BY tipo_id, rubro_id
$$;

-- Rangos de valor por tipo de rubro ---------------------------------------------------------------
-- Una banda [minimo, maximo] de la base imponible de un tipo de rubro y un año. Su valor es el valor
-- fijo (tipo_valor 'VALOR') o el porcentaje valor de la base (tipo_valor 'PORCENTAJE'); con exeso 'SI'
-- se suma porcentaje_exeso % de lo que la base excede el mínimo; una base hasta valor_exencion no paga
-- y valor_limite (si es mayor que 0) es el máximo a pagar.

-- Las bandas de un tipo y un año no se superponen.
CREATE FUNCTION syrafen_rentas_tipo_rubro_valor_rango_ingresar(par_tipo_id integer, par_minimo numeric, par_maximo numeric,
    par_valor numeric, par_porcentaje_exeso numeric, par_exceso varchar, par_tipo_valor varchar, par_ano integer,
    par_valor_excencion numeric, par_valor_limite numeric, par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_tipo_rubro_valor_rangos WHERE tipo_id = par_tipo_id AND ano_id = par_ano
               AND minimo <= par_maximo AND par_minimo <= maximo) THEN
        RETURN -1;
    END IF;
    INSERT INTO rentas_tipo_rubro_valor_rangos (tipo_id, minimo, maximo, valor, porcentaje_exeso, exeso, tipo_valor, ano_id,
        valor_exencion, valor_limite, usuario)
    VALUES (par_tipo_id, par_minimo, par_maximo, par_valor, par_porcentaje_exeso, upper(trim(par_exceso)), upper(trim(par_tipo_valor)),
        par_ano, par_valor_excencion, par_valor_limite, par_usuarioid)
    RETURNING rango_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_rentas_tipo_rubro_valor_rango_modificar(par_rango_id integer, par_tipo_id integer, par_minimo numeric,
    par_maximo numeric, par_valor numeric, par_porcentaje_exeso numeric, par_exceso varchar, par_tipo_valor varchar,
    par_ano integer, par_valor_excencion numeric, par_valor_limite numeric, par_usuarioid integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_tipo_rubro_valor_rangos WHERE tipo_id = par_tipo_id AND ano_id = par_ano
               AND minimo <= par_maximo AND par_minimo <= maximo AND rango_id <> par_rango_id) THEN
        RETURN -1;
    END IF;
    UPDATE rentas_tipo_rubro_valor_rangos SET tipo_id = par_tipo_id, minimo = par_minimo, maximo = par_maximo, valor = par_valor,
        porcentaje_exeso = par_porcentaje_exeso, exeso = upper(trim(par_exceso)), tipo_valor = upper(trim(par_tipo_valor)),
        ano_id = par_ano, valor_exencion = par_valor_excencion, valor_limite = par_valor_limite, usuario = par_usuarioid
    WHERE rango_id = par_rango_id;
    IF NOT FOUND THEN RETURN 0; END IF;
    RETURN par_rango_id;
END $$;

CREATE FUNCTION syrafen_rentas_tipo_rubro_valor_rango_eliminar(par_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM rentas_tipo_rubro_valor_rangos WHERE rango_id = par_id;
    IF NOT FOUND THEN RETURN 0; END IF;
    RETURN par_id;
END $$;

CREATE VIEW rentas_tipo_rubro_valor_rangos_vista AS
    SELECT r.*, t.tipo_rubro FROM rentas_tipo_rubro_valor_rangos r JOIN rentas_tipo_rubros t ON t.tipo_id = r.tipo_id;

CREATE FUNCTION syrafen_rentas_tipo_rubro_valor_rango_obtener()
RETURNS SETOF rentas_tipo_rubro_valor_rangos_vista LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_tipo_rubro_valor_rangos_vista ORDER BY tipo_id, ano_id, minimo
$$;

CREATE FUNCTION syrafen_rentas_tipo_rubro_valor_rango_obtener_por_id(par_id integer)
RETURNS SETOF rentas_tipo_rubro_valor_rangos_vista LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_tipo_rubro_valor_rangos_vista WHERE rango_id = par_id
$$;

-- Valor de un rubro sobre una base imponible, redondeado a centavos. Los rangos son los del año en curso
-- o, si ese año no los tiene, los del último año anterior que los tenga.
CREATE FUNCTION rentas_valor_rubro(par_rubro_id integer, par_base numeric)
RETURNS numeric LANGUAGE plpgsql STABLE AS $$
DECLARE
    d rentas_tipo_rubros_detalle;
    r rentas_tipo_rubro_valor_rangos;
    base numeric := coalesce(par_base, 0);
    v numeric;
BEGIN
    SELECT * INTO d FROM rentas_tipo_rubros_detalle WHERE rubro_id = par_rubro_id;
    IF d.es_titulo THEN RETURN 0; END IF;
    IF d.tipo_valor = 'PORCENTAJE' THEN RETURN round(base * d.valor / 100, 2); END IF;
    IF d.tipo_valor <> 'RANGO' THEN RETURN round(d.valor, 2); END IF;
    SELECT * INTO r FROM rentas_tipo_rubro_valor_rangos
    WHERE tipo_id = d.tipo_id AND base BETWEEN minimo AND maximo
      AND ano_id = (SELECT max(ano_id) FROM rentas_tipo_rubro_valor_rangos
                    WHERE tipo_id = d.tipo_id AND ano_id <= extract(year FROM current_date))
    ORDER BY minimo LIMIT 1;
    IF NOT FOUND OR base <= r.valor_exencion THEN RETURN 0; END IF;
    v := CASE WHEN r.tipo_valor = 'PORCENTAJE' THEN base * r.valor / 100 ELSE r.valor END;
    IF r.exeso = 'SI' THEN v := v + (base - r.minimo) * r.porcentaje_exeso / 100; END IF;
    IF r.valor_limite > 0 AND v > r.valor_limite THEN v := r.valor_limite; END IF;
    RETURN round(v, 2);
END $$;

-- Rubros de un tipo de renta con su valor sobre la base imponible (RegistroPropiedadRubroCT).
CREATE FUNCTION rentas_consulta_rubro(par_tipo_id integer, par_base numeric)
RETURNS TABLE (tipo_rubro varchar, rubro_id integer, rubro varchar, valor numeric, es_titulo boolean, tipo_valor varchar)
LANGUAGE sql STABLE AS $$
    SELECT t.tipo_rubro, d.rubro_id, d.rubro, rentas_valor_rubro(d.rubro_id, par_base), d.es_titulo, d.tipo_valor
    FROM rentas_tipo_rubros_detalle d JOIN rentas_tipo_rubros t ON t.tipo_id = d.tipo_id
    WHERE d.tipo_id = par_tipo_id ORDER BY d.rubro_id
$$;

CREATE FUNCTION syrafen_rentas_registro_propiedad_consulta_rubro(base_imponible numeric)
RETURNS TABLE (tipo_rubro varchar, rubro_id integer, rubro varchar, valor numeric, es_titulo boolean, tipo_valor varchar)
LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_consulta_rubro(2, base_imponible)
$$;

CREATE FUNCTION syrafen_rentas_alcabalas_utilidad_consulta_rubro(par_tipo_rubro integer, par_base_imponible numeric)
RETURNS TABLE (tipo_rubro varchar, rubro_id integer, rubro varchar, valor numeric, es_titulo boolean, tipo_valor varchar)
LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_consulta_rubro($1, $2)
$$;

CREATE FUNCTION syrafen_rentas_patentes_activos_consulta_rubro(par_tipo_rubro integer, par_base_imponible numeric)
RETURNS TABLE (tipo_rubro varchar, rubro_id integer, rubro varchar, valor numeric, es_titulo boolean, tipo_valor varchar)
LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_consulta_rubro($1, $2)
$$;

CREATE FUNCTION syrafen_rentas_multas_varios_consulta_rubro(par_tipo_rubro integer, par_base_imponible numeric)
RETURNS TABLE (tipo_rubro varchar, rubro_id integer, rubro varchar, valor numeric, es_titulo boolean, tipo_valor varchar)
LANGUAGE sql STABLE AS $$
    SELECT * FROM rentas_consulta_rubro($1, $2)
$$;
