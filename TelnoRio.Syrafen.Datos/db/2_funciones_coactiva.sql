-- Funciones de syrafenEntitiesCoactiva (CatalogoCoactiva): una por procedimiento, con su nombre y sus
-- parámetros en el orden del SSDL. Las escrituras devuelven el id nuevo o el id tocado (0: ninguna fila),
-- -1 cuando el nombre ya existe y -2 cuando el registro está relacionado o faltan datos obligatorios.

-- ===================== Abogados =====================

-- InsertarAbogado: id nuevo, o -1 cuando ya hay un abogado con los mismos apellidos y nombres.
CREATE FUNCTION syrafen_coactiva_abogado_ingresar(par_apellido varchar, par_nombre varchar, par_direccion varchar,
    par_telefono varchar, par_celular varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM recaudacion_abogado WHERE lower(trim(apellido)) = lower(trim(par_apellido))
               AND lower(trim(nombre)) = lower(trim(par_nombre))) THEN
        RETURN -1;
    END IF;
    INSERT INTO recaudacion_abogado (apellido, nombre, direccion, telefono, celular, usuario_id)
    VALUES (trim(par_apellido), trim(par_nombre), par_direccion, par_telefono, par_celular, par_usuario)
    RETURNING abogado_id INTO nuevo;
    RETURN nuevo;
END $$;

-- ModificarAbogados: el id, -1 cuando otro abogado ya tiene esos apellidos y nombres, 0 si no existe.
CREATE FUNCTION syrafen_coactiva_abogado_modificar(par_abogado_id integer, par_apellido varchar, par_nombre varchar,
    par_direccion varchar, par_celular varchar, par_telefono varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM recaudacion_abogado WHERE lower(trim(apellido)) = lower(trim(par_apellido))
               AND lower(trim(nombre)) = lower(trim(par_nombre)) AND abogado_id <> par_abogado_id) THEN
        RETURN -1;
    END IF;
    UPDATE recaudacion_abogado SET apellido = trim(par_apellido), nombre = trim(par_nombre), direccion = par_direccion,
        celular = par_celular, telefono = par_telefono, usuario_id = par_usuario
    WHERE abogado_id = par_abogado_id;
    RETURN CASE WHEN FOUND THEN par_abogado_id ELSE 0 END;
END $$;

-- EliminarAbogado: 1, -2 cuando el abogado lleva lotes notificados, liquidaciones o coactivas de rentas,
-- 0 si no existe.
CREATE FUNCTION syrafen_coactiva_abogado_eliminar(par_id integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM recaudacion_notificacion_lote WHERE abogado_id = par_id)
       OR EXISTS (SELECT 1 FROM recaudacion_coactiva_liquidacion WHERE abogado_id = par_id)
       OR EXISTS (SELECT 1 FROM rentas_coactivas WHERE abogado_id = par_id) THEN
        RETURN -2;
    END IF;
    DELETE FROM recaudacion_abogado WHERE abogado_id = par_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE 0 END;
END $$;

