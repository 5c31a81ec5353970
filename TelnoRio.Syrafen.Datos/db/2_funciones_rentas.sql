-- Funciones de rentas (contexto syrafenEntitiesRentas, CatalogoRentas): una por procedimiento que llaman
-- las páginas de 004/src/rentas, con los parámetros en el orden del SSDL.
-- Convenciones de los llamadores: _ingresar devuelve el id nuevo o -1 si el registro ya existe;
-- _modificar devuelve el id, -1 si choca con otro registro y 0 si no existe; _eliminar devuelve el id,
-- -1 si el registro está relacionado y 0 si no existe.

-- Tipos de renta (rentas_tipo_rubros, 3_datos_rentas.sql), fijados por las páginas:
-- 1 alcabalas, 2 registro de la propiedad, 3 utilidades, 4 patentes, 5 activos totales,
-- 6 multas, 7 títulos varios, 8 permisos de funcionamiento.

-- Procedimientos del contexto de catastro que llama este módulo

CREATE FUNCTION syrafen_general_iva_obtener()
RETURNS SETOF general_iva LANGUAGE sql STABLE AS $$
    SELECT * FROM general_iva ORDER BY porcentaje, iva_id
$$;

CREATE FUNCTION syrafen_general_descuento_obtener()
RETURNS SETOF general_descuento LANGUAGE sql STABLE AS $$
    SELECT * FROM general_descuento ORDER BY valor, descuento_id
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

-- Liquidaciones: cabecera y rubros ----------------------------------------------------------------
-- Cada cabecera guarda su valor (la suma que muestra la página), lo pagado y el saldo (valor - pagado);
-- cada rubro guarda su valor y su saldo. La cabecera y sus rubros se escriben en una transacción del
-- catálogo: -1 de cualquiera de ellas la deshace.

-- Registro de la propiedad (tipo de renta 2). El número de guía no se repite.
CREATE FUNCTION syrafen_rentas_registro_propiedad_ingresar(par_giua_numero integer, par_contribuyente_id integer,
    par_fecha timestamp, par_detalle varchar, par_base_imponible numeric, par_valor numeric, par_valor_pagado numeric,
    par_usuario integer, es_factura boolean)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_registro_propiedad WHERE giua_numero = par_giua_numero) THEN
        RETURN -1;
    END IF;
    INSERT INTO rentas_registro_propiedad (giua_numero, contribuyente_id, fecha, detalle, base_imponible, valor, valor_pagado,
        saldo, usuario, es_factura)
    VALUES (par_giua_numero, par_contribuyente_id, par_fecha, coalesce(par_detalle, ''), par_base_imponible, par_valor,
        coalesce(par_valor_pagado, 0), par_valor - coalesce(par_valor_pagado, 0), par_usuario, $9)
    RETURNING registro_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

