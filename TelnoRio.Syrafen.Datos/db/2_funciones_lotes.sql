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

-- ===================== Propietarios =====================

-- Un propietario con la descripción de su tipo de documento (PropietarioPorIdCT y sus iguales).
CREATE VIEW catastro_propietario_ct AS
SELECT p.propietario_id, p.tipo_documento_id, coalesce(t.documento, '') AS documento, p.documento_identidad,
    p.apellidos, p.nombres, p.email_personal, p.otro_email, p.telefono_casa, p.otro_telefono, p.celular, p.calle,
    p.interseccion
FROM catastro_propietario p LEFT JOIN catastro_tipos_documento t ON t.tipo_doc_id = p.tipo_documento_id;

-- IngresarPropietario: id nuevo, o -1 cuando ya hay un propietario con ese documento de identidad.
CREATE FUNCTION syrafen_catastro_propietario_ingresar(par_tipo_documento_identidad_id integer,
    par_documento_identidad varchar, par_apellidos varchar, par_nombres varchar, par_email_personal varchar,
    par_otro_email varchar, par_telefono_casa varchar, par_otro_telefono varchar, par_celular varchar, par_calle varchar,
    par_interseccion varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_propietario WHERE documento_identidad = par_documento_identidad) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_propietario (tipo_documento_id, documento_identidad, apellidos, nombres, email_personal,
        otro_email, telefono_casa, otro_telefono, celular, calle, interseccion, usuario_id)
    VALUES (par_tipo_documento_identidad_id, par_documento_identidad, par_apellidos, par_nombres,
        coalesce(par_email_personal, ''), coalesce(par_otro_email, ''), coalesce(par_telefono_casa, ''),
        coalesce(par_otro_telefono, ''), coalesce(par_celular, ''), coalesce(par_calle, ''),
        coalesce(par_interseccion, ''), par_usuario_id)
    RETURNING propietario_id INTO nuevo;
    RETURN nuevo;
END $$;

