-- Funciones de los catálogos del catastro: una por procedimiento almacenado que llaman sus páginas,
-- con el nombre del procedimiento y sus parámetros en el orden del SSDL.
-- Reglas comunes (las que leen CatalogoCatastro, CatalogoGeneral y las páginas):
--   _ingresar devuelve el id nuevo, o -1 cuando el nombre ya existe (sin distinguir mayúsculas ni espacios de los extremos);
--   _modificar devuelve el id, -1 cuando otro registro ya tiene ese nombre, 0 cuando el id no existe;
--   _eliminar devuelve el id, -1 cuando el registro está relacionado (no se borra), 0 cuando el id no existe;
--   _obtener(texto) lista los que contienen el texto (vacío: todos), ordenados por nombre.

-- syrafenEntities (CatalogoCatastro)

-- Parroquias; relacionadas: catastro_lotes.parroquia_id.
CREATE FUNCTION syrafen_catastro_parroquia_ingresar(par_parroquia varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_parroquias WHERE lower(trim(parroquia)) = lower(trim(par_parroquia))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_parroquias (parroquia, usuario_id) VALUES (trim(par_parroquia), par_usuario_id)
    RETURNING parroquia_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_parroquia_modificar(par_parroquia_id integer, par_parroquia varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_parroquias
               WHERE lower(trim(parroquia)) = lower(trim(par_parroquia)) AND parroquia_id <> par_parroquia_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_parroquias SET parroquia = trim(par_parroquia), usuario_id = par_usuario_id
    WHERE parroquia_id = par_parroquia_id;
    RETURN CASE WHEN FOUND THEN par_parroquia_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_parroquia_eliminar(par_parroquia_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE parroquia_id = par_parroquia_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_parroquias WHERE parroquia_id = par_parroquia_id;
    RETURN CASE WHEN FOUND THEN par_parroquia_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_parroquia_obtener()
RETURNS TABLE (parroquia_id integer, parroquia varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT p.parroquia_id, p.parroquia, p.usuario_id FROM catastro_parroquias p ORDER BY p.parroquia
$$;

CREATE FUNCTION syrafen_catastro_parroquia_obtener_por_nombre(par_parroquia varchar)
RETURNS TABLE (parroquia_id integer, parroquia varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT p.parroquia_id, p.parroquia, p.usuario_id FROM catastro_parroquias p
    WHERE p.parroquia ILIKE '%' || trim(coalesce(par_parroquia, '')) || '%' ORDER BY p.parroquia
$$;

CREATE FUNCTION syrafen_catastro_parroquia_obtener_por_id(par_parroquia_id integer)
RETURNS TABLE (parroquia_id integer, parroquia varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT p.parroquia_id, p.parroquia, p.usuario_id FROM catastro_parroquias p WHERE p.parroquia_id = par_parroquia_id
$$;

-- Zonas; relacionadas: catastro_lotes.zona_id.
CREATE FUNCTION syrafen_catastro_zona_ingresar(par_zona varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_zonas WHERE lower(trim(zona)) = lower(trim(par_zona))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_zonas (zona, usuario_id) VALUES (trim(par_zona), par_usuario_id) RETURNING zona_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_zona_modificar(par_zona_id integer, par_zona varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_zonas WHERE lower(trim(zona)) = lower(trim(par_zona)) AND zona_id <> par_zona_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_zonas SET zona = trim(par_zona), usuario_id = par_usuario_id WHERE zona_id = par_zona_id;
    RETURN CASE WHEN FOUND THEN par_zona_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_zona_eliminar(par_zona_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE zona_id = par_zona_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_zonas WHERE zona_id = par_zona_id;
    RETURN CASE WHEN FOUND THEN par_zona_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_zona_obtener()
RETURNS TABLE (zona_id integer, zona varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT z.zona_id, z.zona, z.usuario_id FROM catastro_zonas z ORDER BY z.zona
$$;

CREATE FUNCTION syrafen_catastro_zona_obtener_por_nombre(par_zona varchar)
RETURNS TABLE (zona_id integer, zona varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT z.zona_id, z.zona, z.usuario_id FROM catastro_zonas z WHERE z.zona ILIKE '%' || trim(coalesce(par_zona, '')) || '%' ORDER BY z.zona
$$;

CREATE FUNCTION syrafen_catastro_zona_obtener_por_id(par_zona_id integer)
RETURNS TABLE (zona_id integer, zona varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT z.zona_id, z.zona, z.usuario_id FROM catastro_zonas z WHERE z.zona_id = par_zona_id
$$;

-- Barrios; relacionados: catastro_lotes.barrio_id.
CREATE FUNCTION syrafen_catastro_barrio_ingresar(par_barrio varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_barrios WHERE lower(trim(barrio)) = lower(trim(par_barrio))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_barrios (barrio, usuario_id) VALUES (trim(par_barrio), par_usuario_id) RETURNING barrio_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_barrio_modificar(par_barrio_id integer, par_barrio varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_barrios WHERE lower(trim(barrio)) = lower(trim(par_barrio)) AND barrio_id <> par_barrio_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_barrios SET barrio = trim(par_barrio), usuario_id = par_usuario_id WHERE barrio_id = par_barrio_id;
    RETURN CASE WHEN FOUND THEN par_barrio_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_barrio_eliminar(par_barrio_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE barrio_id = par_barrio_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_barrios WHERE barrio_id = par_barrio_id;
    RETURN CASE WHEN FOUND THEN par_barrio_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_barrio_obtener_por_nombre(par_barrio varchar)
RETURNS TABLE (barrio_id integer, barrio varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT b.barrio_id, b.barrio, b.usuario_id FROM catastro_barrios b
    WHERE b.barrio ILIKE '%' || trim(coalesce(par_barrio, '')) || '%' ORDER BY b.barrio
$$;

CREATE FUNCTION syrafen_catastro_barrio_obtener_por_id(par_barrio_id integer)
RETURNS TABLE (barrio_id integer, barrio varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT b.barrio_id, b.barrio, b.usuario_id FROM catastro_barrios b WHERE b.barrio_id = par_barrio_id
$$;

-- Tenencias; relacionadas: catastro_lotes.tenencia_id.
CREATE FUNCTION syrafen_catastro_tenencia_ingresar(par_tenencia varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_tenencias WHERE lower(trim(tenencia)) = lower(trim(par_tenencia))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_tenencias (tenencia, usuario_id) VALUES (trim(par_tenencia), par_usuario) RETURNING tenencia_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_tenencia_modificar(par_tenencia_id integer, par_tenencia varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_tenencias
               WHERE lower(trim(tenencia)) = lower(trim(par_tenencia)) AND tenencia_id <> par_tenencia_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_tenencias SET tenencia = trim(par_tenencia), usuario_id = par_usuario_id WHERE tenencia_id = par_tenencia_id;
    RETURN CASE WHEN FOUND THEN par_tenencia_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_tenencia_eliminar(par_tenencia_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE tenencia_id = par_tenencia_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_tenencias WHERE tenencia_id = par_tenencia_id;
    RETURN CASE WHEN FOUND THEN par_tenencia_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_tenencia_obtener(par_tenencia varchar)
RETURNS TABLE (tenencia_id integer, tenencia varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT t.tenencia_id, t.tenencia, t.usuario_id FROM catastro_tenencias t
    WHERE t.tenencia ILIKE '%' || trim(coalesce(par_tenencia, '')) || '%' ORDER BY t.tenencia
$$;

CREATE FUNCTION syrafen_catastro_tenencia_obtener_por_id(par_tenencia_id integer)
RETURNS TABLE (tenencia_id integer, tenencia varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT t.tenencia_id, t.tenencia, t.usuario_id FROM catastro_tenencias t WHERE t.tenencia_id = par_tenencia_id
$$;

-- Modos de propiedad; relacionados: catastro_lotes.modo_id.
CREATE FUNCTION syrafen_catastro_modo_propiedades_ingresar(par_modo_propiedades varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_modo_propiedades WHERE lower(trim(modo)) = lower(trim(par_modo_propiedades))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_modo_propiedades (modo, usuario_id) VALUES (trim(par_modo_propiedades), par_usuario_id)
    RETURNING modo_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_modo_propiedades_modificar(par_modo_id integer, par_modo varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_modo_propiedades WHERE lower(trim(modo)) = lower(trim(par_modo)) AND modo_id <> par_modo_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_modo_propiedades SET modo = trim(par_modo), usuario_id = par_usuario_id WHERE modo_id = par_modo_id;
    RETURN CASE WHEN FOUND THEN par_modo_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_modo_propiedades_eliminar(par_modo_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE modo_id = par_modo_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_modo_propiedades WHERE modo_id = par_modo_id;
    RETURN CASE WHEN FOUND THEN par_modo_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_modo_propiedades_obtener(par_modo varchar)
RETURNS TABLE (modo_id integer, modo varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT m.modo_id, m.modo, m.usuario_id FROM catastro_modo_propiedades m
    WHERE m.modo ILIKE '%' || trim(coalesce(par_modo, '')) || '%' ORDER BY m.modo
$$;

CREATE FUNCTION syrafen_catastro_modo_propiedades_obtener_por_id(par_modo_id integer)
RETURNS TABLE (modo_id integer, modo varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT m.modo_id, m.modo, m.usuario_id FROM catastro_modo_propiedades m WHERE m.modo_id = par_modo_id
$$;

-- Notarías; relacionadas: catastro_lotes.notaria_id.
CREATE FUNCTION syrafen_catastro_notaria_ingresar(par_notaria varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_notarias WHERE lower(trim(notaria)) = lower(trim(par_notaria))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_notarias (notaria, usuario) VALUES (trim(par_notaria), par_usuario) RETURNING notaria_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_notaria_modificar(par_notaria_id integer, par_notaria varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_notarias
               WHERE lower(trim(notaria)) = lower(trim(par_notaria)) AND notaria_id <> par_notaria_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_notarias SET notaria = trim(par_notaria), usuario = par_usuario_id WHERE notaria_id = par_notaria_id;
    RETURN CASE WHEN FOUND THEN par_notaria_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_notaria_eliminar(par_notaria_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE notaria_id = par_notaria_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_notarias WHERE notaria_id = par_notaria_id;
    RETURN CASE WHEN FOUND THEN par_notaria_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_notaria_obtener(par_notaria varchar)
RETURNS TABLE (notaria_id integer, notaria varchar, usuario integer) LANGUAGE sql STABLE AS $$
    SELECT n.notaria_id, n.notaria, n.usuario FROM catastro_notarias n
    WHERE n.notaria ILIKE '%' || trim(coalesce(par_notaria, '')) || '%' ORDER BY n.notaria
$$;

CREATE FUNCTION syrafen_catastro_notaria_obtener_por_id(par_notaria_id integer)
RETURNS TABLE (notaria_id integer, notaria varchar, usuario integer) LANGUAGE sql STABLE AS $$
    SELECT n.notaria_id, n.notaria, n.usuario FROM catastro_notarias n WHERE n.notaria_id = par_notaria_id
$$;

-- Notarios: el mismo notario son los mismos apellidos y nombres; relacionados: catastro_lotes.notario_id.
-- La búsqueda va por apellidos.
CREATE FUNCTION syrafen_catastro_notario_ingresar(par_nombres varchar, par_apellidos varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_notarios WHERE lower(trim(nombres)) = lower(trim(par_nombres))
               AND lower(trim(apellidos)) = lower(trim(par_apellidos))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_notarios (nombres, apellidos, usuario_id) VALUES (trim(par_nombres), trim(par_apellidos), par_usuario_id)
    RETURNING notario_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_notario_modificar(par_notario_id integer, par_apellidos varchar, par_nombres varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_notarios WHERE lower(trim(nombres)) = lower(trim(par_nombres))
               AND lower(trim(apellidos)) = lower(trim(par_apellidos)) AND notario_id <> par_notario_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_notarios SET nombres = trim(par_nombres), apellidos = trim(par_apellidos), usuario_id = par_usuario_id
    WHERE notario_id = par_notario_id;
    RETURN CASE WHEN FOUND THEN par_notario_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_notario_eliminar(par_notario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE notario_id = par_notario_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_notarios WHERE notario_id = par_notario_id;
    RETURN CASE WHEN FOUND THEN par_notario_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_notario_obtener(par_apellido varchar)
RETURNS TABLE (notario_id integer, nombres varchar, apellidos varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT n.notario_id, n.nombres, n.apellidos, n.usuario_id FROM catastro_notarios n
    WHERE n.apellidos ILIKE '%' || trim(coalesce(par_apellido, '')) || '%' ORDER BY n.apellidos, n.nombres
$$;

CREATE FUNCTION syrafen_catastro_notario_obtener_por_id(par_notario_id integer)
RETURNS TABLE (notario_id integer, nombres varchar, apellidos varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT n.notario_id, n.nombres, n.apellidos, n.usuario_id FROM catastro_notarios n WHERE n.notario_id = par_notario_id
$$;

-- Linderos; relacionados: catastro_lote_lindero.lindero_id.
CREATE FUNCTION syrafen_catastro_lindero_ingresar(par_lindero varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_linderos WHERE lower(trim(lindero)) = lower(trim(par_lindero))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_linderos (lindero, usuario_id) VALUES (trim(par_lindero), par_usuario_id) RETURNING lindero_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_lindero_modificar(par_lindero_id integer, par_lindero varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_linderos
               WHERE lower(trim(lindero)) = lower(trim(par_lindero)) AND lindero_id <> par_lindero_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_linderos SET lindero = trim(par_lindero), usuario_id = par_usuario_id WHERE lindero_id = par_lindero_id;
    RETURN CASE WHEN FOUND THEN par_lindero_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_lindero_eliminar(par_lindero_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lote_lindero WHERE lindero_id = par_lindero_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_linderos WHERE lindero_id = par_lindero_id;
    RETURN CASE WHEN FOUND THEN par_lindero_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_lindero_obtener(par_lindero varchar)
RETURNS TABLE (lindero_id integer, lindero varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT l.lindero_id, l.lindero, l.usuario_id FROM catastro_linderos l
    WHERE l.lindero ILIKE '%' || trim(coalesce(par_lindero, '')) || '%' ORDER BY l.lindero
$$;

CREATE FUNCTION syrafen_catastro_lindero_obtener_por_id(par_lindero_id integer)
RETURNS TABLE (lindero_id integer, lindero varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT l.lindero_id, l.lindero, l.usuario_id FROM catastro_linderos l WHERE l.lindero_id = par_lindero_id
$$;

-- Clasificación de lotes (la columna se llama clasificiacion, como la propiedad de la entidad);
-- relacionadas: catastro_lotes.clasificacion_id.
CREATE FUNCTION syrafen_catastro_clasificacionlote_ingresar(par_clasificacion varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_clasificacion_lote WHERE lower(trim(clasificiacion)) = lower(trim(par_clasificacion))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_clasificacion_lote (clasificiacion, usuario_id) VALUES (trim(par_clasificacion), par_usuario_id)
    RETURNING clasificacion_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_clasificacionlote_modificar(par_clasificacion_id integer, par_clasificacion varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_clasificacion_lote WHERE lower(trim(clasificiacion)) = lower(trim(par_clasificacion))
               AND clasificacion_id <> par_clasificacion_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_clasificacion_lote SET clasificiacion = trim(par_clasificacion), usuario_id = par_usuario_id
    WHERE clasificacion_id = par_clasificacion_id;
    RETURN CASE WHEN FOUND THEN par_clasificacion_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_clasificacionlote_eliminar(par_clasificacion_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE clasificacion_id = par_clasificacion_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_clasificacion_lote WHERE clasificacion_id = par_clasificacion_id;
    RETURN CASE WHEN FOUND THEN par_clasificacion_id ELSE 0 END;
END $$;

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

-- Características y pendientes (datos de referencia de 3_datos_catastro.sql; solo se consultan).
CREATE FUNCTION syrafen_catastro_caracteristica_obtener(par_caracteristica varchar)
RETURNS TABLE (caracteristica_id integer, caracteristica varchar, valor numeric) LANGUAGE sql STABLE AS $$
    SELECT c.caracteristica_id, c.caracteristica, c.valor FROM catastro_cataracteristicas c
    WHERE c.caracteristica ILIKE '%' || trim(coalesce(par_caracteristica, '')) || '%' ORDER BY c.caracteristica
$$;

CREATE FUNCTION syrafen_catastro_pendiente_obtener(par_pendiente varchar)
RETURNS TABLE (pendiente_id integer, pendiente varchar, porcentaje numeric) LANGUAGE sql STABLE AS $$
    SELECT p.pendiente_id, p.pendiente, p.porcentaje FROM catastro_pendientes p
    WHERE p.pendiente ILIKE '%' || trim(coalesce(par_pendiente, '')) || '%' ORDER BY p.pendiente
$$;

-- Vías: la misma vía es la misma descripción con el mismo tipo de vía (los tipos son datos de referencia de
-- 3_datos_catastro.sql). Relacionadas: las intersecciones de catastro_lotes y las vías de avaluo_manzanas.
CREATE FUNCTION syrafen_catastro_vias_ingreso(par_descripcion varchar, par_tipo_via_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_vias WHERE lower(trim(descripcion)) = lower(trim(par_descripcion))
               AND tipo_via_id = par_tipo_via_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_vias (descripcion, tipo_via_id, usuario_id) VALUES (trim(par_descripcion), par_tipo_via_id, par_usuario_id)
    RETURNING via_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_catastro_vias_modificacion(par_descripcion varchar, par_tipo_via_id integer, par_via_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_vias WHERE lower(trim(descripcion)) = lower(trim(par_descripcion))
               AND tipo_via_id = par_tipo_via_id AND via_id <> par_via_id) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_vias SET descripcion = trim(par_descripcion), tipo_via_id = par_tipo_via_id, usuario_id = par_usuario_id
    WHERE via_id = par_via_id;
    RETURN CASE WHEN FOUND THEN par_via_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_vias_eliminacion(par_via_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_lotes WHERE par_via_id IN (interseccion_uno, interseccion_dos))
       OR EXISTS (SELECT 1 FROM avaluo_manzanas WHERE par_via_id IN (via1_id, via2_id, via3_id, via4_id)) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_vias WHERE via_id = par_via_id;
    RETURN CASE WHEN FOUND THEN par_via_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_catastro_vias_obtener_por_descripcion(par_descripcion varchar)
RETURNS TABLE (via_id integer, descripcion varchar, tipo_via_id integer, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT v.via_id, v.descripcion, v.tipo_via_id, v.usuario_id FROM catastro_vias v
    WHERE v.descripcion ILIKE '%' || trim(coalesce(par_descripcion, '')) || '%' ORDER BY v.descripcion
$$;

CREATE FUNCTION syrafen_catastro_vias_obtener_por_id_via(par_via_id integer)
RETURNS TABLE (via_id integer, descripcion varchar, tipo_via_id integer, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT v.via_id, v.descripcion, v.tipo_via_id, v.usuario_id FROM catastro_vias v WHERE v.via_id = par_via_id
$$;

CREATE FUNCTION syrafen_catastro_vias_tipo_obtener_por_descripcion(par_tipo_via_descripcion varchar)
RETURNS TABLE (tipo_via_id integer, descripcion varchar) LANGUAGE sql STABLE AS $$
    SELECT t.tipo_via_id, t.descripcion FROM catastro_via_tipo t
    WHERE t.descripcion ILIKE '%' || trim(coalesce(par_tipo_via_descripcion, '')) || '%' ORDER BY t.descripcion
$$;

CREATE FUNCTION syrafen_catastro_vias_tipo_obtener_por_id(par_tipo_via_id integer)
RETURNS TABLE (tipo_via_id integer, descripcion varchar) LANGUAGE sql STABLE AS $$
    SELECT t.tipo_via_id, t.descripcion FROM catastro_via_tipo t WHERE t.tipo_via_id = par_tipo_via_id
$$;

-- GeneralEntities (CatalogoGeneral)

-- Años: el id es el propio año (2026); cada año pertenece a un periodo de avalúo (avaluo_periodos). Un solo año es el
-- actual: marcar uno como actual desmarca los demás.
CREATE FUNCTION syrafen_general_ano_ingresar(par_ano_id integer, par_es_actual boolean, par_usuario_id integer,
    par_periodo_id integer, par_por_emitir boolean)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM general_ano WHERE ano_id = par_ano_id) THEN
        RETURN -1;
    END IF;
    IF par_es_actual THEN
        UPDATE general_ano SET es_actual = false WHERE es_actual;
    END IF;
    INSERT INTO general_ano (ano_id, periodo_id, es_actual, emitido, por_emitir)
    VALUES (par_ano_id, par_periodo_id, par_es_actual, false, par_por_emitir);
    RETURN par_ano_id;
END $$;

CREATE FUNCTION syrafen_general_ano_modificar_ano_actual(par_ano_actual integer, par_usuario_id integer, par_es_actual boolean,
    par_periodo_id integer, par_por_emitir boolean)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    IF par_es_actual THEN
        UPDATE general_ano SET es_actual = false WHERE es_actual AND ano_id <> par_ano_actual;
    END IF;
    UPDATE general_ano SET es_actual = par_es_actual, periodo_id = par_periodo_id, por_emitir = par_por_emitir
    WHERE ano_id = par_ano_actual;
END $$;

CREATE FUNCTION syrafen_general_ano_obtener()
RETURNS TABLE (ano_id integer, es_actual boolean, periodo_id integer, periodo varchar, por_emitir boolean)
LANGUAGE sql STABLE AS $$
    SELECT a.ano_id, a.es_actual, a.periodo_id, coalesce(p.periodo, ''), a.por_emitir
    FROM general_ano a LEFT JOIN avaluo_periodos p ON p.periodo_id = a.periodo_id ORDER BY a.ano_id
$$;

CREATE FUNCTION syrafen_general_ano_obtener_por_id(par_ano_id integer)
RETURNS TABLE (ano_id integer, es_actual boolean, periodo_id integer, periodo varchar, por_emitir boolean)
LANGUAGE sql STABLE AS $$
    SELECT a.ano_id, a.es_actual, a.periodo_id, coalesce(p.periodo, ''), a.por_emitir
    FROM general_ano a LEFT JOIN avaluo_periodos p ON p.periodo_id = a.periodo_id WHERE a.ano_id = par_ano_id
$$;

-- Remuneración básica unificada: una por año (-1 si el año ya la tiene); una sola es la actual.
CREATE FUNCTION syrafen_general_remuneracion_basica_unificada__ingresar(par_ano integer, par_remuneracion_basica numeric,
    par_es_actual boolean, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
    IF EXISTS (SELECT 1 FROM general_remuneracion_basica_unificada WHERE ano_id = par_ano) THEN
        RETURN -1;
    END IF;
    IF par_es_actual THEN
        UPDATE general_remuneracion_basica_unificada SET es_actual = false WHERE es_actual;
    END IF;
    INSERT INTO general_remuneracion_basica_unificada (ano_id, remuneracion_basica, es_actual, usuario)
    VALUES (par_ano, par_remuneracion_basica, par_es_actual, par_usuario_id) RETURNING remuneracion_id INTO v_id;
    RETURN v_id;
END $$;

CREATE FUNCTION syrafen_general_remuneracion_basica_unificada_modificar(par_remuneracion_id integer, par_ano integer,
    par_remuneracion_basica numeric, par_es_actual boolean, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM general_remuneracion_basica_unificada WHERE ano_id = par_ano AND remuneracion_id <> par_remuneracion_id) THEN
        RETURN -1;
    END IF;
    IF par_es_actual THEN
        UPDATE general_remuneracion_basica_unificada SET es_actual = false WHERE es_actual AND remuneracion_id <> par_remuneracion_id;
    END IF;
    UPDATE general_remuneracion_basica_unificada
    SET ano_id = par_ano, remuneracion_basica = par_remuneracion_basica, es_actual = par_es_actual, usuario = par_usuario_id
    WHERE remuneracion_id = par_remuneracion_id;
    RETURN CASE WHEN FOUND THEN par_remuneracion_id ELSE 0 END;
END $$;

CREATE FUNCTION syrafen_general_remuneracion_basica_unificada_obtenerr()
RETURNS TABLE (remuneracion_id integer, ano_id integer, remuneracion_basica numeric, es_actual boolean, usuario integer)
LANGUAGE sql STABLE AS $$
    SELECT r.remuneracion_id, r.ano_id, r.remuneracion_basica, r.es_actual, r.usuario
    FROM general_remuneracion_basica_unificada r ORDER BY r.ano_id
$$;

CREATE FUNCTION syrafen_general_remuneracion_basica_unificada_obtener_por_id(par_remuneracion_id integer)
RETURNS TABLE (remuneracion_id integer, ano_id integer, remuneracion_basica numeric, es_actual boolean, usuario integer)
LANGUAGE sql STABLE AS $$
    SELECT r.remuneracion_id, r.ano_id, r.remuneracion_basica, r.es_actual, r.usuario
    FROM general_remuneracion_basica_unificada r WHERE r.remuneracion_id = par_remuneracion_id
$$;