-- Subtotal del rubro: valor - descuento + IVA.
CREATE FUNCTION syrafen_rentas_registro_propiedad_detalle_ingresar(par_registro_id integer, par_rubro_id integer,
    par_valor_descuento numeric, par_valor_iva numeric, par_valor numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer; subtotal numeric := par_valor - coalesce(par_valor_descuento, 0) + coalesce(par_valor_iva, 0);
BEGIN
    INSERT INTO rentas_registro_propiedad_detalle (registro_id, rubro_id, valor, valor_iva, subtotal, valor_pagado, saldo, valor_descuento)
    VALUES (par_registro_id, par_rubro_id, par_valor, coalesce(par_valor_iva, 0), subtotal, 0, subtotal, coalesce(par_valor_descuento, 0))
    RETURNING registro_detalle_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

-- Multas (6) y títulos varios (7).
CREATE FUNCTION syrafen_rentas_multas_varios_ingresar(par_contribuyente_id integer, par_detalle varchar, par_valor numeric,
    par_valor_pagado numeric, par_usuario integer, par_tipo_renta integer, par_es_factura boolean)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer; pagado numeric := coalesce(par_valor_pagado, 0);
BEGIN
    INSERT INTO rentas_multas_varios (contribuyente_id, fecha, detalle, valor, valor_pagado, saldo, usuario, tipo_renta, es_factura,
        costa, costa_pagada, costa_saldo, total, total_pagado, total_saldo)
    VALUES (par_contribuyente_id, localtimestamp, coalesce(par_detalle, ''), par_valor, pagado, par_valor - pagado, par_usuario,
        par_tipo_renta, par_es_factura, 0, 0, 0, par_valor, pagado, par_valor - pagado)
    RETURNING registro_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

-- Subtotal del rubro: valor + IVA.
CREATE FUNCTION syrafen_rentas_multas_varios_detalles_ingresar(par_registro_id integer, par_rubro_id integer, par_valor numeric,
    par_valor_iva numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer; subtotal numeric := par_valor + coalesce(par_valor_iva, 0);
BEGIN
    INSERT INTO rentas_multas_varios_detalles (registro_id, rubro_id, valor, valor_pagado, saldo, valor_iva, subtotal)
    VALUES (par_registro_id, par_rubro_id, par_valor, 0, subtotal, coalesce(par_valor_iva, 0), subtotal)
    RETURNING registro_detalle_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

-- Interés por mora de una patente (4) o de activos totales (5) del año dado, sobre la base (el valor a
-- pagar): la suma de los porcentajes mensuales de interés (emision_porcentaje_pago_interes, por año y
-- número de mes) de cada mes o fracción de mora, hasta el mes en curso. La obligación del año vence en
-- enero del año siguiente; para un contribuyente que inició sus actividades después, vence el mes
-- siguiente al inicio de su primer establecimiento. Los permisos de funcionamiento (8) no causan interés.
CREATE FUNCTION syrafen_rentas_patentes_activos_calculo_interes(par_tipo_renta_id integer, par_contribuyente_id integer,
    par_ano integer, par_base_imponible numeric)
RETURNS numeric LANGUAGE sql STABLE AS $$
    WITH vence AS (
        SELECT greatest(make_date(par_ano + 1, 1, 1),
                        (SELECT date_trunc('month', min(fecha_inicio_actividades))::date + interval '1 month'
                         FROM rentas_establecimientos WHERE contribuyente_id = par_contribuyente_id)) AS mes
    )
    SELECT CASE WHEN par_tipo_renta_id IN (4, 5) THEN
        round(coalesce(par_base_imponible, 0) * coalesce(sum(i.porcentaje), 0) / 100, 2) ELSE 0 END
    FROM emision_porcentaje_pago_interes i, vence
    WHERE make_date(i.ano_id, i.numero, 1) >= vence.mes
      AND make_date(i.ano_id, i.numero, 1) <= date_trunc('month', current_date)
$$;

-- Patentes (4), activos totales (5) y permisos de funcionamiento (8): uno por contribuyente, tipo y
-- año; 0 cuando ya está registrado. Guarda el interés por mora del valor y el total (valor + interés).
CREATE FUNCTION syrafen_rentas_patentes_activos_ingresar(par_contribuyente_id integer, par_fecha timestamp,
    par_detalle varchar, par_base_imponible numeric, par_valor numeric, par_valor_pagado numeric, par_activo_total numeric,
    par_deducible numeric, par_usuario integer, par_tipo_renta integer, par_ano_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    nuevo integer;
    pagado numeric := coalesce(par_valor_pagado, 0);
    interes numeric := syrafen_rentas_patentes_activos_calculo_interes(par_tipo_renta, par_contribuyente_id, par_ano_id, par_valor);
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_patentes_activos WHERE contribuyente_id = par_contribuyente_id
               AND tipo_renta = par_tipo_renta AND ano_id = par_ano_id) THEN
        RETURN 0;
    END IF;
    INSERT INTO rentas_patentes_activos (contribuyente_id, detalle, valor, valor_pagado, saldo, activo_total, deducible,
        base_imponible, usuario, fecha, tipo_renta, ano_id, interes, interes_pagado, interes_saldo, costa, costa_pagada,
        costa_saldo, total, total_pagado, total_saldo)
    VALUES (par_contribuyente_id, coalesce(par_detalle, ''), par_valor, pagado, par_valor - pagado, par_activo_total,
        par_deducible, par_base_imponible, par_usuario, par_fecha, par_tipo_renta, par_ano_id, interes, 0, interes, 0, 0, 0,
        par_valor + interes, pagado, par_valor + interes - pagado)
    RETURNING registro_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

CREATE FUNCTION syrafen_rentas_patentes_activos_detalle_ingresar(par_registro_id integer, par_rubro_id integer, par_valor numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    INSERT INTO rentas_patentes_activos_detalles (registro_id, rubro_id, valor, valor_pagado, saldo)
    VALUES (par_registro_id, par_rubro_id, par_valor, 0, par_valor)
    RETURNING registro_detalle_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

-- Solo los establecimientos del contribuyente de la patente.
CREATE FUNCTION syrafen_rentas_patentes_activos_establecimientos_ingresar(par_registro_id integer, par_establecimiento_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM rentas_patentes_activos p JOIN rentas_establecimientos e ON e.contribuyente_id = p.contribuyente_id
                   WHERE p.registro_id = par_registro_id AND e.establecimiento_id = par_establecimiento_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO rentas_patentes_activos_establecimientos (registro_id, establecimiento_id)
    VALUES (par_registro_id, par_establecimiento_id)
    RETURNING patentes_activos_establecimientos_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Alcabalas (1) y utilidades (3): una por certificado catastral y tipo de renta. Para la utilidad se
-- calculan aquí las cifras intermedias (COOTAD, impuesto a las utilidades en la transferencia de predios):
-- diferencia bruta = precio de venta - costo de adquisición; diferencia neta = diferencia bruta - mejoras;
-- porcentaje aplicado = años transcurridos desde el año de adquisición (ano_venta) x porcentaje por año,
-- hasta 100; diferencia entre = diferencia neta x porcentaje aplicado / 100 (lo que se deduce);
-- utilidades = diferencia neta - diferencia entre (no menos de 0). El impuesto y el costo administrativo
-- son los rubros de la liquidación.
CREATE FUNCTION syrafen_rentas_alcabalas_utilidad_ingresar(par_certificacion_id integer, par_lote_id integer,
    par_contribuyente_id integer, par_fecha timestamp, par_detalle varchar, par_base_imponible numeric, par_valor numeric,
    par_valor_pagado numeric, par_parroquia varchar, par_canton varchar, par_usuario integer, par_tipo_renta integer,
    par_tercera_edad boolean, par_ano_venta integer, par_precio_venta numeric, par_costo_adquisicion numeric,
    par_diferencia_bruta numeric, par_mejoras numeric, par_diferencia_neta numeric, par_porcentaje_ano_transcurrido numeric,
    par_porcentaje_aplicado numeric, par_diferencia_entre numeric, par_utilidades numeric, par_impuesto_utilidades numeric,
    par_costo_administrativo numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    nuevo integer;
    pagado numeric := coalesce(par_valor_pagado, 0);
    bruta numeric := 0; neta numeric := 0; aplicado numeric := 0; entre numeric := 0; utilidad numeric := 0;
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_alcabalas_utilidad WHERE certificacion_id = par_certificacion_id AND tipo_renta = par_tipo_renta) THEN
        RETURN -1;
    END IF;
    IF par_tipo_renta = 3 THEN
        bruta := coalesce(par_precio_venta, 0) - coalesce(par_costo_adquisicion, 0);
        neta := bruta - coalesce(par_mejoras, 0);
        aplicado := least(100, greatest(0, extract(year FROM par_fecha)::integer - par_ano_venta) * coalesce(par_porcentaje_ano_transcurrido, 0));
        entre := round(neta * aplicado / 100, 2);
        utilidad := greatest(0, neta - entre);
    END IF;
    INSERT INTO rentas_alcabalas_utilidad (certificacion_id, lote_id, contribuyente_id, fecha, detalle, base_imponible, valor,
        valor_pagado, saldo, parroquia, canton, usuario, tipo_renta, tercera_edad, ano_venta, precio_venta, costo_adquisicion,
        diferencia_bruta, mejoras, diferencia_neta, porcentaje_ano_transcurrido, porcentaje_aplicado, diferencia_entre,
        utilidades, impuesto_utilidades, costo_administrativo)
    VALUES (par_certificacion_id, par_lote_id, par_contribuyente_id, par_fecha, coalesce(par_detalle, ''), par_base_imponible,
        par_valor, pagado, par_valor - pagado, par_parroquia, par_canton, par_usuario, par_tipo_renta, coalesce(par_tercera_edad, false),
        coalesce(par_ano_venta, 0), coalesce(par_precio_venta, 0), coalesce(par_costo_adquisicion, 0), bruta, coalesce(par_mejoras, 0),
        neta, coalesce(par_porcentaje_ano_transcurrido, 0), aplicado, entre, utilidad, coalesce(par_impuesto_utilidades, 0),
        coalesce(par_costo_administrativo, 0))
    RETURNING registro_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

CREATE FUNCTION syrafen_rentas_alcabalas_utilidad_detalle_ingresar(par_registro_id integer, par_rubro_id integer, par_valor numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    INSERT INTO rentas_alcabalas_utilidad_detalle (registro_id, rubro_id, valor, valor_pagado, saldo)
    VALUES (par_registro_id, par_rubro_id, par_valor, 0, par_valor)
    RETURNING registro_detalle_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

-- Liquidación ya registrada con ese certificado y tipo de renta (NULL si no la hay).
CREATE FUNCTION syrafen_rentas_alcabalas_utilidad_obtener_por_certificado_tipo_renta(par_certificado_id integer, par_tipo_renta integer)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT min(registro_id) FROM rentas_alcabalas_utilidad WHERE certificacion_id = par_certificado_id AND tipo_renta = par_tipo_renta
$$;

-- Consulta de liquidaciones -----------------------------------------------------------------------

-- Cada rubro de las liquidaciones registradas entre dos fechas (días completos), de un usuario (0: de
-- todos) y un tipo de renta (0: de todos); la patente suma su interés como un rubro más. Número de guía:
-- el del registro de la propiedad o el del certificado de alcabalas y utilidades.
CREATE FUNCTION syrafen_rentas_otros_consulta_liquidaciones(fecha_liquidacion_inicil timestamp, fecha_liquidacion_final timestamp,
    usuario_id integer, tipo_liquidacion integer)
RETURNS TABLE (registro_id integer, tipo_id integer, contributente_id integer, tipo_rubro varchar, documento varchar, nombre varchar,
    giua_numero integer, fecha timestamp, detalle varchar, rubro varchar, valor numeric, saldo numeric, ano integer)
LANGUAGE sql STABLE AS $$
    SELECT l.registro_id, l.tipo_id, c.contributente_id, t.tipo_rubro, c.documento, c.nombre, l.giua_numero, l.fecha, l.detalle,
        l.rubro, l.valor, l.saldo, l.ano
    FROM (
        SELECT h.registro_id, 2 AS tipo_id, h.contribuyente_id, h.giua_numero, h.fecha, h.detalle, r.rubro, d.subtotal AS valor,
            d.saldo, NULL::integer AS ano, h.usuario, d.registro_detalle_id AS orden
        FROM rentas_registro_propiedad h JOIN rentas_registro_propiedad_detalle d ON d.registro_id = h.registro_id
        JOIN rentas_tipo_rubros_detalle r ON r.rubro_id = d.rubro_id
        UNION ALL
        SELECT h.registro_id, h.tipo_renta, h.contribuyente_id, h.certificacion_id, h.fecha, h.detalle, r.rubro, d.valor, d.saldo,
            NULL, h.usuario, d.registro_detalle_id
        FROM rentas_alcabalas_utilidad h JOIN rentas_alcabalas_utilidad_detalle d ON d.registro_id = h.registro_id
        JOIN rentas_tipo_rubros_detalle r ON r.rubro_id = d.rubro_id
        UNION ALL
        SELECT h.registro_id, h.tipo_renta, h.contribuyente_id, 0, h.fecha, h.detalle, r.rubro, d.valor, d.saldo, h.ano_id,
            h.usuario, d.registro_detalle_id
        FROM rentas_patentes_activos h JOIN rentas_patentes_activos_detalles d ON d.registro_id = h.registro_id
        JOIN rentas_tipo_rubros_detalle r ON r.rubro_id = d.rubro_id
        UNION ALL
        SELECT h.registro_id, h.tipo_renta, h.contribuyente_id, 0, h.fecha, h.detalle, 'INTERÉS', h.interes, h.interes_saldo, h.ano_id,
            h.usuario, 2147483647
        FROM rentas_patentes_activos h WHERE h.interes > 0
        UNION ALL
        SELECT h.registro_id, h.tipo_renta, h.contribuyente_id, 0, h.fecha, h.detalle, r.rubro, d.subtotal, d.saldo, NULL,
            h.usuario, d.registro_detalle_id
        FROM rentas_multas_varios h JOIN rentas_multas_varios_detalles d ON d.registro_id = h.registro_id
        JOIN rentas_tipo_rubros_detalle r ON r.rubro_id = d.rubro_id
    ) l
    JOIN rentas_contribuyentes c ON c.contributente_id = l.contribuyente_id
    JOIN rentas_tipo_rubros t ON t.tipo_id = l.tipo_id
    WHERE l.fecha::date BETWEEN fecha_liquidacion_inicil::date AND fecha_liquidacion_final::date
      AND ($3 = 0 OR l.usuario = $3) AND ($4 = 0 OR l.tipo_id = $4)
    ORDER BY l.fecha::date, l.tipo_id, l.registro_id, l.orden
$$;

-- Usuarios con permiso en alguna página de rentas; primero 'TODOS' (id 0, la consulta no filtra por usuario).
CREATE FUNCTION syrafen_rentas_obtener_usuario_de_rentas()
RETURNS TABLE (usuario_id integer, usuario_name varchar) LANGUAGE sql STABLE AS $$
    SELECT 0, 'TODOS'::varchar
    UNION ALL
    SELECT * FROM (
        SELECT DISTINCT m.usuario_id, u.username::varchar
        FROM usuario_permisos p
        JOIN usuario_formulario_ruta r ON r.formulario_ruta_id = p.formulario_ruta_id
        JOIN usuario_contenedor c ON c.contenedor_id = r.contenedor_id AND c.contenedor = 'rentas'
        JOIN aspnet_membership m ON m.usuario_id = p.usuario_id
        JOIN aspnet_users u ON u.userid = m.userid
        WHERE p.esta_activo) o
    ORDER BY 1
$$;
