-- Funciones de syrafenEntities1 (CatalogoConstruccion): una por procedimiento, con su nombre y sus parámetros
-- en el orden del SSDL. Las búsquedas por texto buscan el texto dentro del nombre, sin distinguir mayúsculas;
-- un texto vacío o nulo trae todo. Las escrituras de los catálogos devuelven el id nuevo o el número de filas
-- tocadas (0: ninguna fila) y -1 cuando el nombre ya existe (ingresar, modificar) o el registro está
-- relacionado (eliminar).
--
-- Avalúo de la construcción de un piso: cada fila de construccion_piso_materiales_estructuras une el piso con
-- una estructura y material de un periodo (construccion_materiales_estructuras: vida útil en años y valor por
-- m²). Para cada fila:
--   vida_util_restante = vida útil - años cumplidos desde la fecha de construcción del piso (nunca menos de 0)
--   valor_area_real    = área del piso (m²) × valor por m²
--   valor_area         = valor_area_real × vida_util_restante / vida útil × porcentaje del estado del piso / 100
-- (valores redondeados a 2 decimales; una vida útil de 0 da valor_area 0). El valor del piso es la suma de sus
-- valor_area (CatalogoConstruccion).

-- Materiales

CREATE FUNCTION syrafen_construccion_material_obtener(material varchar)
RETURNS TABLE(material_id integer, material varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT m.material_id, m.material, m.usuario_id FROM construccion_materiales m
    WHERE strpos(lower(m.material), lower(coalesce($1, ''))) > 0
    ORDER BY m.material, m.material_id
$$;

CREATE FUNCTION syrafen_construccion_material_obtener_por_id(par_material_id integer)
RETURNS TABLE(material_id integer, material varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT m.material_id, m.material, m.usuario_id FROM construccion_materiales m WHERE m.material_id = par_material_id
$$;

CREATE FUNCTION syrafen_construccion_materiales_ingresar(par_material varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_materiales m WHERE lower(btrim(m.material)) = lower(btrim(par_material))) THEN
        RETURN -1;
    END IF;
    INSERT INTO construccion_materiales (material, usuario_id) VALUES (btrim(par_material), par_usuario)
    RETURNING material_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_construccion_materiales_modificar(par_material varchar, par_material_id integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_materiales m WHERE m.material_id <> par_material_id
               AND lower(btrim(m.material)) = lower(btrim(par_material))) THEN
        RETURN -1;
    END IF;
    UPDATE construccion_materiales SET material = btrim(par_material), usuario_id = par_usuario
    WHERE material_id = par_material_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Un material con valores por estructura y periodo no se elimina (-1).
CREATE FUNCTION syrafen_construccion_material_eliminar(par_material_id integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_materiales_estructuras me WHERE me.material_id = par_material_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM construccion_materiales WHERE material_id = par_material_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Materiales que tienen valor para la estructura en el periodo actual (avaluo_periodos.esta_actual).
CREATE FUNCTION syrafen_construccion_materiales_por_id_estructura(par_estructura_id integer)
RETURNS TABLE(material_id integer, material varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT m.material_id, m.material, m.usuario_id FROM construccion_materiales m
    WHERE EXISTS (SELECT 1 FROM construccion_materiales_estructuras me JOIN avaluo_periodos p ON p.periodo_id = me.periodo_id
                  WHERE p.esta_actual AND me.estructura_id = par_estructura_id AND me.material_id = m.material_id)
    ORDER BY m.material, m.material_id
$$;

-- Estructuras

CREATE FUNCTION syrafen_construccion_estructura_obtener(par_estructura varchar)
RETURNS TABLE(estructura_id integer, estructura varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT e.estructura_id, e.estructura, e.usuario_id FROM construccion_estructuras e
    WHERE strpos(lower(e.estructura), lower(coalesce(par_estructura, ''))) > 0
    ORDER BY e.estructura, e.estructura_id
$$;

CREATE FUNCTION syrafen_construccion_estructura_obtener_por_id(par_estructura_id integer)
RETURNS TABLE(estructura_id integer, estructura varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT e.estructura_id, e.estructura, e.usuario_id FROM construccion_estructuras e WHERE e.estructura_id = par_estructura_id
$$;

-- Estructuras que tienen algún material con valor en el periodo actual.
CREATE FUNCTION syrafen_construccion_estructura_obtener_por_periodo_actual()
RETURNS TABLE(estructura_id integer, estructura varchar, usuario_id integer) LANGUAGE sql STABLE AS $$
    SELECT e.estructura_id, e.estructura, e.usuario_id FROM construccion_estructuras e
    WHERE EXISTS (SELECT 1 FROM construccion_materiales_estructuras me JOIN avaluo_periodos p ON p.periodo_id = me.periodo_id
                  WHERE p.esta_actual AND me.estructura_id = e.estructura_id)
    ORDER BY e.estructura, e.estructura_id
$$;

CREATE FUNCTION syrafen_construccion_estructura_ingresar(par_estructura varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_estructuras e WHERE lower(btrim(e.estructura)) = lower(btrim(par_estructura))) THEN
        RETURN -1;
    END IF;
    INSERT INTO construccion_estructuras (estructura, usuario_id) VALUES (btrim(par_estructura), par_usuario_id)
    RETURNING estructura_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_construccion_estructura_modificar(par_estructura_id integer, par_estructura varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_estructuras e WHERE e.estructura_id <> par_estructura_id
               AND lower(btrim(e.estructura)) = lower(btrim(par_estructura))) THEN
        RETURN -1;
    END IF;
    UPDATE construccion_estructuras SET estructura = btrim(par_estructura), usuario_id = par_usuario_id
    WHERE estructura_id = par_estructura_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Una estructura con valores por material y periodo no se elimina (-1).
CREATE FUNCTION syrafen_construccion_estructura_eliminar(par_estructura_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_materiales_estructuras me WHERE me.estructura_id = par_estructura_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM construccion_estructuras WHERE estructura_id = par_estructura_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Estados de piso (porcentaje: parte del valor que conserva un piso en ese estado, de 0 a 100)

CREATE FUNCTION syrafen_construccion_piso_estado_obtener(par_estado varchar)
RETURNS TABLE(estado_id integer, estado varchar, usuario_id integer, porcentaje numeric) LANGUAGE sql STABLE AS $$
    SELECT e.estado_id, e.estado, e.usuario_id, e.porcentaje FROM construccion_piso_estado e
    WHERE strpos(lower(e.estado), lower(coalesce(par_estado, ''))) > 0
    ORDER BY e.estado, e.estado_id
$$;

CREATE FUNCTION syrafen_construccion_piso_estado_obtener_por_id(par_estado_id integer)
RETURNS TABLE(estado_id integer, estado varchar, usuario_id integer, porcentaje numeric) LANGUAGE sql STABLE AS $$
    SELECT e.estado_id, e.estado, e.usuario_id, e.porcentaje FROM construccion_piso_estado e WHERE e.estado_id = par_estado_id
$$;

CREATE FUNCTION syrafen_construccion_pido_estado_ingresar(par_estado varchar, par_usuario_id integer, par_porcentaje numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_piso_estado e WHERE lower(btrim(e.estado)) = lower(btrim(par_estado))) THEN
        RETURN -1;
    END IF;
    INSERT INTO construccion_piso_estado (estado, usuario_id, porcentaje) VALUES (btrim(par_estado), par_usuario_id, par_porcentaje)
    RETURNING estado_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_construccion_piso_estado_modificar(par_estado varchar, par_estado_id integer, par_usuario_id integer, par_porcentaje numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_piso_estado e WHERE e.estado_id <> par_estado_id
               AND lower(btrim(e.estado)) = lower(btrim(par_estado))) THEN
        RETURN -1;
    END IF;
    UPDATE construccion_piso_estado SET estado = btrim(par_estado), usuario_id = par_usuario_id, porcentaje = par_porcentaje
    WHERE estado_id = par_estado_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Un estado que tiene pisos no se elimina (-1).
CREATE FUNCTION syrafen_construccion_piso_estado_eliminar(par_estado_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_pisos p WHERE p.estado_id = par_estado_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM construccion_piso_estado WHERE estado_id = par_estado_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Tipos de documento (catastro_tipos_documento)

CREATE FUNCTION syrafen_catastro_tipo_documento_obtener(par_documento varchar)
RETURNS TABLE(tipo_doc_id integer, documento varchar) LANGUAGE sql STABLE AS $$
    SELECT t.tipo_doc_id, t.documento FROM catastro_tipos_documento t
    WHERE strpos(lower(t.documento), lower(coalesce(par_documento, ''))) > 0
    ORDER BY t.documento, t.tipo_doc_id
$$;

CREATE FUNCTION syrafen_catastro_tipo_documento_obtener_por_id(par_documento_id integer)
RETURNS TABLE(tipo_doc_id integer, documento varchar) LANGUAGE sql STABLE AS $$
    SELECT t.tipo_doc_id, t.documento FROM catastro_tipos_documento t WHERE t.tipo_doc_id = par_documento_id
$$;

CREATE FUNCTION syrafen_catastro_tipo_documento_ingresar(par_documento varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_tipos_documento t WHERE lower(btrim(t.documento)) = lower(btrim(par_documento))) THEN
        RETURN -1;
    END IF;
    INSERT INTO catastro_tipos_documento (documento) VALUES (btrim(par_documento)) RETURNING tipo_doc_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_catastro_tipo_documento_modificar(par_documento_id integer, par_documento varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_tipos_documento t WHERE t.tipo_doc_id <> par_documento_id
               AND lower(btrim(t.documento)) = lower(btrim(par_documento))) THEN
        RETURN -1;
    END IF;
    UPDATE catastro_tipos_documento SET documento = btrim(par_documento) WHERE tipo_doc_id = par_documento_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Un tipo de documento que tiene propietarios no se elimina (-1).
CREATE FUNCTION syrafen_catastro_tipo_documento_eliminar(par_documento_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM catastro_propietario p WHERE p.tipo_documento_id = par_documento_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM catastro_tipos_documento WHERE tipo_doc_id = par_documento_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Estructura, material y periodo: vida útil (años) y valor por m² de un material en una estructura, por periodo
-- (Estructura_Material_Periodo_CT: la fila con los nombres del material, la estructura y el periodo)

CREATE FUNCTION syrafen_construccion_estructura_material_periodo_obtener(par_periodo integer, par_dato varchar)
RETURNS TABLE(material_estructura_id integer, material_id integer, material varchar, estructura varchar, estructura_id integer,
    periodo_id integer, periodo varchar, esta_actual boolean, observacion varchar, vida_util integer, valor numeric)
LANGUAGE sql STABLE AS $$
    SELECT me.material_estructura_id, me.material_id, m.material, e.estructura, me.estructura_id,
        me.periodo_id, p.periodo, p.esta_actual, p.observacion, me.vida_util, me.valor
    FROM construccion_materiales_estructuras me
    JOIN construccion_materiales m ON m.material_id = me.material_id
    JOIN construccion_estructuras e ON e.estructura_id = me.estructura_id
    JOIN avaluo_periodos p ON p.periodo_id = me.periodo_id
    WHERE me.periodo_id = par_periodo
      AND (strpos(lower(m.material), lower(coalesce(par_dato, ''))) > 0 OR strpos(lower(e.estructura), lower(coalesce(par_dato, ''))) > 0)
    ORDER BY e.estructura, m.material, me.material_estructura_id
$$;

CREATE FUNCTION syrafen_construccion_estructura_material_periodo_obtenerid(par_material_estructura_id integer)
RETURNS TABLE(material_estructura_id integer, material_id integer, material varchar, estructura varchar, estructura_id integer,
    periodo_id integer, periodo varchar, esta_actual boolean, observacion varchar, vida_util integer, valor numeric)
LANGUAGE sql STABLE AS $$
    SELECT me.material_estructura_id, me.material_id, m.material, e.estructura, me.estructura_id,
        me.periodo_id, p.periodo, p.esta_actual, p.observacion, me.vida_util, me.valor
    FROM construccion_materiales_estructuras me
    JOIN construccion_materiales m ON m.material_id = me.material_id
    JOIN construccion_estructuras e ON e.estructura_id = me.estructura_id
    JOIN avaluo_periodos p ON p.periodo_id = me.periodo_id
    WHERE me.material_estructura_id = par_material_estructura_id
$$;

CREATE FUNCTION syrafen_construccion_estructuras_materiales_obtener_por_id_estructuramaterial(par_material_estructura_id integer)
RETURNS TABLE(material_estructura_id integer, material_id integer, estructura_id integer, vida_util integer, periodo_id integer,
    valor numeric, control integer, asignacion integer) LANGUAGE sql STABLE AS $$
    SELECT me.material_estructura_id, me.material_id, me.estructura_id, me.vida_util, me.periodo_id, me.valor, me.control, me.asignacion
    FROM construccion_materiales_estructuras me WHERE me.material_estructura_id = par_material_estructura_id
$$;

-- La fila de la estructura y el material en el periodo actual (ninguna si no tienen valor en él).
CREATE FUNCTION syrafen_construccion_estructura_material_periodo_obtenerporidestructuraidmaterial(par_estructura_id integer, par_material_id integer)
RETURNS TABLE(material_estructura_id integer, material_id integer, estructura_id integer, vida_util integer, periodo_id integer,
    valor numeric, control integer, asignacion integer) LANGUAGE sql STABLE AS $$
    SELECT me.material_estructura_id, me.material_id, me.estructura_id, me.vida_util, me.periodo_id, me.valor, me.control, me.asignacion
    FROM construccion_materiales_estructuras me JOIN avaluo_periodos p ON p.periodo_id = me.periodo_id
    WHERE p.esta_actual AND me.estructura_id = par_estructura_id AND me.material_id = par_material_id
    ORDER BY me.material_estructura_id
$$;

-- Una estructura y material tiene un solo valor por periodo (-1 si la combinación ya existe); 0 si el material
-- o la estructura no existen.
CREATE FUNCTION syrafen_construccion_estructura_material_periodo_ingresar(par_material_id integer, par_estructura_id integer,
    par_vida_util integer, par_periodo_id integer, par_valor numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_materiales_estructuras me WHERE me.material_id = par_material_id
               AND me.estructura_id = par_estructura_id AND me.periodo_id = par_periodo_id) THEN
        RETURN -1;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM construccion_materiales m WHERE m.material_id = par_material_id)
       OR NOT EXISTS (SELECT 1 FROM construccion_estructuras e WHERE e.estructura_id = par_estructura_id) THEN
        RETURN 0;
    END IF;
    INSERT INTO construccion_materiales_estructuras (material_id, estructura_id, vida_util, periodo_id, valor)
    VALUES (par_material_id, par_estructura_id, par_vida_util, par_periodo_id, par_valor)
    RETURNING material_estructura_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_construccion_estructura_material_periodo_modificar(par_material_estructura_id integer, par_material_id integer,
    par_estructura_id integer, par_vida_util integer, par_periodo_id integer, par_valor numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_materiales_estructuras me WHERE me.material_estructura_id <> par_material_estructura_id
               AND me.material_id = par_material_id AND me.estructura_id = par_estructura_id AND me.periodo_id = par_periodo_id) THEN
        RETURN -1;
    END IF;
    UPDATE construccion_materiales_estructuras SET material_id = par_material_id, estructura_id = par_estructura_id,
        vida_util = par_vida_util, periodo_id = par_periodo_id, valor = par_valor
    WHERE material_estructura_id = par_material_estructura_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Una estructura y material que usa algún piso no se elimina (-1).
CREATE FUNCTION syrafen_construccion_estructura_material_periodo_eliminar(par_material_estructura_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM construccion_piso_materiales_estructuras pme WHERE pme.maretial_estructura_id = par_material_estructura_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM construccion_materiales_estructuras WHERE material_estructura_id = par_material_estructura_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Bloques de un lote (uno por lote y año; se numeran 1, 2, ... dentro del lote y el año)

CREATE FUNCTION syrafen_construccion_bloque_obtener_por_id_lote(par_lote_id integer, par_ano_id integer)
RETURNS TABLE(bloque_id integer, lote_id integer, numero integer, activo boolean, fecha_activo timestamp, ano_id integer, usuario_id integer)
LANGUAGE sql STABLE AS $$
    SELECT b.bloque_id, b.lote_id, b.numero, b.activo, b.fecha_activo, b.ano_id, b.usuario_id FROM construccion_bloques b
    WHERE b.lote_id = par_lote_id AND b.ano_id = par_ano_id ORDER BY b.numero, b.bloque_id
$$;

CREATE FUNCTION syrafen_construccion_bloque_obtener_por_id_bloque(par_bloque_id integer)
RETURNS TABLE(bloque_id integer, lote_id integer, numero integer, activo boolean, fecha_activo timestamp, ano_id integer, usuario_id integer)
LANGUAGE sql STABLE AS $$
    SELECT b.bloque_id, b.lote_id, b.numero, b.activo, b.fecha_activo, b.ano_id, b.usuario_id FROM construccion_bloques b
    WHERE b.bloque_id = par_bloque_id
$$;

-- El bloque nuevo es del año actual (general_ano.es_actual) y lleva el número siguiente del lote en ese año;
-- BloqueId -1 cuando no hay año actual.
CREATE FUNCTION syrafen_construccion_bloque_ingresar(par_lote_id integer, par_activo boolean, par_fecha_activo timestamp, par_usuario integer)
RETURNS TABLE(bloqueid integer, loteid integer, numero integer) LANGUAGE plpgsql AS $$
DECLARE ano integer; siguiente integer; nuevo integer;
BEGIN
    SELECT a.ano_id INTO ano FROM general_ano a WHERE a.es_actual ORDER BY a.ano_id DESC LIMIT 1;
    IF ano IS NULL THEN
        RETURN QUERY SELECT -1, par_lote_id, NULL::integer;
        RETURN;
    END IF;
    SELECT coalesce(max(b.numero), 0) + 1 INTO siguiente FROM construccion_bloques b WHERE b.lote_id = par_lote_id AND b.ano_id = ano;
    INSERT INTO construccion_bloques (ano_id, lote_id, numero, activo, fecha_activo, usuario_id)
    VALUES (ano, par_lote_id, siguiente, par_activo, par_fecha_activo, par_usuario) RETURNING bloque_id INTO nuevo;
    RETURN QUERY SELECT nuevo, par_lote_id, siguiente;
END $$;

-- Devuelve el id del bloque, 0 si no existe.
CREATE FUNCTION syrafen_construccion_bloque_modificar(par_bloque integer, par_activo boolean, par_fecha_activo timestamp, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    UPDATE construccion_bloques SET activo = par_activo, fecha_activo = par_fecha_activo, usuario_id = par_usuario_id
    WHERE bloque_id = par_bloque;
    RETURN CASE WHEN FOUND THEN par_bloque ELSE 0 END;
END $$;

-- Pisos de un bloque (se numeran 1, 2, ... dentro del bloque)

CREATE FUNCTION syrafen_construccion_piso_obtener_por_id_bloque(par_bloque_id integer)
RETURNS TABLE(piso_id integer, bloque_id integer, estado_id integer, numero integer, area_m2 numeric, fecha_contruccion timestamp,
    activo boolean, observacion varchar, fecha_activo timestamp, piso_id_anterior integer, usuario_id integer)
LANGUAGE sql STABLE AS $$
    SELECT p.piso_id, p.bloque_id, p.estado_id, p.numero, p.area_m2, p.fecha_contruccion, p.activo, p.observacion, p.fecha_activo,
        p.piso_id_anterior, p.usuario_id
    FROM construccion_pisos p WHERE p.bloque_id = par_bloque_id ORDER BY p.numero, p.piso_id
$$;

CREATE FUNCTION syrafen_construccion_piso_obtener_por_id_piso(par_piso_id integer)
RETURNS TABLE(piso_id integer, bloque_id integer, estado_id integer, numero integer, area_m2 numeric, fecha_contruccion timestamp,
    activo boolean, observacion varchar, fecha_activo timestamp, piso_id_anterior integer, usuario_id integer)
LANGUAGE sql STABLE AS $$
    SELECT p.piso_id, p.bloque_id, p.estado_id, p.numero, p.area_m2, p.fecha_contruccion, p.activo, p.observacion, p.fecha_activo,
        p.piso_id_anterior, p.usuario_id
    FROM construccion_pisos p WHERE p.piso_id = par_piso_id
$$;

-- PisoId -1 cuando el bloque o el estado no existen.
CREATE FUNCTION syrafen_construccion_piso_ingresar(par_bloque_id integer, par_estado_id integer, par_area_m2 numeric,
    par_fecha_construccion timestamp, par_activo boolean, par_observacion varchar, par_fecha_activo timestamp, par_usuario_id integer)
RETURNS TABLE(pisoid integer, bloqueid integer, estadoid integer, numero integer) LANGUAGE plpgsql AS $$
DECLARE siguiente integer; nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM construccion_bloques b WHERE b.bloque_id = par_bloque_id)
       OR NOT EXISTS (SELECT 1 FROM construccion_piso_estado e WHERE e.estado_id = par_estado_id) THEN
        RETURN QUERY SELECT -1, par_bloque_id, par_estado_id, NULL::integer;
        RETURN;
    END IF;
    SELECT coalesce(max(p.numero), 0) + 1 INTO siguiente FROM construccion_pisos p WHERE p.bloque_id = par_bloque_id;
    INSERT INTO construccion_pisos (bloque_id, estado_id, numero, area_m2, fecha_contruccion, activo, observacion, fecha_activo, usuario_id)
    VALUES (par_bloque_id, par_estado_id, siguiente, par_area_m2, par_fecha_construccion, par_activo, coalesce(par_observacion, ''),
        par_fecha_activo, par_usuario_id)
    RETURNING piso_id INTO nuevo;
    RETURN QUERY SELECT nuevo, par_bloque_id, par_estado_id, siguiente;
END $$;

-- Devuelve el id del piso, 0 si no existe, -1 si el estado no existe. CatalogoConstruccion.ModificarPiso recalcula
-- después la vida útil restante y el valor de sus estructuras y materiales.
CREATE FUNCTION syrafen_construccion_piso_modificar(par_piso_id integer, par_estado_piso_id integer, par_area_m2 numeric,
    par_fecha_construccion timestamp, par_activo boolean, par_observacion varchar, par_fecha_activo timestamp, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM construccion_piso_estado e WHERE e.estado_id = par_estado_piso_id) THEN
        RETURN -1;
    END IF;
    UPDATE construccion_pisos SET estado_id = par_estado_piso_id, area_m2 = par_area_m2, fecha_contruccion = par_fecha_construccion,
        activo = par_activo, observacion = coalesce(par_observacion, ''), fecha_activo = par_fecha_activo, usuario_id = par_usuario_id
    WHERE piso_id = par_piso_id;
    RETURN CASE WHEN FOUND THEN par_piso_id ELSE 0 END;
END $$;

-- Estructuras y materiales de un piso, con su vida útil restante y su valor (ver el principio del archivo)

CREATE FUNCTION syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso(par_piso_id integer)
RETURNS TABLE(id integer, piso_id integer, maretial_estructura_id integer, valor_area numeric, vida_util_restante integer,
    usuario_id integer, valor_area_real numeric) LANGUAGE sql STABLE AS $$
    SELECT pme.id, pme.piso_id, pme.maretial_estructura_id, pme.valor_area, pme.vida_util_restante, pme.usuario_id, pme.valor_area_real
    FROM construccion_piso_materiales_estructuras pme WHERE pme.piso_id = par_piso_id ORDER BY pme.id
$$;

-- syrafen_construccion_piso_materiales_estructuras_obtener_por_id_PisoMaterialesEstructura: su nombre y el de la
-- función anterior coinciden en sus primeros 63 caracteres (el largo de un nombre en PostgreSQL), así que el SSDL la
-- llama con este nombre (StoreFunctionName).
CREATE FUNCTION syrafen_construccion_piso_mat_estructuras_obtener_por_id_pme(par_piso_materiales_estructura_id integer)
RETURNS TABLE(id integer, piso_id integer, maretial_estructura_id integer, valor_area numeric, vida_util_restante integer,
    usuario_id integer, valor_area_real numeric) LANGUAGE sql STABLE AS $$
    SELECT pme.id, pme.piso_id, pme.maretial_estructura_id, pme.valor_area, pme.vida_util_restante, pme.usuario_id, pme.valor_area_real
    FROM construccion_piso_materiales_estructuras pme WHERE pme.id = par_piso_materiales_estructura_id
$$;

-- Vida útil restante de cada estructura y material del piso a partir de la fecha de construcción dada; devuelve
-- las filas recalculadas, -1 si el piso no existe.
CREATE FUNCTION syrafen_construccion_piso_material_estructuras_modificar_vida_util(par_piso_id integer, par_fecha_construccion timestamp,
    par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer; anos integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM construccion_pisos p WHERE p.piso_id = par_piso_id) THEN
        RETURN -1;
    END IF;
    anos := greatest(date_part('year', age(current_date, par_fecha_construccion::date))::integer, 0);
    UPDATE construccion_piso_materiales_estructuras pme SET vida_util_restante = greatest(me.vida_util - anos, 0), usuario_id = par_usuario_id
    FROM construccion_materiales_estructuras me
    WHERE pme.piso_id = par_piso_id AND me.material_estructura_id = pme.maretial_estructura_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Valor real y valor depreciado de cada estructura y material del piso, con su área, su estado y la vida útil
-- restante guardada.
CREATE FUNCTION syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion(par_piso_id integer)
RETURNS void LANGUAGE sql AS $$
    UPDATE construccion_piso_materiales_estructuras pme
    SET valor_area_real = round(p.area_m2 * me.valor, 2),
        valor_area = CASE WHEN me.vida_util > 0
            THEN round(p.area_m2 * me.valor * pme.vida_util_restante / me.vida_util * e.porcentaje / 100, 2) ELSE 0 END
    FROM construccion_pisos p, construccion_materiales_estructuras me, construccion_piso_estado e
    WHERE pme.piso_id = par_piso_id AND p.piso_id = pme.piso_id AND me.material_estructura_id = pme.maretial_estructura_id
      AND e.estado_id = p.estado_id
$$;

-- La estructura y material del piso, con su vida útil restante y su valor (PisoMaterialesEstructurasCT);
-- PisoMaterialesEstructuraId -1 cuando la fila, el piso o la estructura y material no existen.
CREATE FUNCTION syrafen_construccion_piso_materales_estructuras_ingresar(par_piso_id integer, par_material_estructura_id integer,
    par_usuario_id integer)
RETURNS TABLE(pisomaterialesestructuraid integer, materialid integer, estructuraid integer, materialestructura integer,
    material varchar, estructura varchar, vidarestante integer, valorarea numeric) LANGUAGE plpgsql AS $$
DECLARE fecha timestamp; nuevo integer;
BEGIN
    SELECT p.fecha_contruccion INTO fecha FROM construccion_pisos p WHERE p.piso_id = par_piso_id;
    IF fecha IS NULL OR NOT EXISTS (SELECT 1 FROM construccion_materiales_estructuras me
                                    WHERE me.material_estructura_id = par_material_estructura_id) THEN
        RETURN QUERY SELECT -1, NULL::integer, NULL::integer, NULL::integer, NULL::varchar, NULL::varchar, NULL::integer, NULL::numeric;
        RETURN;
    END IF;
    INSERT INTO construccion_piso_materiales_estructuras (piso_id, maretial_estructura_id, valor_area, vida_util_restante, usuario_id)
    VALUES (par_piso_id, par_material_estructura_id, 0, 0, par_usuario_id) RETURNING id INTO nuevo;
    PERFORM syrafen_construccion_piso_material_estructuras_modificar_vida_util(par_piso_id, fecha, par_usuario_id);
    PERFORM syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion(par_piso_id);
    RETURN QUERY SELECT pme.id, me.material_id, me.estructura_id, me.material_estructura_id, m.material, e.estructura,
        pme.vida_util_restante, pme.valor_area
    FROM construccion_piso_materiales_estructuras pme
    JOIN construccion_materiales_estructuras me ON me.material_estructura_id = pme.maretial_estructura_id
    JOIN construccion_materiales m ON m.material_id = me.material_id
    JOIN construccion_estructuras e ON e.estructura_id = me.estructura_id
    WHERE pme.id = nuevo;
END $$;

CREATE FUNCTION syrafen_construccion_piso_materales_estructuras_modificar(par_piso_materiales_estructura_id integer,
    par_material_estructura_id integer, par_usuario_id integer)
RETURNS TABLE(pisomaterialesestructuraid integer, materialid integer, estructuraid integer, materialestructura integer,
    material varchar, estructura varchar, vidarestante integer, valorarea numeric) LANGUAGE plpgsql AS $$
DECLARE piso integer; fecha timestamp;
BEGIN
    SELECT p.piso_id, p.fecha_contruccion INTO piso, fecha
    FROM construccion_piso_materiales_estructuras pme JOIN construccion_pisos p ON p.piso_id = pme.piso_id
    WHERE pme.id = par_piso_materiales_estructura_id;
    IF piso IS NULL OR NOT EXISTS (SELECT 1 FROM construccion_materiales_estructuras me
                                   WHERE me.material_estructura_id = par_material_estructura_id) THEN
        RETURN QUERY SELECT -1, NULL::integer, NULL::integer, NULL::integer, NULL::varchar, NULL::varchar, NULL::integer, NULL::numeric;
        RETURN;
    END IF;
    UPDATE construccion_piso_materiales_estructuras SET maretial_estructura_id = par_material_estructura_id, usuario_id = par_usuario_id
    WHERE id = par_piso_materiales_estructura_id;
    PERFORM syrafen_construccion_piso_material_estructuras_modificar_vida_util(piso, fecha, par_usuario_id);
    PERFORM syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion(piso);
    RETURN QUERY SELECT pme.id, me.material_id, me.estructura_id, me.material_estructura_id, m.material, e.estructura,
        pme.vida_util_restante, pme.valor_area
    FROM construccion_piso_materiales_estructuras pme
    JOIN construccion_materiales_estructuras me ON me.material_estructura_id = pme.maretial_estructura_id
    JOIN construccion_materiales m ON m.material_id = me.material_id
    JOIN construccion_estructuras e ON e.estructura_id = me.estructura_id
    WHERE pme.id = par_piso_materiales_estructura_id;
END $$;
