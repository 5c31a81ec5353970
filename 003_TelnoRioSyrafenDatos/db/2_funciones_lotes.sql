-- Lotes y propietarios (syrafenEntities, CatalogoCatastro): códigos catastrales, lotes, propietarios,
-- cambio de dominio, linderos del lote, divisiones e integraciones, convenios y propiedad horizontal.
-- Una función por procedimiento, con su nombre y sus parámetros en el orden del SSDL. Un código
-- catastral se busca por sus partes unidas (zona || sector || manzana || lote || ph): el texto dado es
-- el comienzo de esa cadena, tantos dígitos como el usuario escriba.

-- ===================== Códigos catastrales =====================

-- IngresarCodigoCatastal: id nuevo, o -1 cuando ya existe un código con las mismas cinco partes.
CREATE FUNCTION syrafen_catastro_catastro_ingresar(par_zona varchar, par_sector varchar, par_manzana varchar,
    par_lote varchar, par_ph varchar, par_activo boolean, par_observacion varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_catastros WHERE zona = par_zona AND sector = par_sector
               AND manzana = par_manzana AND lote = par_lote AND ph = par_ph) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_catastros (zona, sector, manzana, lote, ph, activo, observacion, usuario_id)
    VALUES (par_zona, par_sector, par_manzana, par_lote, par_ph, par_activo, coalesce(par_observacion, ''), par_usuario_id)
    RETURNING catastro_id INTO nuevo;
    RETURN nuevo;
END $$;