-- Búsqueda: el texto dentro de "apellidos nombres" o "nombres apellidos", sin distinguir mayúsculas; vacío
-- trae todos. Las páginas de notificación buscan así al abogado del municipio ("muni").
CREATE FUNCTION syrafen_coactiva_abogado_obtener_por_nombre_apellido(par_nombre_apellido_abogado varchar)
RETURNS TABLE(abogado_id integer, apellido varchar, nombre varchar, direccion varchar, telefono varchar, celular varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.abogado_id, a.apellido, a.nombre, a.direccion, a.telefono, a.celular FROM recaudacion_abogado a
    WHERE strpos(lower(coalesce(a.apellido, '') || ' ' || coalesce(a.nombre, '')), lower(trim(coalesce(par_nombre_apellido_abogado, '')))) > 0
       OR strpos(lower(coalesce(a.nombre, '') || ' ' || coalesce(a.apellido, '')), lower(trim(coalesce(par_nombre_apellido_abogado, '')))) > 0
    ORDER BY a.apellido, a.nombre, a.abogado_id
$$;

CREATE FUNCTION syrafen_coactiva_abogado_obtener_por_id(par_ID integer)
RETURNS TABLE(abogado_id integer, apellido varchar, nombre varchar, direccion varchar, telefono varchar, celular varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.abogado_id, a.apellido, a.nombre, a.direccion, a.telefono, a.celular FROM recaudacion_abogado a
    WHERE a.abogado_id = par_ID
$$;

-- ===================== Reportes de coactiva =====================
-- Un texto de encabezado, jefe y juez de coactiva y una nota por clasificación de lote.

-- InsertarReporte: id nuevo; -2 cuando la clasificación ya tiene su reporte; -1 cuando la clasificación
-- no existe.
CREATE FUNCTION syrafen_coactiva_reporte_coactiva_ingreso(par_texto_encabezado varchar, par_Jefe_Coactiva varchar,
    par_clasificacion_id integer, par_nota varchar, par_juez_coactiva varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM catastro_clasificacion_lote WHERE clasificacion_id = par_clasificacion_id) THEN
        RETURN -1;
    END IF;
    IF EXISTS (SELECT 1 FROM recaudacion_reporte_coactiva WHERE clasificacion_id = par_clasificacion_id) THEN
        RETURN -2;
    END IF;
    INSERT INTO recaudacion_reporte_coactiva (texto_encabezado, jefe_coactiva, clasificacion_id, nota, juez_coactiva)
    VALUES (coalesce(par_texto_encabezado, ''), coalesce(par_Jefe_Coactiva, ''), par_clasificacion_id,
            coalesce(par_nota, ''), coalesce(par_juez_coactiva, ''))
    RETURNING id INTO nuevo;
    RETURN nuevo;
END $$;

-- ModificarReporte: el id; -2 cuando otro reporte ya es de esa clasificación; -1 cuando la clasificación no
-- existe; 0 si el reporte no existe.
CREATE FUNCTION syrafen_coactiva_reporte_coactiva_modificar(par_texto_encabezado varchar, par_Jefe_Coactiva varchar,
    par_clasificacion_id integer, par_nota varchar, par_juez_coactiva varchar, par_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM catastro_clasificacion_lote WHERE clasificacion_id = par_clasificacion_id) THEN
        RETURN -1;
    END IF;
    IF EXISTS (SELECT 1 FROM recaudacion_reporte_coactiva WHERE clasificacion_id = par_clasificacion_id AND id <> par_id) THEN
        RETURN -2;
    END IF;
    UPDATE recaudacion_reporte_coactiva SET texto_encabezado = coalesce(par_texto_encabezado, ''),
        jefe_coactiva = coalesce(par_Jefe_Coactiva, ''), clasificacion_id = par_clasificacion_id,
        nota = coalesce(par_nota, ''), juez_coactiva = coalesce(par_juez_coactiva, '')
    WHERE id = par_id;
    RETURN CASE WHEN FOUND THEN par_id ELSE 0 END;
END $$;

-- Búsqueda por el texto dentro de la descripción de la clasificación, sin distinguir mayúsculas; vacío trae
-- todos.
CREATE FUNCTION syrafen_coactiva_reporte_obtener_por_clasificacion(par_descripcion varchar)
RETURNS TABLE(id integer, texto_encabezado varchar, jefe_coactiva varchar, clasificacion_id integer, nota varchar,
    juez_coactiva varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.id, r.texto_encabezado, r.jefe_coactiva, r.clasificacion_id, r.nota, r.juez_coactiva
    FROM recaudacion_reporte_coactiva r JOIN catastro_clasificacion_lote c ON c.clasificacion_id = r.clasificacion_id
    WHERE strpos(lower(c.clasificiacion), lower(trim(coalesce(par_descripcion, '')))) > 0
    ORDER BY c.clasificiacion, r.id
$$;

CREATE FUNCTION syrafen_coactiva_reporte_obtener_por_reporte_id(par_reporte_id integer)
RETURNS TABLE(id integer, texto_encabezado varchar, jefe_coactiva varchar, clasificacion_id integer, nota varchar,
    juez_coactiva varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.id, r.texto_encabezado, r.jefe_coactiva, r.clasificacion_id, r.nota, r.juez_coactiva
    FROM recaudacion_reporte_coactiva r WHERE r.id = par_reporte_id
$$;

-- ===================== Costas judiciales =====================
-- Datos de referencia (3_datos_coactiva.sql). La costa 1 es la de la notificación y la 2 la del auto de
-- pago: un lote con la costa 2 ya no vuelve atrás (las páginas la muestran sin lista para cambiarla).

CREATE FUNCTION syrafen_coactiva_costa_judicial_obtener_por_costa_id(par_costa_id integer)
RETURNS TABLE(costa_id integer, descripcion varchar, porcentaje numeric, ano_id integer)
LANGUAGE sql STABLE AS $$
    SELECT c.costa_id, c.descripcion, c.porcentaje, c.ano_id FROM recaudacion_costa_judicial c WHERE c.costa_id = par_costa_id
$$;

CREATE FUNCTION syrafen_coactiva_costa_judicial_obtener_por_descripcion(par_descripcion varchar)
RETURNS TABLE(costa_id integer, descripcion varchar, porcentaje numeric, ano_id integer)
LANGUAGE sql STABLE AS $$
    SELECT c.costa_id, c.descripcion, c.porcentaje, c.ano_id FROM recaudacion_costa_judicial c
    WHERE strpos(lower(c.descripcion), lower(trim(coalesce(par_descripcion, '')))) > 0
    ORDER BY c.costa_id
$$;

-- ===================== Notificaciones =====================
-- Una notificación cubre un rango de códigos catastrales (zona, sector, manzana, lote, ph desde y hasta).
-- Un código está en el rango cuando, comparado parte por parte y en ese orden, no es menor que el inicio ni
-- mayor que el fin; una parte vacía del inicio no pone límite inferior y una parte vacía del fin deja pasar
-- cualquier valor. Cada lote notificado tiene sus entradas (recaudacion_notificacion_lote): la última
-- (id mayor) por notificación y lote es la vigente; un cambio de abogado o de costa registra una entrada
-- nueva (auto de pago) y deja la anterior como historia.

CREATE FUNCTION coactiva_en_rango(z varchar, s varchar, m varchar, l varchar, p varchar,
    zi varchar, si varchar, mi varchar, li varchar, pi varchar, zf varchar, sf varchar, mf varchar, lf varchar, pf varchar)
RETURNS boolean LANGUAGE sql IMMUTABLE AS $$
    SELECT (z COLLATE "C", s COLLATE "C", m COLLATE "C", l COLLATE "C", p COLLATE "C")
           >= (trim(coalesce(zi, '')), trim(coalesce(si, '')), trim(coalesce(mi, '')), trim(coalesce(li, '')), trim(coalesce(pi, '')))
       AND (z COLLATE "C", s COLLATE "C", m COLLATE "C", l COLLATE "C", p COLLATE "C")
           <= (coalesce(nullif(trim(zf), ''), '~~~~~~~~~~'), coalesce(nullif(trim(sf), ''), '~~~~~~~~~~'),
               coalesce(nullif(trim(mf), ''), '~~~~~~~~~~'), coalesce(nullif(trim(lf), ''), '~~~~~~~~~~'),
               coalesce(nullif(trim(pf), ''), '~~~~~~~~~~'))
$$;

CREATE VIEW coactiva_lote_vigente AS
    SELECT nl.* FROM recaudacion_notificacion_lote nl
    WHERE NOT EXISTS (SELECT 1 FROM recaudacion_notificacion_lote o
                      WHERE o.notificacion_id = nl.notificacion_id AND o.lote_id = nl.lote_id AND o.id > nl.id);

-- Filas de NotificacionLoteCT: las entradas vigentes de una notificación (par_notificacion) o, si es nula, las
-- de las notificaciones activas; dentro del rango y con las partes del código dadas (vacías: todas). Una fila
-- por propietario activo del lote (o una sin propietario); num numera los lotes por código, contador es
-- cuántos hay y paginas contador / 10; se devuelve la página par_pagina, de 10 lotes.
CREATE FUNCTION coactiva_lotes_notificados(par_notificacion integer, par_pagina integer,
    zi varchar, si varchar, mi varchar, li varchar, pi varchar, zf varchar, sf varchar, mf varchar, lf varchar, pf varchar,
    par_zona varchar, par_sector varchar, par_manzana varchar, par_lote varchar, par_ph varchar)
RETURNS TABLE(catastro varchar, lote_id integer, notificacion_id integer, costa_id integer, activo boolean,
    usuario_activio integer, id integer, num bigint, contador integer, paginas integer, abogado_id integer,
    nombre varchar, direccion varchar, fecha timestamp)
LANGUAGE sql STABLE AS $$
    WITH entradas AS (
        SELECT v.*, c.zona || '-' || c.sector || '-' || c.manzana || '-' || c.lote || '-' || c.ph AS codigo, lo.direccion AS dir,
               row_number() OVER (ORDER BY c.zona, c.sector, c.manzana, c.lote, c.ph, v.notificacion_id) AS n,
               count(*) OVER () AS total
        FROM coactiva_lote_vigente v
        JOIN recaudacion_notificacion n ON n.notificacion_id = v.notificacion_id
        JOIN catastro_lotes lo ON lo.lote_id = v.lote_id
        JOIN catastro_catastros c ON c.catastro_id = lo.catastro_id
        WHERE (CASE WHEN par_notificacion IS NULL THEN n.activo ELSE v.notificacion_id = par_notificacion END)
          AND coactiva_en_rango(c.zona, c.sector, c.manzana, c.lote, c.ph, zi, si, mi, li, pi, zf, sf, mf, lf, pf)
          AND (trim(coalesce(par_zona, '')) = '' OR c.zona = trim(par_zona))
          AND (trim(coalesce(par_sector, '')) = '' OR c.sector = trim(par_sector))
          AND (trim(coalesce(par_manzana, '')) = '' OR c.manzana = trim(par_manzana))
          AND (trim(coalesce(par_lote, '')) = '' OR c.lote = trim(par_lote))
          AND (trim(coalesce(par_ph, '')) = '' OR c.ph = trim(par_ph)))
    SELECT e.codigo::varchar, e.lote_id, e.notificacion_id, e.costa_id, e.activo, e.usuario_activio, e.id, e.n,
           e.total::integer, (e.total / 10)::integer, e.abogado_id,
           coalesce(trim(p.apellidos || ' ' || p.nombres), '')::varchar, coalesce(e.dir, '')::varchar, e.fecha
    FROM entradas e
    LEFT JOIN catastro_lote_propietario lp ON lp.lote_id = e.lote_id AND lp.estaactivo
    LEFT JOIN catastro_propietario p ON p.propietario_id = lp.propietario_id
    WHERE e.n > (greatest(coalesce(par_pagina, 1), 1) - 1) * 10 AND e.n <= greatest(coalesce(par_pagina, 1), 1) * 10
    ORDER BY e.n, 12
$$;

-- Una notificación queda activa mientras tenga algún lote activo.
CREATE FUNCTION coactiva_notificacion_actualizar_estado(par_notificacion_id integer)
RETURNS void LANGUAGE sql AS $$
    UPDATE recaudacion_notificacion n SET activo = EXISTS (SELECT 1 FROM coactiva_lote_vigente v
                                                           WHERE v.notificacion_id = n.notificacion_id AND v.activo)
    WHERE n.notificacion_id = par_notificacion_id
$$;

-- InsertarNotificacion, cabecera: id nuevo (año de la fecha, activa); -1 sin fecha o sin usuario.
CREATE FUNCTION syrafen_coactiva_notificacion_ingreso(par_fecha timestamp, par_usuario integer, par_zona_inicio varchar,
    par_sector_inicio varchar, par_manzana_inicio varchar, par_lote_inicio varchar, par_ph_inicio varchar,
    par_zona_fin varchar, par_sector_fin varchar, par_manzana_fin varchar, par_lote_fin varchar, par_ph_fin varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF par_fecha IS NULL OR par_usuario IS NULL THEN
        RETURN -1;
    END IF;
    INSERT INTO recaudacion_notificacion (ano_id, fecha, usuario, activo, zona, sector, manzana, lote, ph,
        zona_des, sector_des, manzana_des, lote_des, ph_des)
    VALUES (extract(year FROM par_fecha)::integer, par_fecha, par_usuario, true, trim(coalesce(par_zona_inicio, '')),
        trim(coalesce(par_sector_inicio, '')), trim(coalesce(par_manzana_inicio, '')), trim(coalesce(par_lote_inicio, '')),
        trim(coalesce(par_ph_inicio, '')), trim(coalesce(par_zona_fin, '')), trim(coalesce(par_sector_fin, '')),
        trim(coalesce(par_manzana_fin, '')), trim(coalesce(par_lote_fin, '')), trim(coalesce(par_ph_fin, '')))
    RETURNING notificacion_id INTO nuevo;
    RETURN nuevo;
END $$;

-- InsertarNotificacion, lotes: notifica, con la costa de notificación (1) y el abogado dado, cada lote del
-- rango que debe algún título emitido (avaluo_emision_anual_cabecera sin pagar) y que no está ya activo en
-- otra notificación activa. Devuelve cuántos lotes notificó; -2 sin zona de inicio o de fin; -1 cuando la
-- notificación o el abogado no existen.
CREATE FUNCTION syrafen_coactiva_notificacion_lote_ingreso(par_notificacion_id integer, par_usuario_activio integer,
    par_abogado_id integer, par_zona_inicio varchar, par_sector_inicio varchar, par_manzana_inicio varchar,
    par_lote_inicio varchar, par_ph_inicio varchar, par_zona_fin varchar, par_sector_fin varchar, par_manzana_fin varchar,
    par_lote_fin varchar, par_ph_fin varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE cuantos integer;
BEGIN
    IF trim(coalesce(par_zona_inicio, '')) = '' OR trim(coalesce(par_zona_fin, '')) = '' THEN
        RETURN -2;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM recaudacion_notificacion WHERE notificacion_id = par_notificacion_id)
       OR NOT EXISTS (SELECT 1 FROM recaudacion_abogado WHERE abogado_id = par_abogado_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO recaudacion_notificacion_lote (notificacion_id, lote_id, costa_id, activo, usuario_activio, abogado_id, fecha)
    SELECT par_notificacion_id, lo.lote_id, 1, true, par_usuario_activio, par_abogado_id, localtimestamp
    FROM catastro_lotes lo JOIN catastro_catastros c ON c.catastro_id = lo.catastro_id
    WHERE coactiva_en_rango(c.zona, c.sector, c.manzana, c.lote, c.ph, par_zona_inicio, par_sector_inicio, par_manzana_inicio,
                            par_lote_inicio, par_ph_inicio, par_zona_fin, par_sector_fin, par_manzana_fin, par_lote_fin, par_ph_fin)
      AND EXISTS (SELECT 1 FROM avaluo_emision_anual_cabecera e WHERE e.lote_id = lo.lote_id AND NOT e.esta_pagado)
      AND NOT EXISTS (SELECT 1 FROM coactiva_lote_vigente v JOIN recaudacion_notificacion n ON n.notificacion_id = v.notificacion_id
                      WHERE v.lote_id = lo.lote_id AND v.activo AND n.activo AND n.notificacion_id <> par_notificacion_id)
    ORDER BY c.zona, c.sector, c.manzana, c.lote, c.ph;
    GET DIAGNOSTICS cuantos = ROW_COUNT;
    RETURN cuantos;
END $$;

-- EliminarNotificacion, cabecera: 1; -1 cuando ya hay liquidaciones de costas de la notificación; 0 si no existe.
CREATE FUNCTION syrafen_coactiva_notificacion_eliminar(par_notificacion_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM recaudacion_coactiva_liquidacion WHERE notificacion_id = par_notificacion_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM recaudacion_notificacion WHERE notificacion_id = par_notificacion_id;
    RETURN CASE WHEN FOUND THEN 1 ELSE 0 END;
END $$;

-- EliminarNotificacion, lotes: cuántas entradas borró.
CREATE FUNCTION syrafen_coactiva_notificacion_lote_eliminar(par_id_notificacion integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE cuantos integer;
BEGIN
    DELETE FROM recaudacion_notificacion_lote WHERE notificacion_id = par_id_notificacion;
    GET DIAGNOSTICS cuantos = ROW_COUNT;
    RETURN cuantos;
END $$;

CREATE FUNCTION syrafen_coactiva_notificacion_obtener_por_id_notificacion(par_notificacion_id integer)
RETURNS SETOF recaudacion_notificacion LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_notificacion WHERE notificacion_id = par_notificacion_id
$$;

-- Las notificaciones cuyo rango contiene el código dado, la más reciente primero.
CREATE FUNCTION syrafen_coactiva_notificacion_obtener_por_codigo_catastral(par_zona varchar, par_sector varchar,
    par_manzana varchar, par_lote varchar, par_ph varchar)
RETURNS SETOF recaudacion_notificacion LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_notificacion n
    WHERE coactiva_en_rango(trim(coalesce(par_zona, '')), trim(coalesce(par_sector, '')), trim(coalesce(par_manzana, '')),
                            trim(coalesce(par_lote, '')), trim(coalesce(par_ph, '')), n.zona, n.sector, n.manzana, n.lote, n.ph,
                            n.zona_des, n.sector_des, n.manzana_des, n.lote_des, n.ph_des)
    ORDER BY n.fecha DESC, n.notificacion_id DESC
$$;

-- Las costas de las entradas vigentes de la notificación.
CREATE FUNCTION syrafen_coactiva_notificacion_obtener_costa(par_notificacion_id integer)
RETURNS TABLE(costa_id integer, descripcion varchar, porcentaje numeric, ano_id integer)
LANGUAGE sql STABLE AS $$
    SELECT c.costa_id, c.descripcion, c.porcentaje, c.ano_id FROM recaudacion_costa_judicial c
    WHERE EXISTS (SELECT 1 FROM coactiva_lote_vigente v WHERE v.notificacion_id = par_notificacion_id AND v.costa_id = c.costa_id)
    ORDER BY c.costa_id
$$;

CREATE FUNCTION syrafen_coactiva_notificacion_lote_obtener_por_id_notificacion(par_notificacion_id integer, par_pagina integer)
RETURNS TABLE(catastro varchar, lote_id integer, notificacion_id integer, costa_id integer, activo boolean,
    usuario_activio integer, id integer, num bigint, contador integer, paginas integer, abogado_id integer,
    nombre varchar, direccion varchar, fecha timestamp)
LANGUAGE sql STABLE AS $$
    SELECT * FROM coactiva_lotes_notificados(par_notificacion_id, par_pagina, '', '', '', '', '', '', '', '', '', '',
                                             '', '', '', '', '')
$$;

CREATE FUNCTION syrafen_coactiva_notificacion_lote_obtener_por_id_notificacion_y_codigo_catastral(par_notificacion_id integer,
    par_pagina integer, zona varchar, sector varchar, manzana varchar, lote varchar, ph varchar)
RETURNS TABLE(catastro varchar, lote_id integer, notificacion_id integer, costa_id integer, activo boolean,
    usuario_activio integer, id integer, num bigint, contador integer, paginas integer, abogado_id integer,
    nombre varchar, direccion varchar, fecha timestamp)
LANGUAGE sql STABLE AS $$
    SELECT * FROM coactiva_lotes_notificados(par_notificacion_id, par_pagina, '', '', '', '', '', '', '', '', '', '',
                                             zona, sector, manzana, lote, ph)
$$;

-- Lotes notificados del rango, en las notificaciones activas.
CREATE FUNCTION syrafen_coactiva_notificacion_rango_catastral(par_pagina integer, par_zona_inicio varchar,
    par_sector_inicio varchar, par_manzana_inicio varchar, par_lote_inicio varchar, par_ph_inicio varchar,
    par_zona_fin varchar, par_sector_fin varchar, par_manzana_fin varchar, par_lote_fin varchar, par_ph_fin varchar)
RETURNS TABLE(catastro varchar, lote_id integer, notificacion_id integer, costa_id integer, activo boolean,
    usuario_activio integer, id integer, num bigint, contador integer, paginas integer, abogado_id integer,
    nombre varchar, direccion varchar, fecha timestamp)
LANGUAGE sql STABLE AS $$
    SELECT * FROM coactiva_lotes_notificados(NULL, par_pagina, par_zona_inicio, par_sector_inicio, par_manzana_inicio,
                                             par_lote_inicio, par_ph_inicio, par_zona_fin, par_sector_fin, par_manzana_fin,
                                             par_lote_fin, par_ph_fin, '', '', '', '', '')
$$;

-- ModificarNotificacionLote, sin cambio de abogado ni de costa: activa o desactiva la entrada en su lugar; el
-- id, o -1 cuando la entrada no existe.
CREATE FUNCTION syrafen_coactiva_notificacion_lote_activar_desactivar(par_id_notificacion_lote integer, par_estado boolean,
    par_abogado_id integer, par_costa_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE notificacion integer;
BEGIN
    UPDATE recaudacion_notificacion_lote SET activo = par_estado WHERE id = par_id_notificacion_lote
    RETURNING notificacion_id INTO notificacion;
    IF NOT FOUND THEN
        RETURN -1;
    END IF;
    PERFORM coactiva_notificacion_actualizar_estado(notificacion);
    RETURN par_id_notificacion_lote;
END $$;

-- InsertarAutoPago y ModificarNotificacionLote con otro abogado u otra costa: una entrada nueva (vigente) del
-- lote en la notificación, con el estado de la anterior; su id, o -1 cuando la notificación no está activa, el
-- lote no está en ella o el abogado o la costa no existen.
CREATE FUNCTION syrafen_coactiva_notificacion_lote_ingresar_auto_pago(par_lote_id integer, par_notificacion integer,
    par_usuario integer, par_abogado integer, par_costa_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE anterior recaudacion_notificacion_lote; nuevo integer;
BEGIN
    SELECT v.* INTO anterior FROM coactiva_lote_vigente v JOIN recaudacion_notificacion n ON n.notificacion_id = v.notificacion_id
    WHERE v.notificacion_id = par_notificacion AND v.lote_id = par_lote_id AND n.activo;
    IF NOT FOUND OR NOT EXISTS (SELECT 1 FROM recaudacion_abogado WHERE abogado_id = par_abogado)
       OR NOT EXISTS (SELECT 1 FROM recaudacion_costa_judicial WHERE costa_id = par_costa_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO recaudacion_notificacion_lote (notificacion_id, lote_id, costa_id, activo, usuario_activio, abogado_id, fecha)
    VALUES (par_notificacion, par_lote_id, par_costa_id, anterior.activo, par_usuario, par_abogado, localtimestamp)
    RETURNING id INTO nuevo;
    RETURN nuevo;
END $$;

-- Las entradas vigentes y activas, de notificaciones activas, de los lotes del rango; sin zona de inicio o de
-- fin no hay rango.
CREATE FUNCTION coactiva_lotes_del_rango(zi varchar, si varchar, mi varchar, li varchar, pi varchar,
    zf varchar, sf varchar, mf varchar, lf varchar, pf varchar)
RETURNS SETOF recaudacion_notificacion_lote LANGUAGE sql STABLE AS $$
    SELECT v.id, v.notificacion_id, v.lote_id, v.costa_id, v.activo, v.usuario_activio, v.abogado_id, v.fecha
    FROM coactiva_lote_vigente v
    JOIN recaudacion_notificacion n ON n.notificacion_id = v.notificacion_id
    JOIN catastro_lotes lo ON lo.lote_id = v.lote_id
    JOIN catastro_catastros c ON c.catastro_id = lo.catastro_id
    WHERE v.activo AND n.activo AND trim(coalesce(zi, '')) <> '' AND trim(coalesce(zf, '')) <> ''
      AND coactiva_en_rango(c.zona, c.sector, c.manzana, c.lote, c.ph, zi, si, mi, li, pi, zf, sf, mf, lf, pf)
$$;

-- Cambio de abogado por rango: una entrada nueva con el abogado para cada lote activo del rango que tiene
-- otro; cuántos cambió, o -1 cuando el abogado no existe.
CREATE FUNCTION syrafen_coactiva_notificacion_rango_catastral_modificar(usuario_id integer, abogado_id integer,
    par_zona_inicio varchar, par_sector_inicio varchar, par_manzana_inicio varchar, par_lote_inicio varchar,
    par_ph_inicio varchar, par_zona_fin varchar, par_sector_fin varchar, par_manzana_fin varchar, par_lote_fin varchar,
    par_ph_fin varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE e recaudacion_notificacion_lote; cuantos integer := 0;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM recaudacion_abogado a WHERE a.abogado_id = $2) THEN
        RETURN -1;
    END IF;
    FOR e IN SELECT * FROM coactiva_lotes_del_rango(par_zona_inicio, par_sector_inicio, par_manzana_inicio, par_lote_inicio,
                 par_ph_inicio, par_zona_fin, par_sector_fin, par_manzana_fin, par_lote_fin, par_ph_fin) r
             WHERE r.abogado_id <> $2 LOOP
        PERFORM syrafen_coactiva_notificacion_lote_ingresar_auto_pago(e.lote_id, e.notificacion_id, $1, $2, e.costa_id);
        cuantos := cuantos + 1;
    END LOOP;
    RETURN cuantos;
END $$;

-- Auto de pago por rango: los lotes activos del rango pasan a la costa del auto de pago (2), con una entrada
-- nueva cada uno; cuántos pasaron.
CREATE FUNCTION syrafen_coactiva_notificacion_rango_tipo_modificar(usuario_id integer, par_zona_inicio varchar,
    par_sector_inicio varchar, par_manzana_inicio varchar, par_lote_inicio varchar, par_ph_inicio varchar,
    par_zona_fin varchar, par_sector_fin varchar, par_manzana_fin varchar, par_lote_fin varchar, par_ph_fin varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE e recaudacion_notificacion_lote; cuantos integer := 0;
BEGIN
    FOR e IN SELECT * FROM coactiva_lotes_del_rango(par_zona_inicio, par_sector_inicio, par_manzana_inicio, par_lote_inicio,
                 par_ph_inicio, par_zona_fin, par_sector_fin, par_manzana_fin, par_lote_fin, par_ph_fin) r
             WHERE r.costa_id <> 2 LOOP
        PERFORM syrafen_coactiva_notificacion_lote_ingresar_auto_pago(e.lote_id, e.notificacion_id, $1, e.abogado_id, 2);
        cuantos := cuantos + 1;
    END LOOP;
    RETURN cuantos;
END $$;

-- Desactivación por rango: las entradas vigentes y activas del rango quedan inactivas (en su lugar, con el
-- usuario que desactiva); la notificación que se queda sin lotes activos queda inactiva. Cuántos desactivó.
CREATE FUNCTION syrafen_coactiva_notificacion_rango_desactivar_modificar(usuario_id integer, par_zona_inicio varchar,
    par_sector_inicio varchar, par_manzana_inicio varchar, par_lote_inicio varchar, par_ph_inicio varchar,
    par_zona_fin varchar, par_sector_fin varchar, par_manzana_fin varchar, par_lote_fin varchar, par_ph_fin varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE ids integer[]; notificaciones integer[]; cuantos integer; n integer;
BEGIN
    SELECT array_agg(r.id), array_agg(DISTINCT r.notificacion_id) INTO ids, notificaciones
    FROM coactiva_lotes_del_rango(par_zona_inicio, par_sector_inicio, par_manzana_inicio, par_lote_inicio, par_ph_inicio,
                                  par_zona_fin, par_sector_fin, par_manzana_fin, par_lote_fin, par_ph_fin) r;
    UPDATE recaudacion_notificacion_lote SET activo = false, usuario_activio = $1 WHERE id = ANY (ids);
    GET DIAGNOSTICS cuantos = ROW_COUNT;
    FOREACH n IN ARRAY coalesce(notificaciones, '{}') LOOP
        PERFORM coactiva_notificacion_actualizar_estado(n);
    END LOOP;
    RETURN cuantos;
END $$;

-- ===================== Liquidaciones de costas =====================
-- Liquidar las coactivas entre dos fechas: por cada título pagado (recaudacion_registro_pago_lote) en esos días,
-- no reintegrado y aún sin liquidar, de un lote cuya entrada de notificación vigente al día del pago está activa,
-- una liquidación para el abogado de esa entrada: valor_pagado es lo cobrado de impuesto e interés
-- (rubro_valor + interes_valor) y valor_costa su porcentaje de costa, redondeado al centavo; el saldo, lo que se
-- le debe al abogado, empieza en valor_costa. Un lote desactivado antes de liquidar no genera costas.
CREATE FUNCTION syrafen_coactiva_liquidacion(fecha_liquidacion_inicil timestamp, fecha_liquidacion_final timestamp, usuario integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    IF fecha_liquidacion_inicil IS NULL OR fecha_liquidacion_final IS NULL OR fecha_liquidacion_final < fecha_liquidacion_inicil THEN
        RAISE EXCEPTION 'La fecha final de la liquidación es anterior a la inicial';
    END IF;
    INSERT INTO recaudacion_coactiva_liquidacion (pago_lote_id, notificacion_id, abogado_id, fecha_pago, usuario_id, valor_costa,
        valor_pagado, saldo, activo, fecha, usuario_pago)
    SELECT t.recaudacion_lote_id, t.notificacion_id, t.abogado_id, NULL, usuario, t.costa, t.cobrado, t.costa, 1, localtimestamp, NULL
    FROM (SELECT pl.recaudacion_lote_id, e.notificacion_id, e.abogado_id, pl.rubro_valor + pl.interes_valor AS cobrado,
                 round((pl.rubro_valor + pl.interes_valor) * c.porcentaje / 100, 2) AS costa
          FROM recaudacion_registro_pago p
          JOIN recaudacion_registro_pago_lote pl ON pl.recaudacion_id = p.recaudacion_id
          CROSS JOIN LATERAL (SELECT nl.* FROM recaudacion_notificacion_lote nl
                              WHERE nl.lote_id = p.lote_id AND nl.fecha::date <= p.fecha_pago::date
                              ORDER BY nl.fecha DESC, nl.id DESC LIMIT 1) e
          JOIN recaudacion_costa_judicial c ON c.costa_id = e.costa_id
          WHERE e.activo AND NOT p.reintegrado
            AND p.fecha_pago::date BETWEEN fecha_liquidacion_inicil::date AND fecha_liquidacion_final::date
            AND NOT EXISTS (SELECT 1 FROM recaudacion_coactiva_liquidacion q WHERE q.pago_lote_id = pl.recaudacion_lote_id)) t
    WHERE t.costa > 0
    ORDER BY t.recaudacion_lote_id;
END $$;

-- Las liquidaciones sin pagar al abogado del lote con ese código, por pagos entre las dos fechas.
CREATE FUNCTION syrafen_coactiva_liquidacion_obtener(zona varchar, sector varchar, manzana varchar, lote varchar, ph varchar,
    inicio timestamp, fin timestamp)
RETURNS TABLE(id integer, fecha_pago timestamp, ano_id integer, saldo numeric, abogado varchar, lote_id integer)
LANGUAGE sql STABLE AS $$
    SELECT q.id, p.fecha_pago, pl.ano_id, q.saldo, (a.apellido || ' ' || a.nombre)::varchar, p.lote_id
    FROM recaudacion_coactiva_liquidacion q
    JOIN recaudacion_registro_pago_lote pl ON pl.recaudacion_lote_id = q.pago_lote_id
    JOIN recaudacion_registro_pago p ON p.recaudacion_id = pl.recaudacion_id
    JOIN catastro_lotes lo ON lo.lote_id = p.lote_id
    JOIN catastro_catastros c ON c.catastro_id = lo.catastro_id
    JOIN recaudacion_abogado a ON a.abogado_id = q.abogado_id
    WHERE q.activo = 1 AND c.zona = trim(coalesce($1, '')) AND c.sector = trim(coalesce($2, ''))
      AND c.manzana = trim(coalesce($3, '')) AND c.lote = trim(coalesce($4, '')) AND c.ph = trim(coalesce($5, ''))
      AND p.fecha_pago::date BETWEEN $6::date AND $7::date
    ORDER BY p.fecha_pago, q.id
$$;

-- LiquidacionCambiarAbogado: las liquidaciones sin pagar del lote, por pagos entre las dos fechas, pasan al
-- abogado dado; un abogado que no existe es un error.
CREATE FUNCTION syrafen_coactiva_liquidacion_cambiar_abogado(lote_id integer, abogado_id integer, inicio timestamp,
    fin timestamp, usuario_id integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM recaudacion_abogado a WHERE a.abogado_id = $2) THEN
        RAISE EXCEPTION 'El abogado % no existe', $2;
    END IF;
    UPDATE recaudacion_coactiva_liquidacion q SET abogado_id = $2, usuario_id = $5
    FROM recaudacion_registro_pago_lote pl JOIN recaudacion_registro_pago p ON p.recaudacion_id = pl.recaudacion_id
    WHERE pl.recaudacion_lote_id = q.pago_lote_id AND q.activo = 1 AND p.lote_id = $1
      AND p.fecha_pago::date BETWEEN $3::date AND $4::date;
END $$;

-- LiquidarAbogado: paga al abogado sus liquidaciones pendientes (saldo 0, inactivas, con la fecha y el usuario del
-- pago); cuántas pagó.
CREATE FUNCTION syrafen_coactiva_liquidacion_liquidar_abogado(abogado_id integer, usuario_pago integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE cuantas integer;
BEGIN
    UPDATE recaudacion_coactiva_liquidacion q SET saldo = 0, activo = 0, fecha_pago = localtimestamp, usuario_pago = $2
    WHERE q.abogado_id = $1 AND q.activo = 1;
    GET DIAGNOSTICS cuantas = ROW_COUNT;
    RETURN cuantas;
END $$;

-- Las liquidaciones pendientes de pago del abogado.
CREATE FUNCTION syrafen_coactiva_liquidacion_obtener_por_abogado(abogado_id integer)
RETURNS SETOF recaudacion_coactiva_liquidacion LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_coactiva_liquidacion q WHERE q.abogado_id = $1 AND q.activo = 1 ORDER BY q.id
$$;

-- ===================== Coactiva de rentas =====================

-- Procedimientos del contexto de rentas que llama este módulo

-- ObtenerRentasDeuda_PorDocumentoContribuyente: lo que debe el contribuyente de ese documento, una fila por
-- rubro con saldo de cada registro de renta que no está dado de baja, más su interés y su costa pendientes;
-- las filas de un registro van juntas (por tipo, año y registro).
CREATE FUNCTION syrafen_rentas_otros_consulta_deuda(contribuyentes_documento varchar)
RETURNS TABLE (tipo_id integer, tipo_rubro varchar, documento varchar, nombre varchar, giua_numero integer,
    fecha timestamp, detalle varchar, rubro varchar, valor numeric, contributente_id integer, registro_id integer,
    ano integer, es_factura integer) LANGUAGE sql STABLE AS $$
    SELECT r.tipo_id, coalesce(t.tipo_rubro, ''), c.documento, c.nombre, r.giua_numero, coalesce(r.fecha, localtimestamp),
        coalesce(r.detalle, ''), i.rubro, i.valor, c.contributente_id, r.registro_id, r.ano, r.es_factura
    FROM rentas_contribuyentes c
    JOIN rentas_deuda_registro r ON r.contribuyente_id = c.contributente_id
    LEFT JOIN rentas_tipo_rubros t ON t.tipo_id = r.tipo_id
    CROSS JOIN LATERAL (
        SELECT d.registro_detalle_id AS orden, coalesce(td.rubro, '') AS rubro, d.saldo AS valor
        FROM rentas_deuda_detalle d LEFT JOIN rentas_tipo_rubros_detalle td ON td.rubro_id = d.rubro_id
        WHERE d.tipo_id = r.tipo_id AND d.registro_id = r.registro_id AND d.saldo > 0
        UNION ALL SELECT 2147483646, 'INTERES', r.interes_saldo WHERE r.interes_saldo > 0
        UNION ALL SELECT 2147483647, 'COSTA JUDICIAL', r.costa_saldo WHERE r.costa_saldo > 0) i
    WHERE c.documento = trim(contribuyentes_documento)
      AND NOT EXISTS (SELECT 1 FROM rentas_registro_baja_liquidacion b
                      WHERE b.tipo_renta_id = r.tipo_id AND b.registro_id = r.registro_id)
    ORDER BY r.tipo_id, r.ano, r.registro_id, i.orden
$$;

-- Coactivas de rentas: una por registro de renta (tipo y registro) del contribuyente; la vigente es la última
-- del registro. Al entrar en coactiva y al pasar al auto de pago, el registro debe la costa de esa etapa: su
-- porcentaje de lo que el registro aún debe de rubros e interés, redondeado al centavo (en los registros que
-- llevan costa: patentes, activos y permisos, multas y títulos varios); el total se corrige en lo que cambia
-- la costa.

CREATE FUNCTION coactiva_rentas_aplicar_costa(par_tipo integer, par_registro integer, par_costa_id integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE pct numeric; rubros numeric;
BEGIN
    SELECT c.porcentaje INTO pct FROM recaudacion_costa_judicial c WHERE c.costa_id = par_costa_id;
    SELECT coalesce(sum(d.saldo), 0) INTO rubros FROM rentas_deuda_detalle d
    WHERE d.tipo_id = par_tipo AND d.registro_id = par_registro AND d.saldo > 0;
    UPDATE rentas_patentes_activos p SET costa = coalesce(p.costa_pagada, 0) + n.saldo,
        total = coalesce(p.total, 0) + coalesce(p.costa_pagada, 0) + n.saldo - coalesce(p.costa, 0),
        total_saldo = coalesce(p.total_saldo, 0) + n.saldo - coalesce(p.costa_saldo, 0), costa_saldo = n.saldo
    FROM (SELECT round((rubros + coalesce(x.interes_saldo, 0)) * coalesce(pct, 0) / 100, 2) AS saldo
          FROM rentas_patentes_activos x WHERE x.registro_id = par_registro) n
    WHERE p.registro_id = par_registro AND p.tipo_renta = par_tipo;
    UPDATE rentas_multas_varios m SET costa = coalesce(m.costa_pagada, 0) + n.saldo,
        total = coalesce(m.total, 0) + coalesce(m.costa_pagada, 0) + n.saldo - coalesce(m.costa, 0),
        total_saldo = coalesce(m.total_saldo, 0) + n.saldo - coalesce(m.costa_saldo, 0), costa_saldo = n.saldo
    FROM (SELECT round(rubros * coalesce(pct, 0) / 100, 2) AS saldo) n
    WHERE m.registro_id = par_registro AND m.tipo_renta = par_tipo;
END $$;

-- IngresoCoactivaRenta: id de la coactiva nueva (costa de notificación, 1; activa); -1 cuando el contribuyente no
-- tiene ese registro con deuda, el registro ya está en una coactiva activa o el abogado no existe.
CREATE FUNCTION syrafen_rentas_coactivas_ingreso(par_usuario integer, par_contribuyente_id integer, par_abogado_id integer,
    par_registro_id integer, par_tipo_rubro_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM rentas_deuda_registro r WHERE r.tipo_id = par_tipo_rubro_id AND r.registro_id = par_registro_id
                   AND r.contribuyente_id = par_contribuyente_id)
       OR NOT EXISTS (SELECT 1 FROM rentas_deuda_detalle d WHERE d.tipo_id = par_tipo_rubro_id
                      AND d.registro_id = par_registro_id AND d.saldo > 0)
       OR NOT EXISTS (SELECT 1 FROM recaudacion_abogado a WHERE a.abogado_id = par_abogado_id)
       OR EXISTS (SELECT 1 FROM rentas_coactivas c WHERE c.registro_id = par_registro_id AND c.tipo_rubro_id = par_tipo_rubro_id
                  AND c.activo AND NOT EXISTS (SELECT 1 FROM rentas_coactivas o WHERE o.registro_id = c.registro_id
                                               AND o.tipo_rubro_id = c.tipo_rubro_id AND o.coactiva_id > c.coactiva_id)) THEN
        RETURN -1;
    END IF;
    INSERT INTO rentas_coactivas (ano_id, fecha, usuario, activo, contribuyente_id, abogado_id, costa_id, registro_id, tipo_rubro_id)
    VALUES (extract(year FROM current_date)::integer, localtimestamp, par_usuario, true, par_contribuyente_id, par_abogado_id, 1,
            par_registro_id, par_tipo_rubro_id)
    RETURNING coactiva_id INTO nuevo;
    PERFORM coactiva_rentas_aplicar_costa(par_tipo_rubro_id, par_registro_id, 1);
    RETURN nuevo;
END $$;

-- Las coactivas vigentes del contribuyente, por fecha.
CREATE FUNCTION syrafen_rentas_coactiva_obtener_por_contribuyente(id_contribuyente integer)
RETURNS SETOF rentas_coactivas LANGUAGE sql STABLE AS $$
    SELECT c.* FROM rentas_coactivas c
    WHERE c.contribuyente_id = $1
      AND NOT EXISTS (SELECT 1 FROM rentas_coactivas o WHERE o.registro_id = c.registro_id AND o.tipo_rubro_id = c.tipo_rubro_id
                      AND o.coactiva_id > c.coactiva_id)
    ORDER BY c.fecha, c.coactiva_id
$$;

-- ModificacionCoactiva_y_IngresoAutoPago, misma costa: abogado y estado de la coactiva, en su lugar; su id, o -1
-- cuando la coactiva o el abogado no existen.
CREATE FUNCTION syrafen_rentas_coactivas_cambiar_abogado(coactiva_id integer, abogado_id integer, activo boolean)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM recaudacion_abogado a WHERE a.abogado_id = $2) THEN
        RETURN -1;
    END IF;
    UPDATE rentas_coactivas c SET abogado_id = $2, activo = $3 WHERE c.coactiva_id = $1;
    RETURN CASE WHEN FOUND THEN $1 ELSE -1 END;
END $$;

-- ModificacionCoactiva_y_IngresoAutoPago, otra costa: el auto de pago del registro, una coactiva nueva (vigente)
-- con la costa del auto de pago (2), el abogado dado y el estado de la anterior, y el registro pasa a deber esa
-- costa; su id, o -1 cuando la coactiva no es la vigente de ese registro y contribuyente o el abogado no existe.
CREATE FUNCTION syrafen_rentas_coactivas_ingresar_auto_pago(coactiva_id integer, usuario integer, contribuyente_id integer,
    abogado_id integer, registro_id integer, tipo_rubro_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE anterior rentas_coactivas; nuevo integer;
BEGIN
    SELECT c.* INTO anterior FROM syrafen_rentas_coactiva_obtener_por_contribuyente($3) c
    WHERE c.coactiva_id = $1 AND c.registro_id = $5 AND c.tipo_rubro_id = $6;
    IF NOT FOUND OR NOT EXISTS (SELECT 1 FROM recaudacion_abogado a WHERE a.abogado_id = $4) THEN
        RETURN -1;
    END IF;
    INSERT INTO rentas_coactivas (ano_id, fecha, usuario, activo, contribuyente_id, abogado_id, costa_id, registro_id, tipo_rubro_id)
    VALUES (extract(year FROM current_date)::integer, localtimestamp, $2, anterior.activo, $3, $4, 2, $5, $6)
    RETURNING rentas_coactivas.coactiva_id INTO nuevo;
    PERFORM coactiva_rentas_aplicar_costa($6, $5, 2);
    RETURN nuevo;
END $$;
