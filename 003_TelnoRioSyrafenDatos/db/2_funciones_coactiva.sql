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

-- De catastro (copia; al integrar queda la del dueño)
CREATE FUNCTION syrafen_catastro_clasificacionlote_obtener(par_clasificacion varchar)
RETURNS TABLE (clasificacion_id integer, clasificiacion varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT c.clasificacion_id, c.clasificiacion, c.usuario_id FROM catastro_clasificacion_lote c
    WHERE c.clasificiacion ILIKE '%' || trim(coalesce(par_clasificacion, '')) || '%' ORDER BY c.clasificiacion
$$;

CREATE FUNCTION syrafen_catastro_clasificacionlote_obtener_por_id(par_clasificacion_id integer)
RETURNS TABLE (clasificacion_id integer, clasificiacion varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT c.clasificacion_id, c.clasificiacion, c.usuario_id FROM catastro_clasificacion_lote c
    WHERE c.clasificacion_id = par_clasificacion_id
$$;