-- ModificarCodigoCatastral: el id, -1 cuando otro código ya tiene esas cinco partes, 0 si no existe.
CREATE FUNCTION syrafen_catastro_catastro_modificar(par_catastro_id integer, par_zona varchar, par_sector varchar,
    par_manzana varchar, par_lote varchar, par_ph varchar, par_activo boolean, par_observacion varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_catastros WHERE zona = par_zona AND sector = par_sector AND manzana = par_manzana
               AND lote = par_lote AND ph = par_ph AND catastro_id <> par_catastro_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_catastros SET zona = par_zona, sector = par_sector, manzana = par_manzana, lote = par_lote,
        ph = par_ph, activo = par_activo, observacion = coalesce(par_observacion, ''), usuario_id = par_usuario_id
    WHERE catastro_id = par_catastro_id;
    RETURN CASE WHEN FOUND THEN par_catastro_id ELSE 0 END;
END $$;

-- EliminarCodigoCatastral: 1, o -1 cuando el código está relacionado (tiene lote o es parte de una
-- división, integración o expropiación).
CREATE FUNCTION syrafen_catastro_catastro_eliminar(par_catastro_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE catastro_id = par_catastro_id)
       OR EXISTS (SELECT 1 FROM catastro_divisiones_uniones WHERE catastro_id = par_catastro_id)
       OR EXISTS (SELECT 1 FROM catastro_divisiones_detalle WHERE catastro_id = par_catastro_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_catastros WHERE catastro_id = par_catastro_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE 0 END;
END $$;

-- BloquearLote, divisiones: activo y observación del código; -1 cuando el código no existe.
CREATE FUNCTION syrafen_catastro_catastro_bloquear(par_catastro_id integer, par_activo boolean, par_usuario_id integer,
    par_observacion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    UPDATE catastro_catastros SET activo = par_activo, observacion = coalesce(par_observacion, ''), usuario_id = par_usuario_id
    WHERE catastro_id = par_catastro_id;
    RETURN CASE WHEN FOUND THEN par_catastro_id ELSE -1 END;
END $$;

-- ObtenerCatastros: los códigos cuyas partes unidas empiezan por el texto dado.
CREATE FUNCTION syrafen_catastro_catastro_obtener(codigocatastral varchar)
RETURNS SETOF catastro_catastros LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_catastros
    WHERE starts_with(zona || sector || manzana || lote || ph, coalesce(codigocatastral, ''))
    ORDER BY zona, sector, manzana, lote, ph
$$;

CREATE FUNCTION syrafen_catastro_catastro_obtener_por_id(par_catastro_id integer)
RETURNS SETOF catastro_catastros LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_catastros WHERE catastro_id = par_catastro_id
$$;

CREATE FUNCTION syrafen_catastro_catastro_obtener_por_lote_id(par_lote_id integer)
RETURNS SETOF catastro_catastros LANGUAGE sql STABLE AS $$
    SELECT c.* FROM catastro_catastros c JOIN catastro_lotes l ON l.catastro_id = c.catastro_id
    WHERE l.lote_id = par_lote_id
$$;

-- ObtenerCatastroSeparado: el código de esas cinco partes exactas.
CREATE FUNCTION syrafen_catastro_catastro_obtener_separado(zona varchar, sector varchar, manzana varchar,
    lote varchar, ph varchar)
RETURNS SETOF catastro_catastros LANGUAGE sql STABLE AS $$
    SELECT c.* FROM catastro_catastros c
    WHERE c.zona = $1 AND c.sector = $2 AND c.manzana = $3 AND c.lote = $4 AND c.ph = $5
$$;

-- ===================== Lotes =====================

-- Un lote con su código y las descripciones de sus catálogos (LoteCT).
CREATE VIEW catastro_lote_ct AS
SELECT l.lote_id, l.catastro_id, c.zona AS zona_c, c.sector, c.manzana, c.lote, c.ph,
    l.notaria_id, coalesce(na.notaria, '') AS notaria, l.notario_id, coalesce(no.apellidos, '') AS apellidos,
    coalesce(no.nombres, '') AS nombres, l.barrio_id, coalesce(b.barrio, '') AS barrio, l.zona_id,
    coalesce(z.zona, '') AS zona, l.parroquia_id, coalesce(p.parroquia, '') AS parroquia, l.clasificacion_id,
    coalesce(cl.clasificiacion, '') AS clasificiacion, l.modo_id, coalesce(m.modo, '') AS modo, l.tenencia_id,
    coalesce(t.tenencia, '') AS tenencia, l.area_m2, l.perimetro_m, l.area_geografica, l.perimetro_geografico,
    l.fecha_notarizacion, l.fecha_inscripcion_rp, l.fecha_registro, l.tiene_electricidad, l.tiene_agua,
    l.tiene_alcantarillado, l.esta_bloqueada, l.observacion AS "Observacion", l.frente_util, l.direccion,
    l.es_tercera_edad, l.esta_expropiado, l.observacion_bloqueado, l.interseccion_uno,
    coalesce(v1.descripcion, '') AS interseccion_uno_desc, l.interseccion_dos,
    coalesce(v2.descripcion, '') AS interseccion_dos_desc, l.frente_total
FROM catastro_lotes l
JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
LEFT JOIN catastro_notarias na ON na.notaria_id = l.notaria_id
LEFT JOIN catastro_notarios no ON no.notario_id = l.notario_id
LEFT JOIN catastro_barrios b ON b.barrio_id = l.barrio_id
LEFT JOIN catastro_zonas z ON z.zona_id = l.zona_id
LEFT JOIN catastro_parroquias p ON p.parroquia_id = l.parroquia_id
LEFT JOIN catastro_clasificacion_lote cl ON cl.clasificacion_id = l.clasificacion_id
LEFT JOIN catastro_modo_propiedades m ON m.modo_id = l.modo_id
LEFT JOIN catastro_tenencias t ON t.tenencia_id = l.tenencia_id
LEFT JOIN catastro_vias v1 ON v1.via_id = l.interseccion_uno
LEFT JOIN catastro_vias v2 ON v2.via_id = l.interseccion_dos;

-- IngresarLote: id del lote nuevo, o -1 cuando el código catastral ya tiene un lote.
CREATE FUNCTION syrafen_catastro_lote_ingresar(par_catastro_id integer, par_notaria_id integer, par_notario_id integer,
    par_barrio_id integer, par_zona_id integer, par_parroquia_id integer, par_clasificacion_id integer, par_modo_id integer,
    par_tenencia_id integer, par_area_m2 numeric, par_perimetro_m numeric, par_area_geografica numeric,
    par_perimetro_geografico numeric, par_fecha_notarizacion timestamp, par_fecha_inscripcion_rp timestamp,
    par_fecha_registro timestamp, par_tiene_electricidad boolean, par_tiene_agua boolean, par_tiene_alcantarillado boolean,
    par_esta_bloqueada boolean, par_es_tercera_edad boolean, par_observacion varchar, par_frente_util numeric,
    par_direccion varchar, par_interseccion_uno integer, par_interseccion_dos integer, par_frente_total numeric,
    par_usuario_id integer, par_pendiente_id integer, par_caracteristica_id integer)
RETURNS numeric LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE catastro_id = par_catastro_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_lotes (catastro_id, notaria_id, notario_id, barrio_id, zona_id, parroquia_id, clasificacion_id,
        modo_id, tenencia_id, area_m2, perimetro_m, area_geografica, perimetro_geografico, fecha_notarizacion,
        fecha_inscripcion_rp, fecha_registro, tiene_electricidad, tiene_agua, tiene_alcantarillado, esta_bloqueada,
        es_tercera_edad, observacion, frente_util, direccion, interseccion_uno, interseccion_dos, frente_total,
        usuario_id, pendiente_id, caracteristica_id)
    VALUES (par_catastro_id, par_notaria_id, par_notario_id, par_barrio_id, par_zona_id, par_parroquia_id,
        par_clasificacion_id, par_modo_id, par_tenencia_id, par_area_m2, par_perimetro_m, par_area_geografica,
        par_perimetro_geografico, par_fecha_notarizacion, par_fecha_inscripcion_rp, par_fecha_registro,
        par_tiene_electricidad, par_tiene_agua, par_tiene_alcantarillado, par_esta_bloqueada, par_es_tercera_edad,
        coalesce(par_observacion, ''), par_frente_util, coalesce(par_direccion, ''), par_interseccion_uno,
        par_interseccion_dos, par_frente_total, par_usuario_id, par_pendiente_id, par_caracteristica_id)
    RETURNING lote_id INTO nuevo;
    RETURN nuevo;
END $$;

-- ModificarLote: el id; -1 cuando el código catastral ya es de otro lote; 0 si el lote no existe.
-- No toca la fecha de registro ni el bloqueo.
CREATE FUNCTION syrafen_catastro_lote_modificar(par_lote_id integer, par_catastro_id integer, par_notaria_id integer,
    par_notario_id integer, par_barrio_id integer, par_zona_id integer, par_parroquia_id integer,
    par_clasificacion_id integer, par_modo_id integer, par_tenencia_id integer, par_area_m2 numeric,
    par_perimetro_m numeric, par_area_geografica numeric, par_perimetro_geografico numeric,
    par_fecha_notarizacion timestamp, par_fecha_inscripcion_rp timestamp, par_tiene_electricidad boolean,
    par_tiene_agua boolean, par_tiene_alcantarillado boolean, par_es_tercera_edad boolean, par_observacion varchar,
    par_frente_util numeric, par_direccion varchar, par_interseccion_uno integer, par_interseccion_dos integer,
    par_frente_total numeric, par_usuario_id integer, par_pendiente_id integer, par_caracteristica_id integer)
RETURNS numeric LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE catastro_id = par_catastro_id AND lote_id <> par_lote_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_lotes SET catastro_id = par_catastro_id, notaria_id = par_notaria_id, notario_id = par_notario_id,
        barrio_id = par_barrio_id, zona_id = par_zona_id, parroquia_id = par_parroquia_id,
        clasificacion_id = par_clasificacion_id, modo_id = par_modo_id, tenencia_id = par_tenencia_id,
        area_m2 = par_area_m2, perimetro_m = par_perimetro_m, area_geografica = par_area_geografica,
        perimetro_geografico = par_perimetro_geografico, fecha_notarizacion = par_fecha_notarizacion,
        fecha_inscripcion_rp = par_fecha_inscripcion_rp, tiene_electricidad = par_tiene_electricidad,
        tiene_agua = par_tiene_agua, tiene_alcantarillado = par_tiene_alcantarillado,
        es_tercera_edad = par_es_tercera_edad, observacion = coalesce(par_observacion, ''),
        frente_util = par_frente_util, direccion = coalesce(par_direccion, ''), interseccion_uno = par_interseccion_uno,
        interseccion_dos = par_interseccion_dos, frente_total = par_frente_total, usuario_id = par_usuario_id,
        pendiente_id = par_pendiente_id, caracteristica_id = par_caracteristica_id
    WHERE lote_id = par_lote_id;
    RETURN CASE WHEN FOUND THEN par_lote_id ELSE 0 END;
END $$;

-- EliminarLote: 1, o -1 cuando el lote tiene propietarios, linderos o convenios.
CREATE FUNCTION syrafen_catastro_lote_eliminar(par_lote_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lote_propietario WHERE lote_id = par_lote_id)
       OR EXISTS (SELECT 1 FROM catastro_lote_lindero WHERE lote_id = par_lote_id)
       OR EXISTS (SELECT 1 FROM catastro_convenios WHERE lote_id = par_lote_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_lotes WHERE lote_id = par_lote_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE 0 END;
END $$;

-- BloquearLote: estado de bloqueo del lote, su observación y quién lo bloqueó.
CREATE FUNCTION syrafen_catastro_lote_bloquear(par_lote_id integer, par_bloqueado boolean, par_usuario_id integer,
    par_observacion varchar)
RETURNS void LANGUAGE sql AS $$
    UPDATE catastro_lotes SET esta_bloqueada = par_bloqueado, usuario_bloqueo = par_usuario_id,
        observacion_bloqueado = coalesce(par_observacion, '')
    WHERE lote_id = par_lote_id
$$;

-- ModificarEstadoLote_Expropiacion: marca (o desmarca) el lote como expropiado; devuelve su id.
CREATE FUNCTION syrafen_catastro_lote_modificar_estado_expropiado(par_lote_id integer, par_esta_expropiado boolean)
RETURNS numeric LANGUAGE sql AS $$
    UPDATE catastro_lotes SET esta_expropiado = par_esta_expropiado WHERE lote_id = par_lote_id RETURNING lote_id
$$;

-- LotesEditarFrentes: frentes útil y total de los lotes de esa zona, sector, manzana y lote (todas sus
-- propiedades horizontales); cuántos cambió, o -1 cuando ningún lote tiene ese código.
CREATE FUNCTION syrafen_catastro_lotes_editar_frentes(par_frente_util numeric, par_frente_total numeric, par_zona varchar,
    par_sector varchar, par_manzana varchar, par_lote varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE cuantos integer;
BEGIN
    UPDATE catastro_lotes l SET frente_util = par_frente_util, frente_total = par_frente_total, usuario_id = par_usuario
    FROM catastro_catastros c
    WHERE c.catastro_id = l.catastro_id AND c.zona = par_zona AND c.sector = par_sector
      AND c.manzana = par_manzana AND c.lote = par_lote;
    GET DIAGNOSTICS cuantos = ROW_COUNT;
    RETURN CASE WHEN cuantos = 0 THEN -1 ELSE cuantos END;
END $$;

CREATE FUNCTION syrafen_catastro_lote_obtenerporid(par_lote_id integer)
RETURNS SETOF catastro_lote_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_lote_ct WHERE lote_id = par_lote_id
$$;

-- ObtenerLotesPorCodigoCatastral: los lotes cuyo código (partes unidas) empieza por el texto dado.
CREATE FUNCTION syrafen_catastro_lote_obtenerporcodigocatastral(codigocatastral varchar)
RETURNS SETOF catastro_lote_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_lote_ct
    WHERE starts_with(zona_c || sector || manzana || lote || ph, coalesce(codigocatastral, ''))
    ORDER BY zona_c, sector, manzana, lote, ph
$$;

CREATE FUNCTION syrafen_catastro_lote_obtener_codigo_catastral_separados(par_zona varchar, par_sector varchar,
    par_manzana varchar, par_lote varchar, par_ph varchar)
RETURNS SETOF catastro_lote_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_lote_ct
    WHERE zona_c = par_zona AND sector = par_sector AND manzana = par_manzana AND lote = par_lote AND ph = par_ph
$$;

-- ObtenerLotesPorPropietario: los lotes con un propietario activo cuyos apellidos y nombres contienen el
-- texto dado (sin distinguir mayúsculas).
CREATE FUNCTION syrafen_catastro_lote_obtenerporpropietario(par_apellidos_nombres varchar)
RETURNS SETOF catastro_lote_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_lote_ct v
    WHERE EXISTS (SELECT 1 FROM catastro_lote_propietario lp
                  JOIN catastro_propietario p ON p.propietario_id = lp.propietario_id
                  WHERE lp.lote_id = v.lote_id AND lp.estaactivo
                    AND strpos(lower(p.apellidos || ' ' || p.nombres), lower(coalesce(par_apellidos_nombres, ''))) > 0)
    ORDER BY zona_c, sector, manzana, lote, ph
$$;

-- ObtenerId_Lote_por_Catastro: id del lote de ese código, NULL (0) cuando no tiene lote.
CREATE FUNCTION syrafen_catastro_obtener_lote_id_por_id_catastro(par_catastro integer)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT lote_id FROM catastro_lotes WHERE catastro_id = par_catastro
$$;

-- De catastro (copia; al integrar queda la del dueño)
-- Catálogos que las páginas de lotes listan para elegir: un texto vacío los lista todos; si no, los que
-- contienen el texto (sin distinguir mayúsculas).
CREATE FUNCTION syrafen_catastro_zona_obtener()
RETURNS SETOF catastro_zonas LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_zonas ORDER BY zona
$$;

CREATE FUNCTION syrafen_catastro_parroquia_obtener()
RETURNS TABLE (parroquia_id integer, parroquia varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT p.parroquia_id, p.parroquia, p.usuario_id FROM catastro_parroquias p ORDER BY p.parroquia
$$;

CREATE FUNCTION syrafen_catastro_barrio_obtener_por_nombre(par_barrio varchar)
RETURNS TABLE (barrio_id integer, barrio varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT b.barrio_id, b.barrio, b.usuario_id FROM catastro_barrios b
    WHERE strpos(lower(b.barrio), lower(coalesce($1, ''))) > 0 ORDER BY b.barrio
$$;

CREATE FUNCTION syrafen_catastro_notaria_obtener(notaria varchar)
RETURNS SETOF catastro_notarias LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_notarias n WHERE strpos(lower(n.notaria), lower(coalesce($1, ''))) > 0 ORDER BY n.notaria
$$;

CREATE FUNCTION syrafen_catastro_notario_obtener(apellido varchar)
RETURNS SETOF catastro_notarios LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_notarios n WHERE strpos(lower(n.apellidos), lower(coalesce($1, ''))) > 0
    ORDER BY n.apellidos, n.nombres
$$;

CREATE FUNCTION syrafen_catastro_clasificacionlote_obtener(par_clasificacion varchar)
RETURNS SETOF catastro_clasificacion_lote LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_clasificacion_lote c
    WHERE strpos(lower(c.clasificiacion), lower(coalesce(par_clasificacion, ''))) > 0 ORDER BY c.clasificiacion
$$;

CREATE FUNCTION syrafen_catastro_modo_propiedades_obtener(par_modo varchar)
RETURNS SETOF catastro_modo_propiedades LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_modo_propiedades m WHERE strpos(lower(m.modo), lower(coalesce(par_modo, ''))) > 0
    ORDER BY m.modo
$$;

CREATE FUNCTION syrafen_catastro_tenencia_obtener(par_tenencia varchar)
RETURNS SETOF catastro_tenencias LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_tenencias t WHERE strpos(lower(t.tenencia), lower(coalesce(par_tenencia, ''))) > 0
    ORDER BY t.tenencia
$$;

CREATE FUNCTION syrafen_catastro_vias_obtener_por_descripcion(par_descripcion varchar)
RETURNS SETOF catastro_vias LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_vias v WHERE strpos(lower(v.descripcion), lower(coalesce(par_descripcion, ''))) > 0
    ORDER BY v.descripcion
$$;

CREATE FUNCTION syrafen_catastro_vias_tipo_obtener_por_id(par_tipo_via_id integer)
RETURNS SETOF catastro_via_tipo LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_via_tipo WHERE tipo_via_id = par_tipo_via_id
$$;
