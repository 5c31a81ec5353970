-- avaluoEntities (CatalogoAvaluo): una función por procedimiento almacenado, con su nombre (en
-- minúsculas) y sus parámetros en el orden del SSDL. Un código negativo es el rechazo que leen el
-- catálogo y la página; 0 es "ninguna fila".

-- Periodos de avalúo ---------------------------------------------------------------------------

-- IngresarPeriodo: id del periodo nuevo; -1 cuando ya existe un periodo con ese nombre. Un periodo
-- marcado como actual deja de serlo en los demás (uno solo es el actual).
CREATE FUNCTION syrafen_avaluo_periodo_ingresar(par_periodo varchar, par_observacion varchar, par_esta_activo boolean, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_periodos WHERE lower(trim(periodo)) = lower(trim(par_periodo))) THEN
        RETURN -1;
    END IF;
    IF par_esta_activo THEN
        UPDATE avaluo_periodos SET esta_actual = false WHERE esta_actual;
    END IF;
    INSERT INTO avaluo_periodos (periodo, observacion, esta_actual, usuario_id, esta_emitido, fecha, accion, usuario)
    VALUES (trim(par_periodo), coalesce(par_observacion, ''), coalesce(par_esta_activo, false), coalesce(par_usuario_id, 0),
            false, localtimestamp, 'I', coalesce(par_usuario_id, 0)::text)
    RETURNING periodo_id INTO v_id;
    RETURN v_id;
END $$;

-- ModificarPeriodo: el id; -1 cuando otro periodo ya tiene ese nombre; 0 si el periodo no existe.
CREATE FUNCTION syrafen_avaluo_periodo_modificar(par_periodo_id integer, par_periodo varchar, par_observacion varchar, par_esta_activo boolean, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM avaluo_periodos WHERE periodo_id = par_periodo_id) THEN
        RETURN 0;
    END IF;
    IF EXISTS (SELECT 1 FROM avaluo_periodos WHERE lower(trim(periodo)) = lower(trim(par_periodo)) AND periodo_id <> par_periodo_id) THEN
        RETURN -1;
    END IF;
    IF par_esta_activo THEN
        UPDATE avaluo_periodos SET esta_actual = false WHERE esta_actual AND periodo_id <> par_periodo_id;
    END IF;
    UPDATE avaluo_periodos
    SET periodo = trim(par_periodo), observacion = coalesce(par_observacion, ''), esta_actual = coalesce(par_esta_activo, false),
        usuario_id = coalesce(par_usuario_id, usuario_id), fecha = localtimestamp, accion = 'M',
        usuario = coalesce(par_usuario_id, usuario_id)::text
    WHERE periodo_id = par_periodo_id;
    RETURN par_periodo_id;
END $$;