-- ModificarPropietario: el id; -1 cuando otro propietario tiene ese documento; 0 si no existe.
CREATE FUNCTION syrafen_catastro_propietario_modificar(par_propietario_id integer, par_documento_identidad varchar,
    par_tipo_documento integer, par_apellidos varchar, par_nombres varchar, par_email_personal varchar,
    par_otro_email varchar, par_telefono_casa varchar, par_otro_telefono varchar, par_celular varchar, par_calle varchar,
    par_interseccion varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_propietario WHERE documento_identidad = par_documento_identidad
               AND propietario_id <> par_propietario_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_propietario SET documento_identidad = par_documento_identidad, tipo_documento_id = par_tipo_documento,
        apellidos = par_apellidos, nombres = par_nombres, email_personal = coalesce(par_email_personal, ''),
        otro_email = coalesce(par_otro_email, ''), telefono_casa = coalesce(par_telefono_casa, ''),
        otro_telefono = coalesce(par_otro_telefono, ''), celular = coalesce(par_celular, ''),
        calle = coalesce(par_calle, ''), interseccion = coalesce(par_interseccion, ''), usuario_id = par_usuario_id
    WHERE propietario_id = par_propietario_id;
    RETURN CASE WHEN FOUND THEN par_propietario_id ELSE 0 END;
END $$;

-- EliminarPropietario: 1, o -1 cuando el propietario está relacionado con algún lote (aun en el historial).
CREATE FUNCTION syrafen_catastro_propietario_eliminar(par_propietario_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lote_propietario WHERE propietario_id = par_propietario_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_propietario WHERE propietario_id = par_propietario_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_propietario_obtener_por_id(par_propietario_id integer)
RETURNS SETOF catastro_propietario_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_propietario_ct WHERE propietario_id = par_propietario_id
$$;

-- ObtenerPropietarioPorApellidosNombres: apellidos y nombres que contienen el texto (sin distinguir mayúsculas).
CREATE FUNCTION syrafen_catastro_propietario_obtenerporapellidos(par_apellidos_nombres varchar)
RETURNS SETOF catastro_propietario_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_propietario_ct
    WHERE strpos(lower(apellidos || ' ' || nombres), lower(coalesce(par_apellidos_nombres, ''))) > 0
    ORDER BY apellidos, nombres
$$;

CREATE FUNCTION syrafen_catastro_propietario_obtenerpornumerodocumentoidentidad(par_numero_documento_identidad varchar)
RETURNS SETOF catastro_propietario_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_propietario_ct WHERE documento_identidad = par_numero_documento_identidad
$$;

-- ===================== Propietarios del lote y cambio de dominio =====================
-- Una fila de catastro_lote_propietario no se borra: darla de baja la desactiva (estaactivo false,
-- fecha de desactivación), así el historial de cambios de dominio conserva a cada propietario.

-- IngresarLotePropietario: id de la fila nueva, ligada al cambio de dominio; -1 cuando el propietario ya
-- está activo en el lote.
CREATE FUNCTION syrafen_catastro_lote_propietario_ingresar(par_lote_id integer, par_propietario_id integer,
    par_porcentaje numeric, par_esta_activo boolean, par_fecha_desactivacion timestamp, par_cambio_id integer,
    par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lote_propietario WHERE lote_id = par_lote_id
               AND propietario_id = par_propietario_id AND estaactivo) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_lote_propietario (lote_id, propietario_id, porcentaje, estaactivo, fechadesactivacion, ano_id,
        usuario, cambio_id)
    VALUES (par_lote_id, par_propietario_id, par_porcentaje, par_esta_activo, par_fecha_desactivacion,
        coalesce((SELECT max(ano_id) FROM general_ano WHERE es_actual), extract(year FROM localtimestamp)::integer),
        par_usuario, par_cambio_id)
    RETURNING lote_propietario_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Porcentaje de una fila activa; el id, o -1 cuando no hay tal fila activa.
CREATE FUNCTION syrafen_catastro_lote_propietario_modificar(par_lote_propietario_id integer, par_porcentaje numeric,
    par_fecha_desactivacion timestamp, par_cambio_id integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    UPDATE catastro_lote_propietario SET porcentaje = par_porcentaje, fechadesactivacion = par_fecha_desactivacion,
        cambio_id = par_cambio_id, usuario = par_usuario
    WHERE lote_propietario_id = par_lote_propietario_id AND estaactivo;
    RETURN CASE WHEN FOUND THEN par_lote_propietario_id ELSE -1 END;
END $$;

-- Baja de un propietario del lote: desactiva la fila; 1, o -1 cuando no hay tal fila activa.
CREATE FUNCTION syrafen_catastro_lote_propietario_eliminar(par_lote_propietario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    UPDATE catastro_lote_propietario SET estaactivo = false, fechadesactivacion = localtimestamp
    WHERE lote_propietario_id = par_lote_propietario_id AND estaactivo;
    RETURN CASE WHEN FOUND THEN 1 ELSE -1 END;
END $$;

-- Propietarios activos del lote, con sus nombres y su porcentaje.
CREATE FUNCTION syrafen_catastro_lote_propietario_obtenerporidlote(par_lote_id integer)
RETURNS TABLE (lote_propietario_id integer, lote_id integer, propietario_id integer, apellidos varchar, nombres varchar,
    porcentaje numeric) LANGUAGE sql STABLE AS $$
    SELECT lp.lote_propietario_id, lp.lote_id, lp.propietario_id, p.apellidos, p.nombres, lp.porcentaje
    FROM catastro_lote_propietario lp JOIN catastro_propietario p ON p.propietario_id = lp.propietario_id
    WHERE lp.lote_id = par_lote_id AND lp.estaactivo
    ORDER BY p.apellidos, p.nombres
$$;

CREATE FUNCTION syrafen_catastro_lote_propietario_obtener_por_lote_propietario_id(par_lote_propietario_id integer)
RETURNS TABLE (lote_propietario_id integer, lote_id integer, propietario_id integer, apellidos varchar, nombres varchar,
    porcentaje numeric) LANGUAGE sql STABLE AS $$
    SELECT lp.lote_propietario_id, lp.lote_id, lp.propietario_id, p.apellidos, p.nombres, lp.porcentaje
    FROM catastro_lote_propietario lp JOIN catastro_propietario p ON p.propietario_id = lp.propietario_id
    WHERE lp.lote_propietario_id = par_lote_propietario_id
$$;

-- Cabecera de un cambio de dominio: id nuevo, o -1 cuando ya hay un cambio con esa observación.
CREATE FUNCTION syrafen_catastro_cambio_dominio_ingresar(par_observacion varchar, par_fecha_cambio timestamp,
    par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_cambio_dominio WHERE observacion = par_observacion) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_cambio_dominio (observacion, fecha_registro, fecha_cambio, usuario_id)
    VALUES (par_observacion, localtimestamp, par_fecha_cambio, par_usuario_id)
    RETURNING cambio_id INTO nuevo;
    RETURN nuevo;
END $$;

-- El id; -1 cuando otro cambio tiene esa observación; 0 si no existe.
CREATE FUNCTION syrafen_catastro_cambio_dominio_modificar(par_cambio_id integer, par_observacion varchar,
    par_fecha_cambio timestamp, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_cambio_dominio WHERE observacion = par_observacion AND cambio_id <> par_cambio_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_cambio_dominio SET observacion = par_observacion, fecha_cambio = par_fecha_cambio,
        usuario_id = par_usuario_id
    WHERE cambio_id = par_cambio_id;
    RETURN CASE WHEN FOUND THEN par_cambio_id ELSE 0 END;
END $$;

-- Historial de dominio: una fila por propietario de cada cambio del lote (activos o dados de baja), el
-- cambio más reciente primero.
CREATE VIEW catastro_cambio_dominio_ct AS
SELECT cd.cambio_id, cd.observacion, cd.fecha_registro, cd.fecha_cambio, lp.lote_propietario_id, lp.lote_id,
    lp.propietario_id, lp.porcentaje, p.documento_identidad, p.apellidos, p.nombres
FROM catastro_cambio_dominio cd
JOIN catastro_lote_propietario lp ON lp.cambio_id = cd.cambio_id
JOIN catastro_propietario p ON p.propietario_id = lp.propietario_id;

CREATE FUNCTION syrafen_catastro_cambio_dominio_obtener_por_lote_id(par_lote_id integer)
RETURNS SETOF catastro_cambio_dominio_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_cambio_dominio_ct WHERE lote_id = par_lote_id
    ORDER BY fecha_registro DESC, cambio_id DESC, apellidos, nombres
$$;

CREATE FUNCTION syrafen_catastro_cambio_dominio_obtener_por_codigo_catastral(par_zona varchar, par_sector varchar,
    par_manzana varchar, par_lote varchar, par_ph varchar)
RETURNS SETOF catastro_cambio_dominio_ct LANGUAGE sql STABLE AS $$
    SELECT v.* FROM catastro_cambio_dominio_ct v
    JOIN catastro_lotes l ON l.lote_id = v.lote_id
    JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    WHERE c.zona = par_zona AND c.sector = par_sector AND c.manzana = par_manzana AND c.lote = par_lote AND c.ph = par_ph
    ORDER BY v.fecha_registro DESC, v.cambio_id DESC, v.apellidos, v.nombres
$$;

-- ===================== Linderos del lote =====================

-- IngresarLoteLindero: id nuevo, o -1 cuando el lote ya tiene ese lindero.
CREATE FUNCTION syrafen_catastro_lote_lindero_ingresar(par_lindero_id integer, par_lote_id integer,
    par_observacion varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lote_lindero WHERE lote_id = par_lote_id AND lindero_id = par_lindero_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_lote_lindero (lindero_id, lote_id, observacion, usuario_id)
    VALUES (par_lindero_id, par_lote_id, coalesce(par_observacion, ''), par_usuario_id)
    RETURNING id INTO nuevo;
    RETURN nuevo;
END $$;

-- El id; -1 cuando otra fila del lote ya tiene ese lindero o la fila no existe.
CREATE FUNCTION syrafen_catastro_lote_lindero_modificar(par_id integer, par_lindero_id integer, par_lote_id integer,
    par_observacion varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lote_lindero WHERE lote_id = par_lote_id AND lindero_id = par_lindero_id
               AND id <> par_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_lote_lindero SET lindero_id = par_lindero_id, lote_id = par_lote_id,
        observacion = coalesce(par_observacion, ''), usuario_id = par_usuario_id
    WHERE id = par_id;
    RETURN CASE WHEN FOUND THEN par_id ELSE -1 END;
END $$;

-- EliminarLoteLindero: 1, o -1 cuando la fila no existe.
CREATE FUNCTION syrafen_catastro_lote_lindero_eliminar(par_lote_lindero_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM catastro_lote_lindero WHERE id = par_lote_lindero_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE -1 END;
END $$;

CREATE FUNCTION syrafen_catastro_lote_lindero_obtenerporidlote(par_lote_id integer)
RETURNS TABLE (lote_id integer, lindero_id integer, lindero varchar, observacion varchar, id integer)
LANGUAGE sql STABLE AS $$
    SELECT ll.lote_id, ll.lindero_id, coalesce(l.lindero, ''), ll.observacion, ll.id
    FROM catastro_lote_lindero ll LEFT JOIN catastro_linderos l ON l.lindero_id = ll.lindero_id
    WHERE ll.lote_id = par_lote_id ORDER BY ll.id
$$;

CREATE FUNCTION syrafen_catastro_lote_lindero_obtener_por_lote_lindero_id(par_lote_lindero_id integer)
RETURNS TABLE (lote_id integer, lindero_id integer, lindero varchar, observacion varchar, id integer)
LANGUAGE sql STABLE AS $$
    SELECT ll.lote_id, ll.lindero_id, coalesce(l.lindero, ''), ll.observacion, ll.id
    FROM catastro_lote_lindero ll LEFT JOIN catastro_linderos l ON l.lindero_id = ll.lindero_id
    WHERE ll.id = par_lote_lindero_id
$$;

-- ===================== Divisiones, integraciones, expropiaciones, paso a horizontal =====================
-- Cabecera: el código de partida (el que se divide, expropia o pasa a horizontal; en una integración, el
-- código que resulta). Detalle: los códigos que resultan (en una integración, los que se unen).

-- Cabecera: id nuevo, o -2 cuando ese código ya fue cabecera de una división o integración anterior.
CREATE FUNCTION syrafen_catastro_divisiones_uniones_ingresar(catastro_id integer, observacion varchar,
    fecha_division timestamp, tipo_division_id integer, usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_divisiones_uniones d WHERE d.catastro_id = $1) THEN
        RETURN -2;
    END IF;
    INSERT INTO catastro_divisiones_uniones (catastro_id, observacion, fecha_division, fecha_registro, tipo_division_id,
        usuario_id)
    VALUES ($1, coalesce($2, ''), $3, localtimestamp, $4, $5)
    RETURNING division_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Detalle: id nuevo; -2 cuando el código ya tomó parte en una división o integración anterior (en el
-- detalle de otra, o como cabecera de otra); -1 cuando el código no existe.
CREATE FUNCTION syrafen_catastro_divisiones_detalle_ingresar(division_id integer, catastro_id integer,
    par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM catastro_catastros c WHERE c.catastro_id = $2) THEN
        RETURN -1;
    END IF;
    IF EXISTS (SELECT 1 FROM catastro_divisiones_detalle d WHERE d.catastro_id = $2)
       OR EXISTS (SELECT 1 FROM catastro_divisiones_uniones u WHERE u.catastro_id = $2 AND u.division_id <> $1) THEN
        RETURN -2;
    END IF;
    INSERT INTO catastro_divisiones_detalle (division_id, catastro_id, usuario_id) VALUES ($1, $2, $3)
    RETURNING id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_catastro_division_detalle_por_id_union(par_id integer)
RETURNS SETOF catastro_divisiones_detalle LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_divisiones_detalle WHERE division_id = par_id ORDER BY id
$$;

CREATE FUNCTION syrafen_catastro_division_tipo_obtener()
RETURNS SETOF catastro_division_tipo LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_division_tipo ORDER BY tipo_id
$$;

CREATE FUNCTION syrafen_catastro_division_tipo_obtener_por_tipo_division_id(tipo_id integer)
RETURNS SETOF catastro_division_tipo LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_division_tipo t WHERE t.tipo_id = $1
$$;

-- ObtenerDivisionTipo(inicio, fin, tipo): las operaciones de ese tipo con fecha entre esos dos días
-- (inclusive). La columna tipo_division_id lleva el id de la operación, que el catálogo guarda en
-- DivisionUnionID para pedir su detalle.
CREATE FUNCTION syrafen_catastro_division_union_obtener_por_fecha_tipo(par_fecha_inico timestamp,
    par_fecha_fin timestamp, par_tipo integer)
RETURNS TABLE (tipo_division_id integer, division varchar, catastro_id integer, observacion varchar,
    fecha_division timestamp, fecha_registro timestamp, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT d.division_id, coalesce(t.division, ''), d.catastro_id, d.observacion, d.fecha_division, d.fecha_registro,
        d.usuario_id
    FROM catastro_divisiones_uniones d LEFT JOIN catastro_division_tipo t ON t.tipo_id = d.tipo_division_id
    WHERE d.tipo_division_id = par_tipo AND d.fecha_division >= date_trunc('day', par_fecha_inico)
      AND d.fecha_division < date_trunc('day', par_fecha_fin) + interval '1 day'
    ORDER BY d.fecha_division, d.division_id
$$;

-- ===================== Convenios de pago =====================

-- IngresarConvenios: id nuevo; -2 cuando el lote ya tiene un convenio activo; -1 cuando el lote no existe.
CREATE FUNCTION syrafen_catastro_convenios_ingresar(par_lote_id integer, par_descripcion varchar,
    par_quien_hace varchar, par_cedula varchar, par_meses integer, par_cuota_aproximada numeric,
    par_esta_activo boolean, par_usuario_id integer, par_observacion varchar, par_fecha_inicial timestamp)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM catastro_lotes WHERE lote_id = par_lote_id) THEN
        RETURN -1;
    END IF;
    IF EXISTS (SELECT 1 FROM catastro_convenios WHERE lote_id = par_lote_id AND esta_activo) THEN
        RETURN -2;
    END IF;
    INSERT INTO catastro_convenios (lote_id, descripcion, quien_hace, cedula, meses, cuota_aproximada, esta_activo,
        usuario_id, usuario_activo_id, observacion, fecha_inicial)
    VALUES (par_lote_id, coalesce(par_descripcion, ''), par_quien_hace, par_cedula, par_meses, par_cuota_aproximada,
        par_esta_activo, par_usuario_id, par_usuario_id, coalesce(par_observacion, ''), par_fecha_inicial)
    RETURNING convenio_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Calendario del convenio: una cuota por mes, la primera en la fecha inicial; devuelve cuántas cuotas
-- puso, o -1 cuando el convenio no existe o no tiene meses.
CREATE FUNCTION syrafen_catastro_convenios_detalle_ingresar(par_convenio_id integer, par_fecha_pago timestamp,
    par_meses integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(par_meses, 0) < 1 OR NOT EXISTS (SELECT 1 FROM catastro_convenios WHERE convenio_id = par_convenio_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_convenios_detalle (convenio_id, fecha_pago, usuario_id)
    SELECT par_convenio_id, par_fecha_pago + make_interval(months => i), par_usuario_id
    FROM generate_series(0, par_meses - 1) AS i;
    RETURN par_meses;
END $$;

-- Las emisiones anuales sin pagar del lote entran (o salen) del convenio; cuántas cambió.
CREATE FUNCTION syrafen_avaluo_emision_anual_actualizar_estado(par_lote_id integer, par_estado boolean)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE cuantas integer;
BEGIN
    UPDATE avaluo_emision_anual_cabecera SET esta_convenio = par_estado
    WHERE lote_id = par_lote_id AND NOT esta_pagado;
    GET DIAGNOSTICS cuantas = ROW_COUNT;
    RETURN cuantas;
END $$;

-- Desactiva el convenio (y sus emisiones sin pagar salen de él); el id, o -1 cuando no hay tal convenio activo.
CREATE FUNCTION syrafen_catastro_convenios_desactivar(par_convenio_id integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE lote integer;
BEGIN
    UPDATE catastro_convenios SET esta_activo = false, usuario_activo_id = par_usuario
    WHERE convenio_id = par_convenio_id AND esta_activo
    RETURNING lote_id INTO lote;
    IF NOT FOUND THEN
        RETURN -1;
    END IF;
    PERFORM syrafen_avaluo_emision_anual_actualizar_estado(lote, false);
    RETURN par_convenio_id;
END $$;

-- Observación del convenio; el id, o -1 cuando no existe.
CREATE FUNCTION syrafen_catastro_convenios_cambiar_observacion(par_convenio_id integer, par_observacion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    UPDATE catastro_convenios SET observacion = coalesce(par_observacion, '') WHERE convenio_id = par_convenio_id;
    RETURN CASE WHEN FOUND THEN par_convenio_id ELSE -1 END;
END $$;

-- Convenios (activos o no) del lote cuyo código catastral, con sus partes unidas, es el texto dado.
CREATE FUNCTION syrafen_catastro_convenios_obtener_por_codigo_catastral(par_codigo_catastral varchar)
RETURNS SETOF catastro_convenios LANGUAGE sql STABLE AS $$
    SELECT cv.* FROM catastro_convenios cv
    JOIN catastro_lotes l ON l.lote_id = cv.lote_id
    JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    WHERE c.zona || c.sector || c.manzana || c.lote || c.ph = par_codigo_catastral
    ORDER BY cv.fecha_inicial DESC, cv.convenio_id DESC
$$;

CREATE FUNCTION syrafen_catastro_convenios_obtener_por_id_convenio(par_id_convenio integer)
RETURNS SETOF catastro_convenios LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_convenios WHERE convenio_id = par_id_convenio
$$;

-- ===================== Propiedad horizontal =====================

CREATE FUNCTION syrafen_catastro_horizontal_clasificacion_obtener_por_periodo_id(par_periodo_id integer)
RETURNS SETOF catastro_horizontal_clasificacion LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_horizontal_clasificacion WHERE periodo_id = par_periodo_id ORDER BY clasificacion_id
$$;

CREATE FUNCTION syrafen_catastro_horizontal_clasificacion_obtener_por_clasificacion_id(par_clasificacion_id integer)
RETURNS SETOF catastro_horizontal_clasificacion LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_horizontal_clasificacion WHERE clasificacion_id = par_clasificacion_id
$$;

CREATE FUNCTION syrafen_catastro_horizontal_tipo_construccion_obtener()
RETURNS SETOF catastro_horizontal_tipo_construccion LANGUAGE sql STABLE AS $$
    SELECT * FROM catastro_horizontal_tipo_construccion ORDER BY tipo_construccion_id
$$;

-- Procedimientos del contexto de construccion que llama este módulo (CatalogoConstruccion: la vista del lote y sus imágenes).

-- Propiedad horizontal del lote en un año.
CREATE FUNCTION syrafen_construccion_propiedad_horizontal_obtener_por_lote_id(par_lote_id integer, par_ano integer)
RETURNS SETOF construccion_propiedad_horizontal LANGUAGE sql STABLE AS $$
    SELECT * FROM construccion_propiedad_horizontal WHERE lote_id = par_lote_id AND ano_id = par_ano
    ORDER BY propiedadhorizontal_id
$$;

-- IngresarModificarPH (nueva): id nuevo; -1 cuando el año no es el actual; -2 cuando el lote ya tiene su
-- propiedad horizontal en ese año.
CREATE FUNCTION syrafen_construccion_propiedad_horizontal_ingresar(par_clasificacion_id integer,
    par_tipo_construccion_id integer, par_area_neta numeric, par_alicuotas numeric, par_terreno numeric,
    par_area_comunal numeric, par_area_total numeric, par_ano_construccion integer, par_porcentaje_construccion numeric,
    par_valor_construccion_m2 numeric, par_valor_terreno_m2 numeric, par_lote_id integer, par_ano_id integer,
    par_es_unidad_habitacional boolean, par_avaluo_terreno numeric, par_avaluo_construccion numeric,
    par_avaluo_total numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM general_ano WHERE ano_id = par_ano_id AND es_actual) THEN
        RETURN -1;
    END IF;
    IF EXISTS (SELECT 1 FROM construccion_propiedad_horizontal WHERE lote_id = par_lote_id AND ano_id = par_ano_id) THEN
        RETURN -2;
    END IF;
    INSERT INTO construccion_propiedad_horizontal (clasificacion_id, tipo_construccion_id, area_neta, alicuotas, terreno,
        area_comunal, area_total, ano_construccion, porcentaje_construccion, valor_construccion_m2, valor_terreno_m2,
        ano_id, lote_id, es_unidad_habitacional, avaluo_terreno, avaluo_construccion, avaluo_total)
    VALUES (par_clasificacion_id, par_tipo_construccion_id, par_area_neta, par_alicuotas, par_terreno, par_area_comunal,
        par_area_total, par_ano_construccion, par_porcentaje_construccion, par_valor_construccion_m2, par_valor_terreno_m2,
        par_ano_id, par_lote_id, par_es_unidad_habitacional, par_avaluo_terreno, par_avaluo_construccion, par_avaluo_total)
    RETURNING propiedadhorizontal_id INTO nuevo;
    RETURN nuevo;
END $$;

-- IngresarModificarPH (existente): el id; -1 cuando su año no es el actual; -2 cuando no existe.
CREATE FUNCTION syrafen_construccion_propiedad_horizontal_modificar(par_propiedad_horizontal_id integer,
    par_clasificacion_id integer, par_tipo_construccion_id integer, par_area_neta numeric, par_alicuotas numeric,
    par_terreno numeric, par_area_comunal numeric, par_area_total numeric, par_ano_construccion integer,
    par_porcentaje_construccion numeric, par_valor_construccion_m2 numeric, par_valor_terreno_m2 numeric,
    par_es_unidad_habitacional boolean, par_avaluo_terreno numeric, par_avaluo_construccion numeric,
    par_avaluo_total numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE ano integer;
BEGIN
    SELECT ano_id INTO ano FROM construccion_propiedad_horizontal WHERE propiedadhorizontal_id = par_propiedad_horizontal_id;
    IF NOT FOUND THEN
        RETURN -2;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM general_ano WHERE ano_id = ano AND es_actual) THEN
        RETURN -1;
    END IF;
    UPDATE construccion_propiedad_horizontal SET clasificacion_id = par_clasificacion_id,
        tipo_construccion_id = par_tipo_construccion_id, area_neta = par_area_neta, alicuotas = par_alicuotas,
        terreno = par_terreno, area_comunal = par_area_comunal, area_total = par_area_total,
        ano_construccion = par_ano_construccion, porcentaje_construccion = par_porcentaje_construccion,
        valor_construccion_m2 = par_valor_construccion_m2, valor_terreno_m2 = par_valor_terreno_m2,
        es_unidad_habitacional = par_es_unidad_habitacional, avaluo_terreno = par_avaluo_terreno,
        avaluo_construccion = par_avaluo_construccion, avaluo_total = par_avaluo_total
    WHERE propiedadhorizontal_id = par_propiedad_horizontal_id;
    RETURN par_propiedad_horizontal_id;
END $$;

-- Pisos de los bloques del lote en el año (para elegir a qué piso van las imágenes).
CREATE FUNCTION syrafen_construccion_pisos_obtener_por_ano_id(par_ano_id integer, par_lote_id integer)
RETURNS TABLE (piso_id integer, bloque_id integer, estado_id integer, numero integer, area_m2 numeric,
    fecha_contruccion timestamp, activo boolean, observacion varchar, fecha_activo timestamp, piso_id_anterior integer,
    usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT p.piso_id, p.bloque_id, p.estado_id, p.numero, p.area_m2, p.fecha_contruccion, p.activo, p.observacion,
        p.fecha_activo, p.piso_id_anterior, p.usuario_id
    FROM construccion_pisos p JOIN construccion_bloques b ON b.bloque_id = p.bloque_id
    WHERE b.lote_id = par_lote_id AND b.ano_id = par_ano_id ORDER BY b.numero, p.numero
$$;

-- IngresarImagen: id nuevo; -1 cuando ya hay una imagen con ese nombre; -2 cuando el piso (o la propiedad
-- horizontal, si es_ph) no es del año actual.
CREATE FUNCTION syrafen_construccion_imagenes_ingresar(imagen varchar, piso_id integer, es_ph boolean)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer; ano integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_imagenes i WHERE i.imagen = $1) THEN
        RETURN -1;
    END IF;
    IF $3 THEN
        SELECT ph.ano_id INTO ano FROM construccion_propiedad_horizontal ph WHERE ph.propiedadhorizontal_id = $2;
    ELSE
        SELECT b.ano_id INTO ano FROM construccion_pisos p JOIN construccion_bloques b ON b.bloque_id = p.bloque_id
        WHERE p.piso_id = $2;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM general_ano a WHERE a.ano_id = ano AND a.es_actual) THEN
        RETURN -2;
    END IF;
    INSERT INTO construccion_imagenes (imagen, activo, piso_id, es_horizontal) VALUES ($1, true, $2, $3)
    RETURNING imagen_id INTO nuevo;
    RETURN nuevo;
END $$;

-- EliminarImagen: 1, o -1 cuando la imagen no existe.
CREATE FUNCTION syrafen_construccion_imagenes_eliminar(imagen_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM construccion_imagenes i WHERE i.imagen_id = $1;
    RETURN CASE WHEN FOUND THEN 1 ELSE -1 END;
END $$;

-- Imágenes de un piso (es_ph false) o de una propiedad horizontal (es_ph true).
CREATE FUNCTION syrafen_construccion_imagenes_obtener_por_id_piso(par_piso_id integer, es_ph boolean)
RETURNS SETOF construccion_imagenes LANGUAGE sql STABLE AS $$
    SELECT * FROM construccion_imagenes i WHERE i.piso_id = par_piso_id AND i.es_horizontal = $2 AND i.activo
    ORDER BY i.imagen_id
$$;

-- Procedimientos del contexto de avaluo que llama este módulo (CatalogoAvaluo: la certificación catastral).

-- Un valor en letras, como lo muestra la certificación: "MIL DOSCIENTOS CINCUENTA CON 50/100 DÓLARES".
CREATE FUNCTION avaluo_letras_hasta_mil(par_n integer)
RETURNS varchar LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE
    unidades varchar[] := ARRAY['UNO', 'DOS', 'TRES', 'CUATRO', 'CINCO', 'SEIS', 'SIETE', 'OCHO', 'NUEVE', 'DIEZ', 'ONCE',
        'DOCE', 'TRECE', 'CATORCE', 'QUINCE', 'DIECISÉIS', 'DIECISIETE', 'DIECIOCHO', 'DIECINUEVE', 'VEINTE', 'VEINTIUNO',
        'VEINTIDÓS', 'VEINTITRÉS', 'VEINTICUATRO', 'VEINTICINCO', 'VEINTISÉIS', 'VEINTISIETE', 'VEINTIOCHO', 'VEINTINUEVE'];
    decenas varchar[] := ARRAY['DIEZ', 'VEINTE', 'TREINTA', 'CUARENTA', 'CINCUENTA', 'SESENTA', 'SETENTA', 'OCHENTA', 'NOVENTA'];
    centenas varchar[] := ARRAY['CIENTO', 'DOSCIENTOS', 'TRESCIENTOS', 'CUATROCIENTOS', 'QUINIENTOS', 'SEISCIENTOS',
        'SETECIENTOS', 'OCHOCIENTOS', 'NOVECIENTOS'];
    c integer := par_n / 100;
    r integer := par_n % 100;
    texto varchar := '';
BEGIN
    IF par_n = 100 THEN RETURN 'CIEN'; END IF;
    IF c > 0 THEN texto := centenas[c]; END IF;
    IF r > 0 THEN
        texto := texto || CASE WHEN c > 0 THEN ' ' ELSE '' END ||
            CASE WHEN r < 30 THEN unidades[r]
                 ELSE decenas[r / 10] || CASE WHEN r % 10 > 0 THEN ' Y ' || unidades[r % 10] ELSE '' END END;
    END IF;
    RETURN texto;
END $$;

CREATE FUNCTION avaluo_letras_entero(par_n bigint)
RETURNS varchar LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE
    texto varchar;
BEGIN
    IF par_n >= 1000000 THEN
        texto := CASE WHEN par_n / 1000000 = 1 THEN 'UN MILLÓN'
                      ELSE regexp_replace(avaluo_letras_entero(par_n / 1000000), 'UNO$', 'ÚN') || ' MILLONES' END;
        RETURN texto || CASE WHEN par_n % 1000000 > 0 THEN ' ' || avaluo_letras_entero(par_n % 1000000) ELSE '' END;
    ELSIF par_n >= 1000 THEN
        texto := CASE WHEN par_n / 1000 = 1 THEN 'MIL'
                      ELSE regexp_replace(avaluo_letras_entero(par_n / 1000), 'UNO$', 'ÚN') || ' MIL' END;
        RETURN texto || CASE WHEN par_n % 1000 > 0 THEN ' ' || avaluo_letras_hasta_mil((par_n % 1000)::integer) ELSE '' END;
    ELSIF par_n = 0 THEN
        RETURN 'CERO';
    END IF;
    RETURN avaluo_letras_hasta_mil(par_n::integer);
END $$;

CREATE FUNCTION avaluo_numero_letras(par_valor numeric)
RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
    -- Un "ÚN" tras espacio (CIENTO ÚN MIL, TREINTA Y ÚN MIL) se escribe UN; VEINTIÚN queda con tilde.
    SELECT replace(avaluo_letras_entero(trunc(round(abs(coalesce(par_valor, 0)), 2))::bigint), ' ÚN', ' UN')
        || ' CON ' || lpad((round(abs(coalesce(par_valor, 0)), 2) * 100 % 100)::integer::text, 2, '0') || '/100 DÓLARES'
$$;

-- Avalúo de un lote en un año: el del terreno (su avalúo de ese año) y el de la construcción (la suma
-- de los valores depreciados de cada material de cada piso de cada bloque del lote en ese año).
CREATE FUNCTION avaluo_construccion_lote(par_lote_id integer, par_ano_id integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT coalesce(sum(pme.valor_area), 0)
    FROM construccion_bloques b
    JOIN construccion_pisos p ON p.bloque_id = b.bloque_id
    JOIN construccion_piso_materiales_estructuras pme ON pme.piso_id = p.piso_id
    WHERE b.lote_id = par_lote_id AND b.ano_id = par_ano_id
$$;

-- ObtenerCertificado_PorLoteID_Certificado: los datos de la certificación de un lote, una fila por cada
-- propietario activo: el avalúo del año actual y el de 2005 (terreno, construcción, total y total en letras).
CREATE FUNCTION syrafen_avaluo_certificacion(par_lote_id integer, par_certificado integer)
RETURNS TABLE (certificado integer, lote_id integer, catastro varchar, direccion varchar, area_m2 numeric,
    perimetro_m numeric, documento varchar, propietario varchar, avaluo_terreno_actual numeric,
    avaluo_construccion_actual numeric, avaluo_actual numeric, avaluo_actual_letras varchar, avaluo_terreno_2005 numeric,
    avaluo_construccion_2005 numeric, avaluo_2005 numeric, avaluo_2005_letras varchar) LANGUAGE plpgsql STABLE AS $$
DECLARE
    actual integer := coalesce((SELECT max(a.ano_id) FROM general_ano a WHERE a.es_actual), extract(year FROM localtimestamp)::integer);
    v_lote integer := $1;
    terreno numeric := coalesce(syrafen_avaluo_lote_obtener_total_por_lote_id(v_lote, actual), 0);
    construccion numeric := avaluo_construccion_lote(v_lote, actual);
    terreno2005 numeric := coalesce(syrafen_avaluo_lote_obtener_total_por_lote_id(v_lote, 2005), 0);
    construccion2005 numeric := avaluo_construccion_lote(v_lote, 2005);
BEGIN
    RETURN QUERY
    SELECT $2, l.lote_id, (c.zona || '-' || c.sector || '-' || c.manzana || '-' || c.lote || '-' || c.ph)::varchar,
        l.direccion, l.area_m2, l.perimetro_m, p.documento_identidad, (p.apellidos || ' ' || p.nombres)::varchar,
        terreno, construccion, terreno + construccion, avaluo_numero_letras(terreno + construccion),
        terreno2005, construccion2005, terreno2005 + construccion2005, avaluo_numero_letras(terreno2005 + construccion2005)
    FROM catastro_lotes l
    JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    JOIN catastro_lote_propietario lp ON lp.lote_id = l.lote_id AND lp.estaactivo
    JOIN catastro_propietario p ON p.propietario_id = lp.propietario_id
    WHERE l.lote_id = v_lote
    ORDER BY p.apellidos, p.nombres;
END $$;

CREATE FUNCTION syrafen_avaluos_certificacion_obtener_por_solicitud_numero(par_solicitud_numero integer)
RETURNS SETOF avaluos_certificacion LANGUAGE sql STABLE AS $$
    SELECT * FROM avaluos_certificacion WHERE solicitud_numero = par_solicitud_numero ORDER BY certificacion_id
$$;

-- IngresarCertificado: una fila de la certificación (una por propietario); id nuevo, o -1 cuando ese número
-- de solicitud ya es la certificación de otro lote.
CREATE FUNCTION syrafen_avaluos_certificacion_ingresar(par_fecha timestamp, par_solicitud_numero integer,
    par_lote_id integer, par_catastro varchar, par_direccion varchar, par_area_m2 numeric, par_perimetro_m numeric,
    par_documento varchar, par_propietario varchar, par_avaluo_terreno numeric, par_avaluo_actual numeric,
    par_avaluo_actual_letras varchar, par_avaluo_construccion numeric, par_avaluo_terreno_2005 numeric,
    par_avaluo_construccion_2005 numeric, par_avaluo_2005 numeric, par_avaluo_2005_letras varchar,
    par_observacion varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM avaluos_certificacion WHERE solicitud_numero = par_solicitud_numero AND lote_id <> par_lote_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO avaluos_certificacion (fecha, solicitud_numero, lote_id, catastro, direccion, area_m2, perimetro_m, documento,
        propietario, avaluo_terreno, avaluo_actual, avaluo_actual_letras, avaluo_construccion, avaluo_terreno_2005,
        avaluo_construccion_2005, avaluo_2005, avaluo_2005_letras, observacion, usuario)
    VALUES (par_fecha, par_solicitud_numero, par_lote_id, coalesce(par_catastro, ''), coalesce(par_direccion, ''),
        coalesce(par_area_m2, 0), coalesce(par_perimetro_m, 0), coalesce(par_documento, ''), coalesce(par_propietario, ''),
        coalesce(par_avaluo_terreno, 0), coalesce(par_avaluo_actual, 0), coalesce(par_avaluo_actual_letras, ''),
        coalesce(par_avaluo_construccion, 0), coalesce(par_avaluo_terreno_2005, 0), coalesce(par_avaluo_construccion_2005, 0),
        coalesce(par_avaluo_2005, 0), coalesce(par_avaluo_2005_letras, ''), coalesce(par_observacion, ''), par_usuario)
    RETURNING certificacion_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Antes de volver a guardar una certificación: borra sus filas; cuántas, o -1 cuando no había ninguna.
CREATE FUNCTION syrafen_avaluos_certificacion_eliminar(par_solicitud_numero integer, par_lote_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE cuantas integer;
BEGIN
    DELETE FROM avaluos_certificacion WHERE solicitud_numero = par_solicitud_numero AND lote_id = par_lote_id;
    GET DIAGNOSTICS cuantas = ROW_COUNT;
    RETURN CASE WHEN cuantas = 0 THEN -1 ELSE cuantas END;
END $$;