-- EliminarPeriodo: 1 borrado; -2 el periodo es el actual; -1 está relacionado (años, avalúos de
-- manzana, valores de material y estructura); 0 si no existe.
CREATE FUNCTION syrafen_avaluo_periodo_eliminar(par_periodo_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_actual boolean;
BEGIN
    SELECT esta_actual INTO v_actual FROM avaluo_periodos WHERE periodo_id = par_periodo_id;
    IF NOT FOUND THEN
        RETURN 0;
    END IF;
    IF v_actual THEN
        RETURN -2;
    END IF;
    IF EXISTS (SELECT 1 FROM general_ano WHERE periodo_id = par_periodo_id)
       OR EXISTS (SELECT 1 FROM avaluo_manzanas WHERE periodo_id = par_periodo_id)
       OR EXISTS (SELECT 1 FROM construccion_materiales_estructuras WHERE periodo_id = par_periodo_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM avaluo_periodos WHERE periodo_id = par_periodo_id;
    RETURN 1;
END $$;

-- ObtenerPeriodos: los periodos cuyo nombre contiene el texto ('' = todos), por nombre.
CREATE FUNCTION syrafen_avaluo_periodo_obtener(par_periodo varchar)
RETURNS TABLE(periodo_id integer, periodo varchar, observacion varchar, esta_actual boolean, usuario_id integer, esta_emitido boolean)
LANGUAGE sql STABLE AS $$
    SELECT p.periodo_id, p.periodo, p.observacion, p.esta_actual, p.usuario_id, p.esta_emitido
    FROM avaluo_periodos p
    WHERE p.periodo ILIKE '%' || coalesce(par_periodo, '') || '%'
    ORDER BY p.periodo, p.periodo_id
$$;

CREATE FUNCTION syrafen_avaluo_periodo_obtener_por_id(par_periodo_id integer)
RETURNS TABLE(periodo_id integer, periodo varchar, observacion varchar, esta_actual boolean, usuario_id integer, esta_emitido boolean)
LANGUAGE sql STABLE AS $$
    SELECT p.periodo_id, p.periodo, p.observacion, p.esta_actual, p.usuario_id, p.esta_emitido
    FROM avaluo_periodos p WHERE p.periodo_id = par_periodo_id
$$;

-- Avalúo de lotes: reglas de cálculo ----------------------------------------------------------
-- Una manzana valorada en un periodo (avaluo_manzanas) tiene el valor por m2 de sus cuatro vías
-- (via1..via4) y los recargos de lote esquinero y de tres frentes, en porcentaje. Cada lote de la
-- manzana tiene, por año del periodo, su avalúo (avaluo_lotes) con sus propios valores de vía (al
-- principio los de la manzana; 0 en una vía a la que el lote no da), sus recargos y su tipo:
--   1 medianero, 2 esquinero (+ porcentaje_esquinero %), 3 tres frentes (+ porcentaje_tres_frentes %).
-- valor (por m2) = la vía de mayor valor del lote x (1 + recargo del tipo / 100), redondeado a 2 decimales;
-- total (avalúo del terreno) = valor x área del lote (catastro_lotes.area_m2), redondeado a 2 decimales.
-- La base imponible de un lote en un año es ese total más el valor de su construcción: la suma de
-- valor_area de los materiales y estructuras de los pisos activos de sus bloques activos del año.

CREATE FUNCTION avaluo_lote_valor_unitario(par_via1 numeric, par_via2 numeric, par_via3 numeric, par_via4 numeric,
    par_tipo_lote_id integer, par_porcentaje_esquinero numeric, par_porcentaje_tres_frentes numeric)
RETURNS numeric LANGUAGE sql IMMUTABLE AS $$
    SELECT round(greatest(coalesce(par_via1, 0), coalesce(par_via2, 0), coalesce(par_via3, 0), coalesce(par_via4, 0))
        * (1 + CASE par_tipo_lote_id WHEN 2 THEN coalesce(par_porcentaje_esquinero, 0)
                                    WHEN 3 THEN coalesce(par_porcentaje_tres_frentes, 0) ELSE 0 END / 100), 2)
$$;

CREATE FUNCTION avaluo_construccion_valor(par_lote_id integer, par_ano_id integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT coalesce(sum(pme.valor_area), 0)
    FROM construccion_bloques b
    JOIN construccion_pisos p ON p.bloque_id = b.bloque_id AND p.activo
    JOIN construccion_piso_materiales_estructuras pme ON pme.piso_id = p.piso_id
    WHERE b.lote_id = par_lote_id AND b.ano_id = par_ano_id AND b.activo
$$;

CREATE FUNCTION avaluo_base_imponible(par_lote_id integer, par_ano_id integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT sum(al.total) FROM avaluo_lotes al WHERE al.lote_id = par_lote_id AND al.ano_id = par_ano_id), 0)
         + avaluo_construccion_valor(par_lote_id, par_ano_id)
$$;

-- Crea el avalúo de un lote en cada año no emitido del periodo de la manzana valorada; devuelve el
-- primer id creado (NULL si no creó ninguno).
CREATE FUNCTION avaluo_lote_crear(par_manzana_id integer, par_lote_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer; v_primero integer;
    m avaluo_manzanas%ROWTYPE; a record; v_area numeric;
BEGIN
    SELECT * INTO m FROM avaluo_manzanas WHERE manzana_id = par_manzana_id;
    SELECT area_m2 INTO v_area FROM catastro_lotes WHERE lote_id = par_lote_id;
    FOR a IN SELECT ano_id FROM general_ano WHERE periodo_id = m.periodo_id AND NOT emitido ORDER BY ano_id LOOP
        CONTINUE WHEN EXISTS (SELECT 1 FROM avaluo_lotes WHERE lote_id = par_lote_id AND ano_id = a.ano_id);
        INSERT INTO avaluo_lotes (manazana_id, lote_id, ano_id, angulo, tipo_lote_id, porcentaje_esquinero, porcentaje_tres_frentes,
            valor, total, modificado, via1, via2, via3, via4, usuario_id)
        VALUES (m.manzana_id, par_lote_id, a.ano_id, 0, 1, m.porcentaje_esquinero, m.porcentaje_tres_frentes,
            avaluo_lote_valor_unitario(m.via1, m.via2, m.via3, m.via4, 1, m.porcentaje_esquinero, m.porcentaje_tres_frentes), 0,
            false, m.via1, m.via2, m.via3, m.via4, coalesce(par_usuario_id, 0))
        RETURNING avaluolote_id INTO v_id;
        UPDATE avaluo_lotes SET total = round(valor * coalesce(v_area, 0), 2) WHERE avaluolote_id = v_id;
        v_primero := coalesce(v_primero, v_id);
    END LOOP;
    RETURN v_primero;
END $$;

-- Lotes (activos en catastro) de una zona, sector y manzana, sin distinguir la propiedad horizontal.
CREATE FUNCTION avaluo_lotes_de_manzana(par_zona varchar, par_sector varchar, par_manzana varchar)
RETURNS TABLE(lote_id integer) LANGUAGE sql STABLE AS $$
    SELECT l.lote_id FROM catastro_lotes l JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    WHERE c.activo AND c.zona = par_zona AND c.sector = par_sector AND c.manzana = par_manzana
$$;

-- Avalúo de lotes: búsquedas compartidas ------------------------------------------------------

-- ObtenerAvaluoLotePor_Codigo_Catastral: el avalúo del lote con ese código en el año, con el área
-- del lote y la descripción de las vías de su manzana (desc1..desc4).
CREATE FUNCTION syrafen_catastro_avaluo_lote_obtener_por_zona_sector_manzana_ph(par_zona varchar, par_sector varchar, par_manzana varchar,
    par_lote varchar, par_ph varchar, par_ano integer)
RETURNS TABLE(avaluolote_id integer, manazana_id integer, lote_id integer, area_m2 numeric, ano_id integer, angulo integer,
    tipo_lote_id integer, porcentaje_esquinero numeric, porcentaje_tres_frentes numeric, valor numeric, total numeric, modificado boolean,
    via1 numeric, via2 numeric, via3 numeric, via4 numeric, desc1 varchar, desc2 varchar, desc3 varchar, desc4 varchar)
LANGUAGE sql STABLE AS $$
    SELECT al.avaluolote_id, al.manazana_id, al.lote_id, l.area_m2, al.ano_id, al.angulo, al.tipo_lote_id, al.porcentaje_esquinero,
        al.porcentaje_tres_frentes, al.valor, al.total, al.modificado, al.via1, al.via2, al.via3, al.via4,
        coalesce(v1.descripcion, ''), coalesce(v2.descripcion, ''), coalesce(v3.descripcion, ''), coalesce(v4.descripcion, '')
    FROM avaluo_lotes al
    JOIN catastro_lotes l ON l.lote_id = al.lote_id
    JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    LEFT JOIN avaluo_manzanas m ON m.manzana_id = al.manazana_id
    LEFT JOIN catastro_vias v1 ON v1.via_id = m.via1_id
    LEFT JOIN catastro_vias v2 ON v2.via_id = m.via2_id
    LEFT JOIN catastro_vias v3 ON v3.via_id = m.via3_id
    LEFT JOIN catastro_vias v4 ON v4.via_id = m.via4_id
    WHERE c.zona = par_zona AND c.sector = par_sector AND c.manzana = par_manzana AND c.lote = par_lote AND c.ph = par_ph
      AND al.ano_id = par_ano
    ORDER BY c.activo DESC, al.avaluolote_id
$$;

-- ObtenerTotalAvaluoLote: avalúo del terreno del lote en el año (NULL, 0 para el llamador, si no hay).
CREATE FUNCTION syrafen_avaluo_lote_obtener_total_por_lote_id(lote_id integer, ano_id integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT al.total FROM avaluo_lotes al
    WHERE al.lote_id = syrafen_avaluo_lote_obtener_total_por_lote_id.lote_id AND al.ano_id = syrafen_avaluo_lote_obtener_total_por_lote_id.ano_id
    ORDER BY al.avaluolote_id LIMIT 1
$$;

-- ObtenerAnosNoPagados_PorLoteID: los años con emisión del lote que no está pagada.
CREATE FUNCTION syrafen_avaluo_emison_anual_obtener_anos_por_lote_id(par_lote_id integer)
RETURNS TABLE(ano_id integer) LANGUAGE sql STABLE AS $$
    SELECT e.ano_id FROM avaluo_emision_anual_cabecera e
    WHERE e.lote_id = par_lote_id AND NOT e.esta_pagado
    ORDER BY e.ano_id
$$;

-- Registro de rubros (los conceptos que se cobran) ----------------------------------------------

-- IngresarRegistroRubro: id nuevo; -1 cuando ya existe un rubro con ese nombre.
CREATE FUNCTION syrafen_avaluo_registro_rubros_ingresar(par_rubro varchar, par_es_valor boolean, par_es_porcentaje boolean,
    par_aplica_descuento boolean, par_aplica_intereses boolean, par_usuario_id integer, tipo_rubro integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_registro_rubros WHERE lower(trim(rubro)) = lower(trim(par_rubro))) THEN
        RETURN -1;
    END IF;
    INSERT INTO avaluo_registro_rubros (rubro, es_valor, es_porcentaje, aplica_descuento, aplica_intereses, tipo_id, usuario_id)
    VALUES (trim(par_rubro), coalesce(par_es_valor, false), coalesce(par_es_porcentaje, false), coalesce(par_aplica_descuento, false),
            coalesce(par_aplica_intereses, false), tipo_rubro, coalesce(par_usuario_id, 0))
    RETURNING registro_rubros_id INTO v_id;
    RETURN v_id;
END $$;

-- ModificarRegistroRubro: el id; -1 cuando otro rubro ya tiene ese nombre; 0 si no existe.
CREATE FUNCTION syrafen_avaluo_registro_rubros_modificar(par_registro_rubro_id integer, par_rubro varchar, par_es_valor boolean,
    par_es_porcentaje boolean, par_aplica_descuento boolean, par_aplica_intereses boolean, par_usuario_id integer, tipo_rubro integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_registro_rubros WHERE lower(trim(rubro)) = lower(trim(par_rubro))
               AND registro_rubros_id <> par_registro_rubro_id) THEN
        RETURN -1;
    END IF;
    UPDATE avaluo_registro_rubros
    SET rubro = trim(par_rubro), es_valor = coalesce(par_es_valor, false), es_porcentaje = coalesce(par_es_porcentaje, false),
        aplica_descuento = coalesce(par_aplica_descuento, false), aplica_intereses = coalesce(par_aplica_intereses, false),
        tipo_id = tipo_rubro, usuario_id = coalesce(par_usuario_id, usuario_id)
    WHERE registro_rubros_id = par_registro_rubro_id;
    RETURN CASE WHEN FOUND THEN par_registro_rubro_id ELSE 0 END;
END $$;

-- EliminarRegistroRubro: 1 borrado; -1 cuando tiene valores por año (avaluo_rubro); 0 si no existe.
CREATE FUNCTION syrafen_avaluo_registro_rubros_eliminar(par_registro_rubro_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_rubro WHERE registro_rubros_id = par_registro_rubro_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM avaluo_registro_rubros WHERE registro_rubros_id = par_registro_rubro_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_avaluo_registro_rubros_obtener_por_id(par_registro_rubro_id integer)
RETURNS TABLE(registro_rubros_id integer, rubro varchar, es_valor boolean, es_porcentaje boolean, aplica_descuento boolean,
    aplica_intereses boolean, tipo_id integer, usuario_id integer)
LANGUAGE sql STABLE AS $$
    SELECT r.registro_rubros_id, r.rubro, r.es_valor, r.es_porcentaje, r.aplica_descuento, r.aplica_intereses, r.tipo_id, r.usuario_id
    FROM avaluo_registro_rubros r WHERE r.registro_rubros_id = par_registro_rubro_id
$$;

-- ObtenerRegistroRubro_PorRubro: los rubros cuyo nombre contiene el texto ('' = todos), por nombre.
CREATE FUNCTION syrafen_avaluo_registro_rubros_obtener_por_nombre(par_rubro varchar)
RETURNS TABLE(registro_rubros_id integer, rubro varchar, es_valor boolean, es_porcentaje boolean, aplica_descuento boolean,
    aplica_intereses boolean, tipo_id integer, usuario_id integer)
LANGUAGE sql STABLE AS $$
    SELECT r.registro_rubros_id, r.rubro, r.es_valor, r.es_porcentaje, r.aplica_descuento, r.aplica_intereses, r.tipo_id, r.usuario_id
    FROM avaluo_registro_rubros r WHERE r.rubro ILIKE '%' || coalesce(par_rubro, '') || '%'
    ORDER BY r.rubro, r.registro_rubros_id
$$;

-- Obtener_Tipo_Rubro: los tipos de rubro (datos de referencia de 3_datos_avaluo.sql).
CREATE FUNCTION syrafen_avaluo_tipo_rubros_obtener()
RETURNS TABLE(tipo_id integer, tipo_rubro varchar) LANGUAGE sql STABLE AS $$
    SELECT t.tipo_id, t.tipo_rubro FROM avaluo_tipo_rubros t ORDER BY t.tipo_id
$$;

CREATE FUNCTION syrafen_avaluo_tipo_rubros_obtener_por_id(par_tipo_id integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT t.tipo_rubro FROM avaluo_tipo_rubros t WHERE t.tipo_id = par_tipo_id
$$;

-- Rubros: el valor de un rubro registrado en un año (porcentaje de la base imponible, o valor fijo) --

-- IngresarRubro: id nuevo; -1 cuando el rubro ya tiene valor en ese año.
CREATE FUNCTION syrafen_avaluo_rubro_ingresar(par_registro_rubros_id integer, par_valor numeric, par_ano_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_rubro WHERE registro_rubros_id = par_registro_rubros_id AND ano_id = par_ano_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO avaluo_rubro (registro_rubros_id, ano_id, valor, usuario_id)
    VALUES (par_registro_rubros_id, par_ano_id, par_valor, coalesce(par_usuario_id, 0))
    RETURNING rubro_id INTO v_id;
    RETURN v_id;
END $$;

-- ModificarRubro: el id; -1 cuando otro valor del mismo rubro ya está en ese año; 0 si no existe.
CREATE FUNCTION syrafen_avaluo_rubro_modificar(par_rubro_id integer, par_registro_rubros_id integer, par_valor numeric, par_ano_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_rubro WHERE registro_rubros_id = par_registro_rubros_id AND ano_id = par_ano_id AND rubro_id <> par_rubro_id) THEN
        RETURN -1;
    END IF;
    UPDATE avaluo_rubro SET registro_rubros_id = par_registro_rubros_id, valor = par_valor, ano_id = par_ano_id,
        usuario_id = coalesce(par_usuario_id, usuario_id)
    WHERE rubro_id = par_rubro_id;
    RETURN CASE WHEN FOUND THEN par_rubro_id ELSE 0 END;
END $$;

-- EliminarRubro: 1 borrado; -1 cuando ya se aplicó a algún lote (pre-emisión o emisión); 0 si no existe.
CREATE FUNCTION syrafen_avaluo_rubro_eliminar(par_rubro_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_rubro_lote WHERE rubro_id = par_rubro_id)
       OR EXISTS (SELECT 1 FROM avaluo_emision_anual_detalle WHERE rubro_id = par_rubro_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM avaluo_rubro WHERE rubro_id = par_rubro_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE 0 END;
END $$;

CREATE FUNCTION avaluo_rubros(par_rubro_id integer, par_rubro varchar, par_ano_id integer)
RETURNS TABLE(rubro_id integer, registro_rubros_id integer, rubro varchar, es_valor boolean, es_porcentaje boolean, ano_id integer,
    valor numeric, aplica_descuento boolean, aplica_intereses boolean, tipo_rubro varchar, tipo_id integer)
LANGUAGE sql STABLE AS $$
    SELECT a.rubro_id, r.registro_rubros_id, r.rubro, r.es_valor, r.es_porcentaje, a.ano_id, a.valor, r.aplica_descuento,
        r.aplica_intereses, coalesce(t.tipo_rubro, ''), r.tipo_id
    FROM avaluo_rubro a
    JOIN avaluo_registro_rubros r ON r.registro_rubros_id = a.registro_rubros_id
    LEFT JOIN avaluo_tipo_rubros t ON t.tipo_id = r.tipo_id
    WHERE (par_rubro_id IS NULL OR a.rubro_id = par_rubro_id)
      AND (par_rubro IS NULL OR r.rubro ILIKE '%' || par_rubro || '%')
      AND (par_ano_id IS NULL OR a.ano_id = par_ano_id)
    ORDER BY r.rubro, a.ano_id, a.rubro_id
$$;

CREATE FUNCTION syrafen_avaluo_rubro_obtener_por_id(par_rubro_id integer)
RETURNS TABLE(rubro_id integer, registro_rubros_id integer, rubro varchar, es_valor boolean, es_porcentaje boolean, ano_id integer,
    valor numeric, aplica_descuento boolean, aplica_intereses boolean, tipo_rubro varchar, tipo_id integer)
LANGUAGE sql STABLE AS $$
    SELECT * FROM avaluo_rubros(coalesce(par_rubro_id, 0), NULL, NULL)
$$;

-- ObtenerRubros_PorRubroDetalle: los valores del año de los rubros cuyo nombre contiene el texto.
CREATE FUNCTION syrafen_avaluo_rubro_obtener_por_nombre(par_rubro varchar, par_ano_id integer)
RETURNS TABLE(rubro_id integer, registro_rubros_id integer, rubro varchar, es_valor boolean, es_porcentaje boolean, ano_id integer,
    valor numeric, aplica_descuento boolean, aplica_intereses boolean, tipo_rubro varchar, tipo_id integer)
LANGUAGE sql STABLE AS $$
    SELECT * FROM avaluo_rubros(NULL, coalesce(par_rubro, ''), coalesce(par_ano_id, 0))
$$;

-- Avalúo por manzana --------------------------------------------------------------------------

CREATE FUNCTION syrafen_avaluo_manzana_obtener_por_zona_sector_manzana(par_zona varchar, par_sector varchar, par_manzana varchar, par_periodo_id integer)
RETURNS TABLE(manzana_id integer, periodo_id integer, via1 numeric, via2 numeric, via3 numeric, via4 numeric, zona varchar, sector varchar,
    manzana varchar, porcentaje_esquinero numeric, porcentaje_tres_frentes numeric, via1_id integer, via2_id integer, via3_id integer,
    via4_id integer, usuario_id integer, manaza_post_id integer)
LANGUAGE sql STABLE AS $$
    SELECT m.manzana_id, m.periodo_id, m.via1, m.via2, m.via3, m.via4, m.zona, m.sector, m.manzana, m.porcentaje_esquinero,
        m.porcentaje_tres_frentes, m.via1_id, m.via2_id, m.via3_id, m.via4_id, m.usuario_id, m.manaza_post_id
    FROM avaluo_manzanas m
    WHERE m.zona = par_zona AND m.sector = par_sector AND m.manzana = par_manzana AND m.periodo_id = par_periodo_id
    ORDER BY m.manzana_id
$$;

CREATE FUNCTION syrafen_avaluos_manzana_obtener_por_id_avaluo_manzana(par_avaluo_manzana_id integer)
RETURNS TABLE(manzana_id integer, periodo_id integer, via1 numeric, via2 numeric, via3 numeric, via4 numeric, zona varchar, sector varchar,
    manzana varchar, porcentaje_esquinero numeric, porcentaje_tres_frentes numeric, via1_id integer, via2_id integer, via3_id integer,
    via4_id integer, usuario_id integer, manaza_post_id integer)
LANGUAGE sql STABLE AS $$
    SELECT m.manzana_id, m.periodo_id, m.via1, m.via2, m.via3, m.via4, m.zona, m.sector, m.manzana, m.porcentaje_esquinero,
        m.porcentaje_tres_frentes, m.via1_id, m.via2_id, m.via3_id, m.via4_id, m.usuario_id, m.manaza_post_id
    FROM avaluo_manzanas m WHERE m.manzana_id = par_avaluo_manzana_id
$$;

-- ObtenerManzanaPor_Zona_Sector_Manzana: cuántos códigos catastrales activos tiene la manzana.
CREATE FUNCTION syrafen_catastro_catastro_obtener_por_zona_sector_manzana(par_zona varchar, par_sector varchar, par_manzana varchar)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT count(*)::integer FROM catastro_catastros c
    WHERE c.activo AND c.zona = par_zona AND c.sector = par_sector AND c.manzana = par_manzana
$$;

-- AvaluoManzanaIngresarModificar (alta): id nuevo; -1 cuando la manzana ya está valorada en el periodo.
CREATE FUNCTION syrafen_avaluos_manzana_ingresar(par_manzana_id integer, par_periodo_id integer, par_zona varchar, par_sector varchar,
    par_manzana varchar, par_via1_id integer, par_via1 numeric, par_via2_id integer, par_via2 numeric, par_via3_id integer, par_via3 numeric,
    par_via4_id integer, par_via4 numeric, par_porcentaje_esquinero numeric, par_porcentaje_tres_frente numeric, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_manzanas WHERE periodo_id = par_periodo_id AND zona = par_zona AND sector = par_sector AND manzana = par_manzana) THEN
        RETURN -1;
    END IF;
    INSERT INTO avaluo_manzanas (periodo_id, zona, sector, manzana, via1_id, via1, via2_id, via2, via3_id, via3, via4_id, via4,
        porcentaje_esquinero, porcentaje_tres_frentes, usuario_id)
    VALUES (par_periodo_id, par_zona, par_sector, par_manzana, par_via1_id, par_via1, par_via2_id, par_via2, par_via3_id, par_via3,
        par_via4_id, par_via4, par_porcentaje_esquinero, par_porcentaje_tres_frente, coalesce(par_usuario_id, 0))
    RETURNING manzana_id INTO v_id;
    RETURN v_id;
END $$;

-- AvaluoManzanaIngresarModificar (cambio): el id; -1 cuando no existe o cuando otra valoración del
-- mismo periodo ya tiene esa zona, sector y manzana.
CREATE FUNCTION syrafen_avaluos_manzana_modificar(par_manzana_id integer, par_zona varchar, par_sector varchar, par_manzana varchar,
    par_via1_id integer, par_via1 numeric, par_via2_id integer, par_via2 numeric, par_via3_id integer, par_via3 numeric,
    par_via4_id integer, par_via4 numeric, par_porcentaje_esquinero numeric, par_porcentaje_tres_frente numeric, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_manzanas o JOIN avaluo_manzanas m ON m.manzana_id = par_manzana_id
               WHERE o.periodo_id = m.periodo_id AND o.manzana_id <> m.manzana_id
                 AND o.zona = par_zona AND o.sector = par_sector AND o.manzana = par_manzana) THEN
        RETURN -1;
    END IF;
    UPDATE avaluo_manzanas
    SET zona = par_zona, sector = par_sector, manzana = par_manzana, via1_id = par_via1_id, via1 = par_via1, via2_id = par_via2_id,
        via2 = par_via2, via3_id = par_via3_id, via3 = par_via3, via4_id = par_via4_id, via4 = par_via4,
        porcentaje_esquinero = par_porcentaje_esquinero, porcentaje_tres_frentes = par_porcentaje_tres_frente,
        usuario_id = coalesce(par_usuario_id, usuario_id)
    WHERE manzana_id = par_manzana_id;
    RETURN CASE WHEN FOUND THEN par_manzana_id ELSE -1 END;
END $$;

-- Tras valorar una manzana nueva: el avalúo de cada uno de sus lotes en cada año no emitido del periodo.
CREATE FUNCTION syrafen_avaluo_lote_ingresar(par_avaluo_manzana integer, par_usuario integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE m avaluo_manzanas%ROWTYPE; l record;
BEGIN
    SELECT * INTO m FROM avaluo_manzanas WHERE manzana_id = par_avaluo_manzana;
    FOR l IN SELECT lote_id FROM avaluo_lotes_de_manzana(m.zona, m.sector, m.manzana) ORDER BY lote_id LOOP
        PERFORM avaluo_lote_crear(m.manzana_id, l.lote_id, par_usuario);
    END LOOP;
END $$;

-- Tras cambiar una manzana, en este orden, sobre los avalúos de sus lotes de años no emitidos:
-- 1) los valores de vía de la manzana pasan a los lotes no modificados uno por uno;
CREATE FUNCTION syrafen_avaluo_lote_modificar_vias__manzana_modificada(par_avaluo_manzana integer)
RETURNS void LANGUAGE sql AS $$
    UPDATE avaluo_lotes al SET via1 = m.via1, via2 = m.via2, via3 = m.via3, via4 = m.via4
    FROM avaluo_manzanas m, general_ano a
    WHERE m.manzana_id = par_avaluo_manzana AND al.manazana_id = m.manzana_id AND a.ano_id = al.ano_id AND NOT a.emitido AND NOT al.modificado
$$;

-- 2) también sus recargos, y se recalcula el valor por m2 de todos;
CREATE FUNCTION syrafen_avaluo_lote_modificar__manzana_modificada(par_avaluo_manzana integer)
RETURNS void LANGUAGE sql AS $$
    UPDATE avaluo_lotes al SET porcentaje_esquinero = m.porcentaje_esquinero, porcentaje_tres_frentes = m.porcentaje_tres_frentes
    FROM avaluo_manzanas m, general_ano a
    WHERE m.manzana_id = par_avaluo_manzana AND al.manazana_id = m.manzana_id AND a.ano_id = al.ano_id AND NOT a.emitido AND NOT al.modificado;
    UPDATE avaluo_lotes al
    SET valor = avaluo_lote_valor_unitario(al.via1, al.via2, al.via3, al.via4, al.tipo_lote_id, al.porcentaje_esquinero, al.porcentaje_tres_frentes)
    FROM general_ano a
    WHERE al.manazana_id = par_avaluo_manzana AND a.ano_id = al.ano_id AND NOT a.emitido
$$;

-- 3) y su total (valor x área).
CREATE FUNCTION syrafen_avaluo_lote_modificar_total__manzana_modificada(par_avaluo_manzana integer)
RETURNS void LANGUAGE sql AS $$
    UPDATE avaluo_lotes al SET total = round(al.valor * l.area_m2, 2)
    FROM catastro_lotes l, general_ano a
    WHERE al.manazana_id = par_avaluo_manzana AND l.lote_id = al.lote_id AND a.ano_id = al.ano_id AND NOT a.emitido
$$;

-- Avalúo de un lote -----------------------------------------------------------------------------

-- ModificarAvaluoLote: el id; -1 cuando el año no está marcado por emitir (o ya se emitió); 0 si
-- el lote no tiene avalúo en ese año. El avalúo queda como modificado a mano: los cambios de su
-- manzana ya no le cambian vías ni recargos.
CREATE FUNCTION syrafen_avaluo_lote_modificar_vias_porcentajes(par_avaluolote_id integer, par_via1 numeric, par_via2 numeric, par_via3 numeric,
    par_via4 numeric, par_porcentaje_esquinero numeric, par_porcentaje_tres_frentes numeric, par_angulo integer, par_tipo_lote_id integer,
    par_ano_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM general_ano WHERE ano_id = par_ano_id AND por_emitir AND NOT emitido) THEN
        RETURN -1;
    END IF;
    UPDATE avaluo_lotes
    SET via1 = par_via1, via2 = par_via2, via3 = par_via3, via4 = par_via4, porcentaje_esquinero = par_porcentaje_esquinero,
        porcentaje_tres_frentes = par_porcentaje_tres_frentes, angulo = par_angulo, tipo_lote_id = par_tipo_lote_id, modificado = true,
        usuario_id = coalesce(par_usuario_id, usuario_id)
    WHERE avaluolote_id = par_avaluolote_id AND ano_id = par_ano_id;
    RETURN CASE WHEN FOUND THEN par_avaluolote_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_avaluo_lote_modificar_valor(par_avaluolote_id integer)
RETURNS void LANGUAGE sql AS $$
    UPDATE avaluo_lotes SET valor = avaluo_lote_valor_unitario(via1, via2, via3, via4, tipo_lote_id, porcentaje_esquinero, porcentaje_tres_frentes)
    WHERE avaluolote_id = par_avaluolote_id
$$;

CREATE FUNCTION syrafen_avaluo_lote_modificar_totales(par_avaluolote_id integer)
RETURNS void LANGUAGE sql AS $$
    UPDATE avaluo_lotes al SET total = round(al.valor * l.area_m2, 2)
    FROM catastro_lotes l WHERE al.avaluolote_id = par_avaluolote_id AND l.lote_id = al.lote_id
$$;

-- IngresarAvaluoLoteIndividual: el avalúo de un lote que se registró después de valorar su manzana
-- (la de su periodo actual o, si no, la del último periodo): id del primero creado; -1 el código
-- catastral no existe; -2 su manzana no está valorada; -3 el lote ya tiene avalúo en esos años.
CREATE FUNCTION syrafen_avaluo_lote_ingresar_individual(par_zona varchar, par_sector varchar, par_manzana varchar, par_lote varchar,
    par_ph varchar, usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_lote integer; v_manzana integer; v_id integer;
BEGIN
    SELECT l.lote_id INTO v_lote FROM catastro_lotes l JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    WHERE c.zona = par_zona AND c.sector = par_sector AND c.manzana = par_manzana AND c.lote = par_lote AND c.ph = par_ph
    ORDER BY c.activo DESC, l.lote_id DESC LIMIT 1;
    IF v_lote IS NULL THEN
        RETURN -1;
    END IF;
    SELECT m.manzana_id INTO v_manzana FROM avaluo_manzanas m JOIN avaluo_periodos p ON p.periodo_id = m.periodo_id
    WHERE m.zona = par_zona AND m.sector = par_sector AND m.manzana = par_manzana
    ORDER BY p.esta_actual DESC, p.periodo_id DESC LIMIT 1;
    IF v_manzana IS NULL THEN
        RETURN -2;
    END IF;
    v_id := avaluo_lote_crear(v_manzana, v_lote, syrafen_avaluo_lote_ingresar_individual.usuario_id);
    RETURN coalesce(v_id, -3);
END $$;

-- IngresarAvaluoLoteIndividual, después del avalúo: el lote nuevo entra en cada recaudación de
-- mejoras aún no emitida que cubre su manzana (o ese lote) y en la que no está; devuelve los ids de
-- esas recaudaciones, que el catálogo vuelve a repartir (syrafen_mejora_recaudacion_detalle_actualizar).
CREATE FUNCTION syrafen_mejora_recaudacion_detalle_ingreso_individual(par_zona varchar, par_sector varchar, par_manzana varchar,
    par_lote varchar, par_ph varchar, par_usuario_id integer)
RETURNS TABLE(recaudacion_id integer) LANGUAGE plpgsql AS $$
DECLARE v_lote integer; v_frente numeric; r record;
BEGIN
    SELECT l.lote_id, l.frente_util INTO v_lote, v_frente FROM catastro_lotes l JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    WHERE c.zona = par_zona AND c.sector = par_sector AND c.manzana = par_manzana AND c.lote = par_lote AND c.ph = par_ph
    ORDER BY c.activo DESC, l.lote_id DESC LIMIT 1;
    IF v_lote IS NULL THEN
        RETURN;
    END IF;
    FOR r IN SELECT DISTINCT rc.recaudacion_id AS id, rc.ano_id
             FROM mejora_establecer_manzana e JOIN mejora_recaduciones rc ON rc.recaudacion_id = e.recaudacion_id
             WHERE e.zona = par_zona AND e.sector = par_sector AND e.manzana = par_manzana AND coalesce(e.lote, '') IN ('', par_lote)
               AND rc.emitido = 0
               AND NOT EXISTS (SELECT 1 FROM mejora_recaudacion_detalle d WHERE d.recaudacion_id = rc.recaudacion_id AND d.lote_id = v_lote)
             ORDER BY 1 LOOP
        INSERT INTO mejora_recaudacion_detalle (recaudacion_id, lote_id, avaluo, frente_util, por_avaluo, por_frente, mejora_avaluo, mejora_frente, activo)
        VALUES (r.id, v_lote, avaluo_base_imponible(v_lote, r.ano_id), coalesce(v_frente, 0), 0, 0, 0, 0, true);
        recaudacion_id := r.id;
        RETURN NEXT;
    END LOOP;
END $$;

-- Pre-emisión y emisión anual ------------------------------------------------------------------
-- La pre-emisión de un lote en un año (avaluo_rubro_lote) es una fila por rubro del año con la base
-- imponible del lote (avalúo del terreno + construcción) y su valor:
--   rubro de porcentaje: base x porcentaje / 100, redondeado a 2 decimales; rubro de valor: el valor fijo.
-- La emisión copia los rubros activos de la pre-emisión en una cabecera (avaluo_emision_anual_cabecera:
-- rubros, interés y costas con su valor, lo pagado y el saldo; total = rubros + interés + costas) y sus
-- detalles (estado E emitido, A alta, B baja).

CREATE FUNCTION avaluo_valor_rubro(par_es_porcentaje boolean, par_valor_rubro numeric, par_base numeric)
RETURNS numeric LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN par_es_porcentaje THEN round(coalesce(par_base, 0) * par_valor_rubro / 100, 2) ELSE par_valor_rubro END
$$;

-- Los rubros del año para un lote, calculados sobre su base imponible.
CREATE FUNCTION avaluo_preemision_calcular(par_lote_id integer, par_ano_id integer)
RETURNS TABLE(rubro_id integer, rubro varchar, base_imponible numeric, valor numeric)
LANGUAGE sql STABLE AS $$
    SELECT a.rubro_id, r.rubro, b.base, avaluo_valor_rubro(r.es_porcentaje, a.valor, b.base)
    FROM avaluo_rubro a JOIN avaluo_registro_rubros r ON r.registro_rubros_id = a.registro_rubros_id,
         (SELECT avaluo_base_imponible(par_lote_id, par_ano_id) AS base) b
    WHERE a.ano_id = par_ano_id
    ORDER BY r.rubro, a.rubro_id
$$;

-- Por qué un lote no se puede pre-emitir en un año: -3 bloqueado, -4 expropiado, -1 ya tiene
-- pre-emisión, -2 no existe o no tiene avalúo ese año; 0 si se puede.
CREATE FUNCTION avaluo_preemision_impedimento(par_lote_id integer, par_ano_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN l.lote_id IS NULL THEN -2
                WHEN l.esta_bloqueada THEN -3
                WHEN l.esta_expropiado THEN -4
                WHEN EXISTS (SELECT 1 FROM avaluo_rubro_lote rl WHERE rl.lote_id = par_lote_id AND rl.ano_id = par_ano_id) THEN -1
                WHEN NOT EXISTS (SELECT 1 FROM avaluo_lotes al WHERE al.lote_id = par_lote_id AND al.ano_id = par_ano_id) THEN -2
                ELSE 0 END
    FROM (SELECT 1) x LEFT JOIN catastro_lotes l ON l.lote_id = par_lote_id
$$;

-- ObtenerValorPreemision_PorLoteID_Ano_Usuario: los valores que tendría la pre-emisión del lote, sin
-- guardarlos; o una sola fila con el impedimento en ano_id.
CREATE FUNCTION syrafen_avaluo_emision_calculos_por_lote_consultar(par_lote_id integer, par_ano_id integer, par_usuario integer)
RETURNS TABLE(fecha timestamp, ano_id integer, lote_id integer, catastro varchar, direccion varchar, valor_lote numeric, rubro_id integer,
    rubro varchar, valor numeric, esta_emitido varchar, usuario integer, activo integer)
LANGUAGE plpgsql STABLE AS $$
DECLARE v_codigo integer := avaluo_preemision_impedimento(par_lote_id, par_ano_id);
BEGIN
    IF v_codigo < 0 THEN
        RETURN QUERY SELECT localtimestamp, v_codigo, par_lote_id, ''::varchar, ''::varchar, 0::numeric, 0, ''::varchar, 0::numeric,
            ''::varchar, par_usuario, 0;
        RETURN;
    END IF;
    RETURN QUERY
    SELECT localtimestamp, par_ano_id, par_lote_id, (c.zona || '-' || c.sector || '-' || c.manzana || '-' || c.lote || '-' || c.ph)::varchar,
        l.direccion, p.base_imponible, p.rubro_id, p.rubro, p.valor, 'NO'::varchar, par_usuario, 1
    FROM avaluo_preemision_calcular(par_lote_id, par_ano_id) p
    JOIN catastro_lotes l ON l.lote_id = par_lote_id
    JOIN catastro_catastros c ON c.catastro_id = l.catastro_id;
END $$;

-- GenerarEmision_PorLote (primer paso): guarda la pre-emisión del lote; cuántos rubros guardó, o el
-- impedimento.
CREATE FUNCTION syrafen_avaluo_emision_calculos_por_lote(par_lote_id integer, par_ano_id integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_codigo integer := avaluo_preemision_impedimento(par_lote_id, par_ano_id); v_n integer;
BEGIN
    IF v_codigo < 0 THEN
        RETURN v_codigo;
    END IF;
    INSERT INTO avaluo_rubro_lote (fecha_registro, ano_id, lote_id, base_imponible, rubro_id, valor, esta_emitido, usuario_id, activo)
    SELECT localtimestamp, par_ano_id, par_lote_id, p.base_imponible, p.rubro_id, p.valor, false, coalesce(par_usuario, 0), true
    FROM avaluo_preemision_calcular(par_lote_id, par_ano_id) p;
    GET DIAGNOSTICS v_n = ROW_COUNT;
    RETURN v_n;
END $$;

-- GenerarPreemision (uipremitir): guarda la pre-emisión de cada lote con avalúo en el año, como
-- syrafen_avaluo_emision_calculos_por_lote (los que ya la tienen, bloqueados o expropiados quedan
-- fuera). Cuántos lotes pre-emitió; -1 el año ya fue emitido; -2 el año no existe.
CREATE FUNCTION syrafen_avaluo_emision_calculos(par_ano_id integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_emitido boolean; l record; v_n integer := 0;
BEGIN
    SELECT emitido INTO v_emitido FROM general_ano WHERE ano_id = par_ano_id;
    IF NOT FOUND THEN
        RETURN -2;
    END IF;
    IF v_emitido THEN
        RETURN -1;
    END IF;
    FOR l IN SELECT DISTINCT lote_id FROM avaluo_lotes WHERE ano_id = par_ano_id ORDER BY lote_id LOOP
        IF syrafen_avaluo_emision_calculos_por_lote(l.lote_id, par_ano_id, par_usuario) > 0 THEN
            v_n := v_n + 1;
        END IF;
    END LOOP;
    RETURN v_n;
END $$;

-- DeshacerPreemision (uideshazerpremision): borra la pre-emisión del año que aún no se emitió (la de
-- un lote emitido por sí solo queda con su emisión). Cuántas filas borró; -1 el año ya fue emitido;
-- -2 el año no existe.
CREATE FUNCTION syrafen_avaluo_emision_calculos_deshacer(par_ano_id integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_emitido boolean; v_n integer;
BEGIN
    SELECT emitido INTO v_emitido FROM general_ano WHERE ano_id = par_ano_id;
    IF NOT FOUND THEN
        RETURN -2;
    END IF;
    IF v_emitido THEN
        RETURN -1;
    END IF;
    DELETE FROM avaluo_rubro_lote WHERE ano_id = par_ano_id AND NOT esta_emitido;
    GET DIAGNOSTICS v_n = ROW_COUNT;
    RETURN v_n;
END $$;

-- GenerarEmision_PorLote (segundo paso): emite la pre-emisión activa del lote en el año; id de la
-- emisión; -1 el lote ya tiene emisión ese año; -3 bloqueado; -4 expropiado; -2 nada que emitir.
CREATE FUNCTION syrafen_avaluo_emision_generar_por_lote(par_ano_id integer, par_lote_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer; v_base numeric; v_total numeric;
BEGIN
    IF EXISTS (SELECT 1 FROM avaluo_emision_anual_cabecera WHERE lote_id = par_lote_id AND ano_id = par_ano_id) THEN
        RETURN -1;
    END IF;
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE lote_id = par_lote_id AND esta_bloqueada) THEN
        RETURN -3;
    END IF;
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE lote_id = par_lote_id AND esta_expropiado) THEN
        RETURN -4;
    END IF;
    SELECT max(base_imponible), sum(valor) INTO v_base, v_total
    FROM avaluo_rubro_lote WHERE lote_id = par_lote_id AND ano_id = par_ano_id AND activo AND NOT esta_emitido;
    IF v_total IS NULL THEN
        RETURN -2;
    END IF;
    INSERT INTO avaluo_emision_anual_cabecera (ano_id, lote_id, base_imponible, rubro_valor, rubro_pagado, rubro_saldo, interes_valor,
        interes_pagado, interes_saldo, costa_valor, costa_pagado, costa_saldo, total_valor, total_pagado, total_saldo, esta_convenio, esta_pagado)
    VALUES (par_ano_id, par_lote_id, v_base, v_total, 0, v_total, 0, 0, 0, 0, 0, 0, v_total, 0, v_total, false, false)
    RETURNING emision_id INTO v_id;
    INSERT INTO avaluo_emision_anual_detalle (emision_id, rubro_lote_id, rubro_id, valor, valor_porcentaje, valor_total, valor_pagado, saldo, estado)
    SELECT v_id, rl.rubro_lote_id, rl.rubro_id, rl.valor, CASE WHEN r.es_porcentaje THEN a.valor ELSE 0 END, rl.valor, 0, rl.valor, 'E'
    FROM avaluo_rubro_lote rl
    JOIN avaluo_rubro a ON a.rubro_id = rl.rubro_id JOIN avaluo_registro_rubros r ON r.registro_rubros_id = a.registro_rubros_id
    WHERE rl.lote_id = par_lote_id AND rl.ano_id = par_ano_id AND rl.activo AND NOT rl.esta_emitido
    ORDER BY rl.rubro_lote_id;
    UPDATE avaluo_rubro_lote SET esta_emitido = true WHERE lote_id = par_lote_id AND ano_id = par_ano_id;
    RETURN v_id;
END $$;

-- GenerarEmision: emite el año para cada lote con avalúo o pre-emisión que aún no tiene emisión (el
-- que no tiene pre-emisión la recibe antes); marca el año como emitido, y su periodo cuando ya no le
-- quedan años por emitir. Cuántas emisiones creó; -1 el año ya fue emitido; -2 el año no existe.
CREATE FUNCTION syrafen_avaluo_emision_generar(par_ano_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_emitido boolean; v_periodo integer; l record; v_n integer := 0;
BEGIN
    SELECT emitido, periodo_id INTO v_emitido, v_periodo FROM general_ano WHERE ano_id = par_ano_id;
    IF NOT FOUND THEN
        RETURN -2;
    END IF;
    IF v_emitido THEN
        RETURN -1;
    END IF;
    FOR l IN SELECT x.lote_id FROM (SELECT lote_id FROM avaluo_lotes WHERE ano_id = par_ano_id
                                    UNION SELECT lote_id FROM avaluo_rubro_lote WHERE ano_id = par_ano_id) x
             WHERE NOT EXISTS (SELECT 1 FROM avaluo_emision_anual_cabecera e WHERE e.lote_id = x.lote_id AND e.ano_id = par_ano_id)
             ORDER BY x.lote_id LOOP
        IF NOT EXISTS (SELECT 1 FROM avaluo_rubro_lote WHERE lote_id = l.lote_id AND ano_id = par_ano_id) THEN
            PERFORM syrafen_avaluo_emision_calculos_por_lote(l.lote_id, par_ano_id, 0);
        END IF;
        IF syrafen_avaluo_emision_generar_por_lote(par_ano_id, l.lote_id) > 0 THEN
            v_n := v_n + 1;
        END IF;
    END LOOP;
    UPDATE general_ano SET emitido = true, por_emitir = false WHERE ano_id = par_ano_id;
    UPDATE avaluo_periodos SET esta_emitido = true
    WHERE periodo_id = v_periodo AND NOT EXISTS (SELECT 1 FROM general_ano WHERE periodo_id = v_periodo AND NOT emitido);
    RETURN v_n;
END $$;

-- ObtenerEmision_PorAnoID: por año (los que empiezan con el texto; '' = todos), el total emitido y si
-- el año está emitido.
CREATE FUNCTION syrafen_avaluo_emision_por_ano_id(par_ano_id varchar)
RETURNS TABLE(ano_id integer, valor numeric, esta_emitido boolean) LANGUAGE sql STABLE AS $$
    SELECT a.ano_id, (SELECT sum(e.total_valor) FROM avaluo_emision_anual_cabecera e WHERE e.ano_id = a.ano_id), a.emitido
    FROM general_ano a WHERE a.ano_id::text LIKE coalesce(trim(par_ano_id), '') || '%'
    ORDER BY a.ano_id DESC
$$;

-- Revisión de la pre-emisión de un lote (uiRevisar) ------------------------------------------

-- ObtenerRubrosLote: los rubros activos de la pre-emisión del lote en el año.
CREATE FUNCTION syrafen_rubro_lote_obtenerrubrosporlote(lote_id integer, ano integer)
RETURNS TABLE(rubro_lote_id integer, rubro varchar, base_imponible numeric, porcentaje numeric, total numeric, es_valor boolean, rubro_id integer)
LANGUAGE sql STABLE AS $$
    SELECT rl.rubro_lote_id, r.rubro, rl.base_imponible, a.valor, rl.valor, r.es_valor, rl.rubro_id
    FROM avaluo_rubro_lote rl
    JOIN avaluo_rubro a ON a.rubro_id = rl.rubro_id JOIN avaluo_registro_rubros r ON r.registro_rubros_id = a.registro_rubros_id
    WHERE rl.lote_id = syrafen_rubro_lote_obtenerrubrosporlote.lote_id AND rl.ano_id = syrafen_rubro_lote_obtenerrubrosporlote.ano AND rl.activo
    ORDER BY rl.rubro_lote_id
$$;

-- Un lote ya emitido en el año, o un año emitido, no admite cambios en su pre-emisión.
CREATE FUNCTION avaluo_preemision_cerrada(par_lote_id integer, par_ano_id integer)
RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT EXISTS (SELECT 1 FROM general_ano WHERE ano_id = par_ano_id AND emitido)
        OR EXISTS (SELECT 1 FROM avaluo_emision_anual_cabecera WHERE lote_id = par_lote_id AND ano_id = par_ano_id)
$$;

-- IngresarImpuestosLote (fila nueva): agrega el rubro a la pre-emisión del lote (o reactiva el que se
-- había quitado); la base imponible es la dada o, si es 0, la del lote; el valor es el calculado para
-- un rubro de porcentaje y el dado para uno de valor. Id de la fila; -1 ya emitido; -2 el rubro no existe.
CREATE FUNCTION syrafen_rubro_lote_ingresar(ano_id integer, lote_id integer, base_imponible numeric, rubro_id integer, valor numeric,
    activo boolean, usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_ano integer := ano_id; v_lote integer := lote_id; v_rubro integer := rubro_id; v_base numeric; v_valor numeric; v_id integer;
    v_es_porcentaje boolean; v_valor_rubro numeric;
BEGIN
    IF avaluo_preemision_cerrada(v_lote, v_ano) THEN
        RETURN -1;
    END IF;
    SELECT r.es_porcentaje, a.valor INTO v_es_porcentaje, v_valor_rubro
    FROM avaluo_rubro a JOIN avaluo_registro_rubros r ON r.registro_rubros_id = a.registro_rubros_id WHERE a.rubro_id = v_rubro;
    IF NOT FOUND THEN
        RETURN -2;
    END IF;
    v_base := coalesce(nullif(syrafen_rubro_lote_ingresar.base_imponible, 0), avaluo_base_imponible(v_lote, v_ano));
    v_valor := CASE WHEN v_es_porcentaje THEN avaluo_valor_rubro(true, v_valor_rubro, v_base)
                    ELSE coalesce(syrafen_rubro_lote_ingresar.valor, v_valor_rubro) END;
    UPDATE avaluo_rubro_lote rl SET activo = coalesce(syrafen_rubro_lote_ingresar.activo, true), valor = v_valor, base_imponible = v_base
    WHERE rl.ano_id = v_ano AND rl.lote_id = v_lote AND rl.rubro_id = v_rubro
    RETURNING rl.rubro_lote_id INTO v_id;
    IF v_id IS NULL THEN
        INSERT INTO avaluo_rubro_lote (fecha_registro, ano_id, lote_id, base_imponible, rubro_id, valor, esta_emitido, usuario_id, activo)
        VALUES (localtimestamp, v_ano, v_lote, v_base, v_rubro, v_valor, false, coalesce(syrafen_rubro_lote_ingresar.usuario_id, 0),
                coalesce(syrafen_rubro_lote_ingresar.activo, true))
        RETURNING rubro_lote_id INTO v_id;
    END IF;
    RETURN v_id;
END $$;

-- IngresarImpuestosLote (fila existente): la activa o la quita; el valor sólo cambia en un rubro de
-- valor. El id; -1 ya emitido; 0 si la fila no existe.
CREATE FUNCTION syrafen_rubro_lote_modificar(rubro_lote_id integer, activo boolean, valor numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer := rubro_lote_id; rl avaluo_rubro_lote%ROWTYPE; v_es_valor boolean;
BEGIN
    SELECT * INTO rl FROM avaluo_rubro_lote x WHERE x.rubro_lote_id = v_id;
    IF NOT FOUND THEN
        RETURN 0;
    END IF;
    IF rl.esta_emitido OR avaluo_preemision_cerrada(rl.lote_id, rl.ano_id) THEN
        RETURN -1;
    END IF;
    SELECT NOT r.es_porcentaje INTO v_es_valor
    FROM avaluo_rubro a JOIN avaluo_registro_rubros r ON r.registro_rubros_id = a.registro_rubros_id WHERE a.rubro_id = rl.rubro_id;
    UPDATE avaluo_rubro_lote x
    SET activo = coalesce(syrafen_rubro_lote_modificar.activo, x.activo),
        valor = CASE WHEN v_es_valor THEN coalesce(syrafen_rubro_lote_modificar.valor, x.valor) ELSE x.valor END
    WHERE x.rubro_lote_id = v_id;
    RETURN v_id;
END $$;

-- Altas y bajas de una emisión ------------------------------------------------------------------

-- ObtenerAltasBajasEmision_PorLoteID_AnoID: los detalles de la emisión del lote en el año, con los
-- valores de su cabecera.
CREATE FUNCTION syrafen_avaluo_emision_obtener_detalles_por_lote_id_ano_id(par_lote_id integer, par_ano_id integer)
RETURNS TABLE(emision_id integer, emision_detalle_id integer, rubro_id integer, rubro varchar, saldo numeric, estado varchar,
    base_imponible numeric, interes_valor numeric, costa_valor numeric)
LANGUAGE sql STABLE AS $$
    SELECT e.emision_id, d.emision_detalle_id, d.rubro_id, coalesce(r.rubro, ''), d.saldo, d.estado, e.base_imponible, e.interes_valor, e.costa_valor
    FROM avaluo_emision_anual_cabecera e
    JOIN avaluo_emision_anual_detalle d ON d.emision_id = e.emision_id
    LEFT JOIN avaluo_rubro a ON a.rubro_id = d.rubro_id LEFT JOIN avaluo_registro_rubros r ON r.registro_rubros_id = a.registro_rubros_id
    WHERE e.lote_id = par_lote_id AND e.ano_id = par_ano_id
    ORDER BY d.emision_detalle_id
$$;

-- IngresarAltasYBajas, antes y después de los cambios: una fotografía de la cabecera y de sus
-- detalles con el estado dado (B antes, A después). Id de la fotografía; -1 si la emisión no existe.
CREATE FUNCTION syrafen_avaluo_alta_baja_anual_cabecera_y_detalle_ingresar(par_emision_id integer, par_fecha timestamp, par_observacion varchar,
    par_estado varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    INSERT INTO avaluo_alta_baja_anual_cabecera (emision_id, fecha, observacion, estado, usuario_id, base_imponible, rubro_valor, interes_valor,
        costa_valor, total_valor, total_saldo)
    SELECT e.emision_id, coalesce(par_fecha, localtimestamp), coalesce(par_observacion, ''), par_estado, coalesce(par_usuario, 0), e.base_imponible,
        e.rubro_valor, e.interes_valor, e.costa_valor, coalesce(e.total_valor, 0), coalesce(e.total_saldo, 0)
    FROM avaluo_emision_anual_cabecera e WHERE e.emision_id = par_emision_id
    RETURNING alta_baja_id INTO v_id;
    IF v_id IS NULL THEN
        RETURN -1;
    END IF;
    INSERT INTO avaluo_alta_baja_anual_detalle (alta_baja_id, emision_detalle_id, rubro_id, valor, saldo, estado)
    SELECT v_id, d.emision_detalle_id, d.rubro_id, d.valor, d.saldo, d.estado
    FROM avaluo_emision_anual_detalle d WHERE d.emision_id = par_emision_id ORDER BY d.emision_detalle_id;
    RETURN v_id;
END $$;

-- IngresarAltasYBajas, por cada fila cambiada. Las filas de cabecera son el interés (detalle 0) y las
-- costas (detalle 100001): su valor pasa a ser el dado (0 en una baja). Un detalle dado de baja (sin
-- estado) queda en B con saldo 0; uno de alta toma el valor dado, saldo = valor - pagado, y su estado
-- (A si no viene). 1; -1 si la emisión o el detalle no existen.
CREATE FUNCTION syrafen_avaluo_emision_anual_detalle_modificar_estado(par_emision_detalle_id integer, par_estado varchar, par_valor numeric,
    par_es_cabecera boolean, par_emision_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_valor numeric := CASE WHEN par_estado IS NULL THEN 0 ELSE coalesce(par_valor, 0) END;
    v_detalle boolean := EXISTS (SELECT 1 FROM avaluo_emision_anual_detalle WHERE emision_detalle_id = par_emision_detalle_id AND emision_id = par_emision_id);
BEGIN
    IF NOT EXISTS (SELECT 1 FROM avaluo_emision_anual_cabecera WHERE emision_id = par_emision_id) THEN
        RETURN -1;
    END IF;
    IF par_emision_detalle_id = 0 THEN
        UPDATE avaluo_emision_anual_cabecera SET interes_valor = v_valor WHERE emision_id = par_emision_id;
        RETURN 1;
    END IF;
    IF par_emision_detalle_id = 100001 AND (coalesce(par_es_cabecera, false) OR NOT v_detalle) THEN
        UPDATE avaluo_emision_anual_cabecera SET costa_valor = v_valor WHERE emision_id = par_emision_id;
        RETURN 1;
    END IF;
    IF NOT v_detalle THEN
        RETURN -1;
    END IF;
    IF par_estado IS NULL THEN
        UPDATE avaluo_emision_anual_detalle SET estado = 'B', saldo = 0 WHERE emision_detalle_id = par_emision_detalle_id;
    ELSE
        UPDATE avaluo_emision_anual_detalle
        SET valor = v_valor, valor_total = v_valor, saldo = v_valor - valor_pagado, estado = coalesce(nullif(trim(par_estado), ''), 'A')
        WHERE emision_detalle_id = par_emision_detalle_id;
    END IF;
    RETURN 1;
END $$;

-- IngresarAltasYBajas, por cada rubro agregado a la emisión: id del detalle nuevo; -1 si la emisión o
-- el rubro no existen.
CREATE FUNCTION syrafen_avaluo_emision_anual_detalle_ingresar_individual(par_emision_id integer, par_rubro_lote_id integer, par_rubro_id integer,
    par_valor numeric, par_valor_porcentaje numeric, par_valor_pagado numeric, par_estado varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM avaluo_emision_anual_cabecera WHERE emision_id = par_emision_id)
       OR NOT EXISTS (SELECT 1 FROM avaluo_rubro WHERE rubro_id = par_rubro_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO avaluo_emision_anual_detalle (emision_id, rubro_lote_id, rubro_id, valor, valor_porcentaje, valor_total, valor_pagado, saldo, estado)
    VALUES (par_emision_id, coalesce(par_rubro_lote_id, 0), par_rubro_id, coalesce(par_valor, 0), coalesce(par_valor_porcentaje, 0),
        coalesce(par_valor, 0), coalesce(par_valor_pagado, 0), coalesce(par_valor, 0) - coalesce(par_valor_pagado, 0),
        coalesce(nullif(trim(par_estado), ''), 'A'))
    RETURNING emision_detalle_id INTO v_id;
    RETURN v_id;
END $$;

-- IngresarAltasYBajas, tras los cambios: los totales de la cabecera desde sus detalles (los dados de
-- baja no suman) y su interés y costas; pagada cuando ya se pagó algo y no queda saldo. 1; -1 si no existe.
CREATE FUNCTION syrafen_avaluo_emision_anual_cabecera_actualizar_saldo(par_emision_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    UPDATE avaluo_emision_anual_cabecera e
    SET rubro_valor = d.valor, rubro_pagado = d.pagado, rubro_saldo = d.saldo,
        interes_saldo = e.interes_valor - e.interes_pagado, costa_saldo = e.costa_valor - e.costa_pagado,
        total_valor = d.valor + e.interes_valor + e.costa_valor,
        total_pagado = d.pagado + e.interes_pagado + e.costa_pagado,
        total_saldo = d.saldo + (e.interes_valor - e.interes_pagado) + (e.costa_valor - e.costa_pagado),
        esta_pagado = (d.pagado + e.interes_pagado + e.costa_pagado) > 0
                      AND d.saldo + (e.interes_valor - e.interes_pagado) + (e.costa_valor - e.costa_pagado) <= 0
    FROM (SELECT coalesce(sum(valor_total) FILTER (WHERE estado IS DISTINCT FROM 'B'), 0) AS valor,
                 coalesce(sum(valor_pagado), 0) AS pagado, coalesce(sum(saldo), 0) AS saldo
          FROM avaluo_emision_anual_detalle WHERE emision_id = par_emision_id) d
    WHERE e.emision_id = par_emision_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE -1 END;
END $$;

-- ObtenerValorMejoras_PorLoteID_AnoID (rentas): lo que el lote paga ese año por contribución especial
-- de mejoras (sus detalles de recaudación de mejoras emitidos en el año).
CREATE FUNCTION syrafen_avaluo_emision_anual_obtener_valor_mejora_por_lote_id_ano_id(par_lote_id integer, par_ano_id integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT sum(d.mejora_avaluo + d.mejora_frente)
    FROM mejora_emision me JOIN mejora_recaudacion_detalle d ON d.id = me.mejora_detalle_id
    WHERE me.lote_id = par_lote_id AND me.ano_id = par_ano_id
$$;

-- Procedimientos del contexto de catastro que llama este módulo

-- CatalogoGeneral.ObtenerAnoPorPeriodoId: los años del periodo.
CREATE FUNCTION syrafen_general_ano_obtener_por_periodo_id(periodo_id integer)
RETURNS TABLE(ano_id integer) LANGUAGE sql STABLE AS $$
    SELECT a.ano_id FROM general_ano a WHERE a.periodo_id = syrafen_general_ano_obtener_por_periodo_id.periodo_id ORDER BY a.ano_id
$$;

-- CatalogoGeneral.ModificarPermiso (ControlAcceso.PuedeModificarAvaluoLote): si el usuario tiene
-- permiso activo en la página de avalúo de lotes.
CREATE FUNCTION syrafen_usuario_permiso_obtener_modificar(par_usuario_id integer)
RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT EXISTS (SELECT 1 FROM usuario_permisos p JOIN usuario_formulario_ruta r ON r.formulario_ruta_id = p.formulario_ruta_id
                   WHERE p.usuario_id = par_usuario_id AND p.esta_activo AND lower(r.formulario_ruta) = '/avaluo/lote/uiavaluolote.aspx')
$$;
