-- Funciones de MejoraEntities (CatalogoMejoras): una por procedimiento que llaman las páginas de mejoras, con su
-- nombre y sus parámetros en el orden del SSDL. Las búsquedas por texto buscan el texto dentro del campo, sin
-- distinguir mayúsculas; un texto vacío trae todo. Las escrituras devuelven el id nuevo o el número de filas
-- tocadas (0: ninguna fila) y -1 cuando el nombre o número ya existe (ingresar, modificar) o el registro está
-- relacionado (eliminar); los códigos propios de la liquidación se dicen en cada función.

-- Contratistas (RUC único; no se elimina el que tiene contratos)

CREATE FUNCTION syrafen_mejoras_contratista_obtener_por_id(par_ID integer)
RETURNS SETOF mejora_contratistas LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_contratistas c WHERE c.contratista_id = par_ID
$$;

CREATE FUNCTION syrafen_mejoras_contratista_obtener_por_nombre_representante(par_nombre_representante varchar)
RETURNS SETOF mejora_contratistas LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_contratistas c
    WHERE strpos(lower(c.representante_legal || ' ' || c.nombre_comercial || ' ' || c.razon_social),
                 lower(coalesce(par_nombre_representante, ''))) > 0
    ORDER BY c.nombre_comercial, c.contratista_id
$$;

CREATE FUNCTION syrafen_mejoras_contratista_ingresar(par_ruc varchar, par_razon varchar, par_nombre_comercia varchar,
    par_representante_legal varchar, par_direccion varchar, par_telefono varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_contratistas c WHERE btrim(c.ruc) = btrim(par_ruc)) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_contratistas (ruc, razon_social, nombre_comercial, representante_legal, direccion, telefono, usuario_id)
    VALUES (btrim(par_ruc), par_razon, par_nombre_comercia, par_representante_legal, par_direccion, par_telefono, par_usuario_id)
    RETURNING contratista_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejoras_contratista_modificar(par_contratista_id integer, par_ruc varchar, par_razon_social varchar,
    par_nombre_comercial varchar, par_representante_legal varchar, par_direccion varchar, par_telefono varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_contratistas c WHERE c.contratista_id <> par_contratista_id AND btrim(c.ruc) = btrim(par_ruc)) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_contratistas SET ruc = btrim(par_ruc), razon_social = par_razon_social, nombre_comercial = par_nombre_comercial,
        representante_legal = par_representante_legal, direccion = par_direccion, telefono = par_telefono, usuario_id = par_usuario_id
    WHERE contratista_id = par_contratista_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

CREATE FUNCTION syrafen_mejoras_contratista_eliminar(par_contratista_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_contratos k WHERE k.contratista_id = par_contratista_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM mejora_contratistas WHERE contratista_id = par_contratista_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Fiscalizadores (número de identificación único; no se elimina el que fiscaliza contratos)

CREATE FUNCTION syrafen_mejoras_fiscalizador_obtener_por_id(par_ID integer)
RETURNS SETOF mejora_fiscalizadores LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fiscalizadores f WHERE f.fiscalizador_id = par_ID
$$;

CREATE FUNCTION syrafen_mejoras_fiscalizador_obtener_por_nombre_apellido(par_nombre_apellido_fiscalizador varchar)
RETURNS SETOF mejora_fiscalizadores LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fiscalizadores f
    WHERE strpos(lower(f.nombres || ' ' || f.apellidos || ' ' || f.nombres), lower(coalesce(par_nombre_apellido_fiscalizador, ''))) > 0
    ORDER BY f.apellidos, f.nombres, f.fiscalizador_id
$$;

CREATE FUNCTION syrafen_mejoras_fiscalizador_ingresar(par_numero_identificacion varchar, par_nombre varchar, par_apellido varchar,
    par_usuarioID integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_fiscalizadores f WHERE btrim(f.numero_identificacion) = btrim(par_numero_identificacion)) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_fiscalizadores (numero_identificacion, apellidos, nombres, usuarioid)
    VALUES (btrim(par_numero_identificacion), par_apellido, par_nombre, par_usuarioID)
    RETURNING fiscalizador_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejoras_fiscalizador_modificar(par_numero_identificacion varchar, par_apellidos varchar, par_nombre varchar,
    par_ficalizador_id integer, par_usuarioID integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_fiscalizadores f WHERE f.fiscalizador_id <> par_ficalizador_id
               AND btrim(f.numero_identificacion) = btrim(par_numero_identificacion)) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_fiscalizadores SET numero_identificacion = btrim(par_numero_identificacion), apellidos = par_apellidos,
        nombres = par_nombre, usuarioid = par_usuarioID
    WHERE fiscalizador_id = par_ficalizador_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

CREATE FUNCTION syrafen_mejoras_fiscalizador_eliminar(par_fiscalizadores_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_contratos k WHERE k.fiscalizador_id = par_fiscalizadores_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM mejora_fiscalizadores WHERE fiscalizador_id = par_fiscalizadores_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Estados de obra (nombre único; no se elimina el estado que tiene una fase de obra)

CREATE FUNCTION syrafen_mejoras_estado_obra_obtener(par_estado varchar)
RETURNS SETOF mejora_estado_obra LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_estado_obra e WHERE strpos(lower(e.estado), lower(coalesce(par_estado, ''))) > 0
    ORDER BY e.estado, e.estado_id
$$;

CREATE FUNCTION syrafen_mejoras_estado_obra_obtener_por_id(par_estado_id integer)
RETURNS SETOF mejora_estado_obra LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_estado_obra e WHERE e.estado_id = par_estado_id
$$;

CREATE FUNCTION syrafen_mejoras_estado_obra_ingresar(par_estado varchar, par_color_r integer, par_color_v integer,
    par_color_a integer, par_usuarioID integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_estado_obra e WHERE lower(btrim(e.estado)) = lower(btrim(par_estado))) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_estado_obra (estado, color_r, color_v, color_a, usuarioid)
    VALUES (btrim(par_estado), par_color_r, par_color_v, par_color_a, par_usuarioID)
    RETURNING estado_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejoras_estado_obra_modificar(par_estado_obra_id integer, par_estado varchar, par_color_r integer,
    par_color_v integer, par_color_a integer, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_estado_obra e WHERE e.estado_id <> par_estado_obra_id
               AND lower(btrim(e.estado)) = lower(btrim(par_estado))) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_estado_obra SET estado = btrim(par_estado), color_r = par_color_r, color_v = par_color_v, color_a = par_color_a,
        usuarioid = par_usuario
    WHERE estado_id = par_estado_obra_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

CREATE FUNCTION syrafen_mejoras_estado_obra_eliminar(par_estado_obra_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_fases_obras f WHERE f.estado_id = par_estado_obra_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM mejora_estado_obra WHERE estado_id = par_estado_obra_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Fases (nombre único; no se elimina la fase que tiene una obra)

CREATE FUNCTION syrafen_mejoras_fases_obtener(par_fases varchar)
RETURNS SETOF mejora_fases LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fases f WHERE strpos(lower(f.fase), lower(coalesce(par_fases, ''))) > 0
    ORDER BY f.fase, f.fase_id
$$;

CREATE FUNCTION syrafen_mejoras_fases_obtener_por_id(par_fases_id integer)
RETURNS SETOF mejora_fases LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fases f WHERE f.fase_id = par_fases_id
$$;

-- Fases que tiene una obra.
CREATE FUNCTION syrafen_mejoras_fases_obtener_id_obra(par_id_obras integer)
RETURNS SETOF mejora_fases LANGUAGE sql STABLE AS $$
    SELECT f.* FROM mejora_fases f
    WHERE f.fase_id IN (SELECT o.fase_id FROM mejora_fases_obras o WHERE o.obra_id = par_id_obras)
    ORDER BY f.fase, f.fase_id
$$;

-- Fases que tienen las obras del contrato de ese número de proceso (el número que se escribe en el mapa).
CREATE FUNCTION syrafen_mejora_fase_obtener_fase_por_id_contrato(par_contrato_id varchar)
RETURNS SETOF mejora_fases LANGUAGE sql STABLE AS $$
    SELECT f.* FROM mejora_fases f
    WHERE f.fase_id IN (SELECT fo.fase_id FROM mejora_fases_obras fo
                        JOIN mejora_obras o ON o.obrar_id = fo.obra_id
                        JOIN mejora_contratos k ON k.contrato_id = o.contrato_id
                        WHERE btrim(k.numero_proceso) = btrim(par_contrato_id))
    ORDER BY f.fase, f.fase_id
$$;

CREATE FUNCTION syrafen_mejoras_fases_ingreso(par_fase_descrip varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_fases f WHERE lower(btrim(f.fase)) = lower(btrim(par_fase_descrip))) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_fases (fase, usuarioid) VALUES (btrim(par_fase_descrip), par_usuario_id) RETURNING fase_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejoras_fases_modificar(par_fase_id integer, par_fase varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_fases f WHERE f.fase_id <> par_fase_id AND lower(btrim(f.fase)) = lower(btrim(par_fase))) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_fases SET fase = btrim(par_fase), usuarioid = par_usuario_id WHERE fase_id = par_fase_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

CREATE FUNCTION syrafen_mejoras_fases_eliminar(fases_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_fases_obras o WHERE o.fase_id = fases_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM mejora_fases f WHERE f.fase_id = fases_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Tipos de obra: valor_frente y valor_avaluo son los porcentajes (que suman 100, lo exigen las páginas) del costo
-- de la obra que se recuperan por el frente y por el avalúo de los lotes. Nombre único; no se elimina el tipo
-- que tiene obras.

CREATE FUNCTION syrafen_mejoras_tipo_obras_obtener(par_obras varchar)
RETURNS SETOF mejora_tipos_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_tipos_obras t WHERE strpos(lower(t.tipo_obra), lower(coalesce(par_obras, ''))) > 0
    ORDER BY t.tipo_obra, t.tipo_obra_id
$$;

CREATE FUNCTION syrafen_mejoras_tipo_obras_obtener_por_id(par_obras_id integer)
RETURNS SETOF mejora_tipos_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_tipos_obras t WHERE t.tipo_obra_id = par_obras_id
$$;

CREATE FUNCTION syrafen_mejoras_tipo_obras_ingreso(par_tipo_obra_descrip varchar, par_valor_frente numeric, par_valor_avaluo numeric,
    par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_tipos_obras t WHERE lower(btrim(t.tipo_obra)) = lower(btrim(par_tipo_obra_descrip))) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_tipos_obras (tipo_obra, valor_frente, valor_avaluo, usuarioid)
    VALUES (btrim(par_tipo_obra_descrip), par_valor_frente, par_valor_avaluo, par_usuario_id) RETURNING tipo_obra_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejoras_tipo_obras_modificar(par_obras_id integer, par_obras varchar, par_valor_frente numeric,
    par_valor_avaluo numeric, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_tipos_obras t WHERE t.tipo_obra_id <> par_obras_id
               AND lower(btrim(t.tipo_obra)) = lower(btrim(par_obras))) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_tipos_obras SET tipo_obra = btrim(par_obras), valor_frente = par_valor_frente, valor_avaluo = par_valor_avaluo,
        usuarioid = par_usuario_id
    WHERE tipo_obra_id = par_obras_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- El segundo parámetro es el usuario que elimina.
CREATE FUNCTION syrafen_mejoras_tipo_obras_eliminar(tipo_obras_id integer, par_obras_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_obras o WHERE o.tipo_obra_id = tipo_obras_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM mejora_tipos_obras t WHERE t.tipo_obra_id = tipo_obras_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Contratos (número de proceso único; el contratista y el fiscalizador deben existir, si no -1; no se elimina el
-- contrato que tiene obras)

CREATE FUNCTION syrafen_mejora_contrato_obtener_por_contrato_id(par_contrato_id integer)
RETURNS TABLE(contrato_id integer, observacion varchar, fecha_inicio timestamp, fecha_fin timestamp, esta_terminado boolean,
    link_comprar varchar, numero_proceso varchar, contratista_id integer, fiscalizador_id integer, nombre_contrato varchar,
    ubicacion_contrator varchar, UsuarioID integer) LANGUAGE sql STABLE AS $$
    SELECT k.contrato_id, k.observacion, k.fecha_inicio, k.fecha_fin, k.esta_terminado, k.link_comprar, k.numero_proceso,
        k.contratista_id, k.fiscalizador_id, k.nombre_contrato, k.ubicacion_contrator, k.usuario_id
    FROM mejora_contratos k WHERE k.contrato_id = par_contrato_id
$$;

CREATE FUNCTION syrafen_mejora_contrato_obtener_por_nombre_contrato_o_numero_proceso(par_nombre_contrato_o_numero_proceso varchar)
RETURNS TABLE(contrato_id integer, observacion varchar, fecha_inicio timestamp, fecha_fin timestamp, esta_terminado boolean,
    link_comprar varchar, numero_proceso varchar, contratista_id integer, fiscalizador_id integer, nombre_contrato varchar,
    ubicacion_contrator varchar, UsuarioID integer) LANGUAGE sql STABLE AS $$
    SELECT k.contrato_id, k.observacion, k.fecha_inicio, k.fecha_fin, k.esta_terminado, k.link_comprar, k.numero_proceso,
        k.contratista_id, k.fiscalizador_id, k.nombre_contrato, k.ubicacion_contrator, k.usuario_id
    FROM mejora_contratos k
    WHERE strpos(lower(k.nombre_contrato || ' ' || k.numero_proceso), lower(coalesce(par_nombre_contrato_o_numero_proceso, ''))) > 0
    ORDER BY k.nombre_contrato, k.contrato_id
$$;

CREATE FUNCTION syrafen_mejora_contrato_ingresar(par_observacion varchar, par_fecha_inicio timestamp, par_fecha_fin timestamp,
    par_esta_terminado boolean, par_link_comprar varchar, par_numero_proceso varchar, par_contratista_id integer,
    par_fiscalizador_id integer, par_nombre_contrato varchar, par_ubicacion_contrator varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_contratos k WHERE btrim(k.numero_proceso) = btrim(par_numero_proceso))
       OR NOT EXISTS (SELECT 1 FROM mejora_contratistas c WHERE c.contratista_id = par_contratista_id)
       OR NOT EXISTS (SELECT 1 FROM mejora_fiscalizadores f WHERE f.fiscalizador_id = par_fiscalizador_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_contratos (observacion, fecha_inicio, fecha_fin, esta_terminado, link_comprar, numero_proceso, contratista_id,
        fiscalizador_id, nombre_contrato, ubicacion_contrator, usuario_id)
    VALUES (par_observacion, par_fecha_inicio, par_fecha_fin, par_esta_terminado, par_link_comprar, btrim(par_numero_proceso),
        par_contratista_id, par_fiscalizador_id, par_nombre_contrato, par_ubicacion_contrator, par_usuario)
    RETURNING contrato_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejora_contrato_modificar(par_contrato_id integer, par_observacion varchar, par_fecha_inicio timestamp,
    par_fecha_fin timestamp, par_esta_terminado boolean, par_link_comprar varchar, par_numero_proceso varchar, par_contratista_id integer,
    par_fiscalizador_id integer, par_nombre_contrato varchar, par_ubicacion_contrator varchar, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_contratos k WHERE k.contrato_id <> par_contrato_id AND btrim(k.numero_proceso) = btrim(par_numero_proceso))
       OR NOT EXISTS (SELECT 1 FROM mejora_contratistas c WHERE c.contratista_id = par_contratista_id)
       OR NOT EXISTS (SELECT 1 FROM mejora_fiscalizadores f WHERE f.fiscalizador_id = par_fiscalizador_id) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_contratos SET observacion = par_observacion, fecha_inicio = par_fecha_inicio, fecha_fin = par_fecha_fin,
        esta_terminado = par_esta_terminado, link_comprar = par_link_comprar, numero_proceso = btrim(par_numero_proceso),
        contratista_id = par_contratista_id, fiscalizador_id = par_fiscalizador_id, nombre_contrato = par_nombre_contrato,
        ubicacion_contrator = par_ubicacion_contrator, usuario_id = par_usuario_id
    WHERE contrato_id = par_contrato_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

CREATE FUNCTION syrafen_mejora_contrato_eliminar(par_contrato_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_obras o WHERE o.contrato_id = par_contrato_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM mejora_contratos WHERE contrato_id = par_contrato_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Si el contrato está terminado: par_tipo 'C' recibe el id del contrato, 'O' el id de una de sus obras.
-- Sin fila (NULL, falso para el llamador) cuando no existe.
CREATE FUNCTION syrafen_mejora_contratos_obtener_estado_terminado(par_contrato_id_u_obra_id integer, par_tipo varchar)
RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT k.esta_terminado FROM mejora_contratos k
    WHERE (upper(par_tipo) = 'C' AND k.contrato_id = par_contrato_id_u_obra_id)
       OR (upper(par_tipo) = 'O' AND k.contrato_id = (SELECT o.contrato_id FROM mejora_obras o WHERE o.obrar_id = par_contrato_id_u_obra_id))
$$;

-- Obras: costo, porcentaje (avance) y localización (un punto del mapa, texto POINT(x y)).

CREATE FUNCTION syrafen_mejora_obra_obtener_por_contrato_id(par_contrato_id integer)
RETURNS SETOF mejora_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_obras o WHERE o.contrato_id = par_contrato_id ORDER BY o.obrar_id
$$;

CREATE FUNCTION syrafen_mejora_obra_obtener_por_obra_id(par_obra_id integer)
RETURNS SETOF mejora_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_obras o WHERE o.obrar_id = par_obra_id
$$;

-- Obras del contrato de ese número de proceso, con su tipo (mapa).
CREATE FUNCTION silver_syrafen_mejora_obra_obtener(numero varchar)
RETURNS TABLE(obrar_id integer, contrato_id integer, costo numeric, descripcion varchar, localizacion varchar, tipo_obra varchar,
    porcentaje numeric) LANGUAGE sql STABLE AS $$
    SELECT o.obrar_id, o.contrato_id, o.costo, o.descripcion, o.localizacion, t.tipo_obra, o.porcentaje
    FROM mejora_obras o JOIN mejora_contratos k ON k.contrato_id = o.contrato_id
    JOIN mejora_tipos_obras t ON t.tipo_obra_id = o.tipo_obra_id
    WHERE btrim(k.numero_proceso) = btrim(numero)
    ORDER BY o.obrar_id
$$;

-- La obra con los valores de su tipo y su plan de recuperación (0 cuando aún no tiene).
CREATE FUNCTION syrafen_mejora_obra_obtener_por_obra_vista(par_obra_id integer)
RETURNS TABLE(obrar_id integer, contrato_id integer, tipo_obra_id integer, costo numeric, descripcion varchar, localizacion varchar,
    porcentaje numeric, estado_emision integer, usuario_id integer, tipo_obra varchar, valor_avaluo numeric, valor_frente numeric,
    recuperar integer, transcurrido integer, inversion_id integer) LANGUAGE sql STABLE AS $$
    SELECT o.obrar_id, o.contrato_id, o.tipo_obra_id, o.costo, o.descripcion, o.localizacion, o.porcentaje, o.estado_emision,
        o.usuario_id, t.tipo_obra, t.valor_avaluo, t.valor_frente, coalesce(r.ano_recuperar, 0), coalesce(r.ano_transcurrido, 0),
        coalesce(r.inversion_id, 0)
    FROM mejora_obras o JOIN mejora_tipos_obras t ON t.tipo_obra_id = o.tipo_obra_id
    LEFT JOIN mejora_recuperacion_inversion r ON r.obra_id = o.obrar_id
    WHERE o.obrar_id = par_obra_id
$$;

-- Obras de los contratos buscados por nombre o número de proceso, con su contrato, su tipo y su recuperación.
CREATE FUNCTION syrafen_mejora_contrato_obra_nombre_contrato_o_numero_proceso(par_nombre_contrato_o_numero_proceso varchar)
RETURNS TABLE(contrato_id integer, fecha_inicio timestamp, fecha_fin timestamp, numero_proceso varchar, nombre_contrato varchar,
    ubicacion_contrator varchar, descripcion varchar, costo numeric, tipo_obra varchar, valor_frente numeric, valor_avaluo numeric,
    recuperar integer, obrar_id integer, transcurrido integer) LANGUAGE sql STABLE AS $$
    SELECT k.contrato_id, k.fecha_inicio, k.fecha_fin, k.numero_proceso, k.nombre_contrato, k.ubicacion_contrator, o.descripcion,
        o.costo, t.tipo_obra, t.valor_frente, t.valor_avaluo, coalesce(r.ano_recuperar, 0), o.obrar_id, coalesce(r.ano_transcurrido, 0)
    FROM mejora_contratos k JOIN mejora_obras o ON o.contrato_id = k.contrato_id
    JOIN mejora_tipos_obras t ON t.tipo_obra_id = o.tipo_obra_id
    LEFT JOIN mejora_recuperacion_inversion r ON r.obra_id = o.obrar_id
    WHERE strpos(lower(k.nombre_contrato || ' ' || k.numero_proceso), lower(coalesce(par_nombre_contrato_o_numero_proceso, ''))) > 0
    ORDER BY k.contrato_id, o.obrar_id
$$;

-- La obra de ese id con su contrato, su tipo y su recuperación.
CREATE FUNCTION syrafen_mejora_contrato_obra_nombre_obra(par_obra_id integer)
RETURNS TABLE(contrato_id integer, fecha_inicio timestamp, fecha_fin timestamp, numero_proceso varchar, nombre_contrato varchar,
    ubicacion_contrator varchar, descripcion varchar, costo numeric, tipo_obra varchar, valor_frente numeric, valor_avaluo numeric,
    recuperar integer, obrar_id integer, transcurrido integer) LANGUAGE sql STABLE AS $$
    SELECT k.contrato_id, k.fecha_inicio, k.fecha_fin, k.numero_proceso, k.nombre_contrato, k.ubicacion_contrator, o.descripcion,
        o.costo, t.tipo_obra, t.valor_frente, t.valor_avaluo, coalesce(r.ano_recuperar, 0), o.obrar_id, coalesce(r.ano_transcurrido, 0)
    FROM mejora_contratos k JOIN mejora_obras o ON o.contrato_id = k.contrato_id
    JOIN mejora_tipos_obras t ON t.tipo_obra_id = o.tipo_obra_id
    LEFT JOIN mejora_recuperacion_inversion r ON r.obra_id = o.obrar_id
    WHERE o.obrar_id = par_obra_id
$$;

-- El contrato y el tipo de obra deben existir (si no -1).
CREATE FUNCTION syrafen_mejora_obra_ingresar(par_contrato_id integer, par_tipo_obra_id integer, par_costo numeric,
    par_descripcion varchar, par_localizacion varchar, par_porcentaje numeric, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM mejora_contratos k WHERE k.contrato_id = par_contrato_id)
       OR NOT EXISTS (SELECT 1 FROM mejora_tipos_obras t WHERE t.tipo_obra_id = par_tipo_obra_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_obras (contrato_id, tipo_obra_id, costo, descripcion, localizacion, porcentaje, estado_emision, usuario_id)
    VALUES (par_contrato_id, par_tipo_obra_id, par_costo, par_descripcion, par_localizacion, par_porcentaje, 0, par_usuario_id)
    RETURNING obrar_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejora_obra_modificar(par_obra_id integer, par_contrato_id integer, par_tipo_obra_id integer, par_costo numeric,
    par_descripcion varchar, par_localizacion varchar, par_porcentaje numeric, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM mejora_tipos_obras t WHERE t.tipo_obra_id = par_tipo_obra_id) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_obras SET contrato_id = par_contrato_id, tipo_obra_id = par_tipo_obra_id, costo = par_costo, descripcion = par_descripcion,
        localizacion = par_localizacion, porcentaje = par_porcentaje, usuario_id = par_usuario_id
    WHERE obrar_id = par_obra_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Una obra que ya tiene emisiones de recuperación no se elimina (-1); si no, se van con ella sus fases, sus
-- imágenes y su plan de recuperación.
CREATE FUNCTION syrafen_mejora_obra_eliminar(par_obra_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_recaduciones c JOIN mejora_recuperacion_inversion r ON r.inversion_id = c.inversion_id
               WHERE r.obra_id = par_obra_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM mejora_obra_imagenes WHERE fase_obra_id IN (SELECT f.fase_obra_id FROM mejora_fases_obras f WHERE f.obra_id = par_obra_id);
    DELETE FROM mejora_fases_obras WHERE obra_id = par_obra_id;
    DELETE FROM mejora_recuperacion_inversion WHERE obra_id = par_obra_id;
    DELETE FROM mejora_obras WHERE obrar_id = par_obra_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

CREATE FUNCTION syrafen_mejoras_obrar_modificar_localizacion(obraId integer, localizacion varchar)
RETURNS void LANGUAGE sql AS $$
    UPDATE mejora_obras SET localizacion = $2 WHERE obrar_id = $1
$$;

-- Fases de una obra (cada fase una sola vez por obra: si no -1; la fase y el estado deben existir)

CREATE FUNCTION syrafen_mejora_fase_obra_obtener_por_id_obra(par_obra_id integer)
RETURNS SETOF mejora_fases_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fases_obras f WHERE f.obra_id = par_obra_id ORDER BY f.fecha_inicio, f.fase_obra_id
$$;

CREATE FUNCTION syrafen_mejora_fase_obra_obtener_por_id(par_fase_obra_id integer)
RETURNS SETOF mejora_fases_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fases_obras f WHERE f.fase_obra_id = par_fase_obra_id
$$;

CREATE FUNCTION syrafen_mejora_fase_obra_obtener_por_id_obra_e_id_fase(par_obra_id integer, par_fase_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT f.fase_obra_id FROM mejora_fases_obras f WHERE f.obra_id = par_obra_id AND f.fase_id = par_fase_id
$$;

-- Las fases de obra de las obras del contrato de ese número de proceso que están en esa fase, con su obra, su
-- tipo y su estado (mapa); desc_fase lleva la descripción de la obra.
CREATE FUNCTION syrafen_mejoras_obtener_todo_por_id_contrato_e_id_fase(par_contrato varchar, par_fase_id integer)
RETURNS TABLE(obrar_id integer, tipo_obra varchar, desc_fase varchar, costo numeric, localizacion varchar, fase_obra_id integer,
    observacion varchar, fecha_inicio timestamp, fecha_fin timestamp, estado varchar, color_r integer, color_v integer,
    color_a integer, fase varchar, porcentaje numeric) LANGUAGE sql STABLE AS $$
    SELECT o.obrar_id, t.tipo_obra, o.descripcion, o.costo, o.localizacion, fo.fase_obra_id, fo.observacion, fo.fecha_inicio,
        fo.fecha_fin, e.estado, e.color_r, e.color_v, e.color_a, f.fase, o.porcentaje
    FROM mejora_fases_obras fo JOIN mejora_obras o ON o.obrar_id = fo.obra_id
    JOIN mejora_contratos k ON k.contrato_id = o.contrato_id
    JOIN mejora_tipos_obras t ON t.tipo_obra_id = o.tipo_obra_id
    JOIN mejora_fases f ON f.fase_id = fo.fase_id
    JOIN mejora_estado_obra e ON e.estado_id = fo.estado_id
    WHERE btrim(k.numero_proceso) = btrim(par_contrato) AND fo.fase_id = par_fase_id
    ORDER BY o.obrar_id
$$;

CREATE FUNCTION syrafen_mejora_fases_obras_ingresar(par_fase_id integer, par_obra_id integer, par_observacion varchar,
    par_fecha_inicio timestamp, par_fecha_fin timestamp, par_estado_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_fases_obras f WHERE f.obra_id = par_obra_id AND f.fase_id = par_fase_id)
       OR NOT EXISTS (SELECT 1 FROM mejora_obras o WHERE o.obrar_id = par_obra_id)
       OR NOT EXISTS (SELECT 1 FROM mejora_fases f WHERE f.fase_id = par_fase_id)
       OR NOT EXISTS (SELECT 1 FROM mejora_estado_obra e WHERE e.estado_id = par_estado_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_fases_obras (fase_id, obra_id, observacion, fecha_inicio, fecha_fin, estado_id)
    VALUES (par_fase_id, par_obra_id, par_observacion, par_fecha_inicio, par_fecha_fin, par_estado_id)
    RETURNING fase_obra_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejora_fases_obras_modificar(par_fase_obra_id integer, par_fase_id integer, par_obra_id integer,
    par_observacion varchar, par_fecha_inicio timestamp, par_fecha_fin timestamp, par_estado_id integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_fases_obras f WHERE f.fase_obra_id <> par_fase_obra_id AND f.obra_id = par_obra_id
               AND f.fase_id = par_fase_id)
       OR NOT EXISTS (SELECT 1 FROM mejora_fases f WHERE f.fase_id = par_fase_id)
       OR NOT EXISTS (SELECT 1 FROM mejora_estado_obra e WHERE e.estado_id = par_estado_id) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_fases_obras SET fase_id = par_fase_id, obra_id = par_obra_id, observacion = par_observacion,
        fecha_inicio = par_fecha_inicio, fecha_fin = par_fecha_fin, estado_id = par_estado_id
    WHERE fase_obra_id = par_fase_obra_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Imágenes de una fase de obra (la misma dirección una sola vez por fase: si no -1)

CREATE FUNCTION syrafen_mejora_imagenes_obtener_por_id_fase_obra(Par_fase_obra_ID integer)
RETURNS SETOF mejora_obra_imagenes LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_obra_imagenes i WHERE i.fase_obra_id = Par_fase_obra_ID ORDER BY i.imagen_id
$$;

CREATE FUNCTION syrafen_mejora_imagenes_ingresar(url varchar, fase_obra_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM mejora_fases_obras f WHERE f.fase_obra_id = $2)
       OR EXISTS (SELECT 1 FROM mejora_obra_imagenes i WHERE i.fase_obra_id = $2 AND i.url = $1) THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_obra_imagenes (fase_obra_id, url, activo) VALUES ($2, $1, true) RETURNING imagen_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_mejora_imagenes_eliminar(imagen_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    DELETE FROM mejora_obra_imagenes i WHERE i.imagen_id = $1;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Recuperación de la inversión y liquidación.
-- El plan de recuperación de una obra reparte su costo en ano_recuperar cuotas anuales iguales (costo /
-- ano_recuperar). Cada cuota se cobra en una emisión (mejora_recaduciones, una por año) a los lotes de las
-- manzanas establecidas para esa emisión: valor_avaluo % de la cuota se reparte en proporción al avalúo de cada
-- lote y valor_frente % en proporción a su frente útil (los porcentajes del tipo de obra, copiados al plan).
-- Solo reparten los lotes activos (los que generan impuesto). emitido: 0 aún no, 1 preemitido, 2 emitido; una
-- emisión emitida ya no cambia. ano_transcurrido cuenta los años ya cobrados.

CREATE FUNCTION syrafen_mejora_recaudacion_inversion_obtener_por_id_obra(par_id integer)
RETURNS SETOF mejora_recuperacion_inversion LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_recuperacion_inversion r WHERE r.obra_id = par_id ORDER BY r.inversion_id
$$;

CREATE FUNCTION syrafen_mejora_recuperacion_inversion_obtener_por_recuperacon_inversion_id(par_inversion_id integer)
RETURNS SETOF mejora_recuperacion_inversion LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_recuperacion_inversion r WHERE r.inversion_id = par_inversion_id
$$;

-- Una obra tiene un solo plan (si no -1), con los porcentajes de su tipo de obra.
CREATE FUNCTION syrafen_mejora_recuperacion_inversion_ingresar(obra_id integer, ano_recuperar integer, usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_recuperacion_inversion r WHERE r.obra_id = $1)
       OR NOT EXISTS (SELECT 1 FROM mejora_obras o WHERE o.obrar_id = $1) OR $2 <= 0 THEN
        RETURN -1;
    END IF;
    INSERT INTO mejora_recuperacion_inversion (obra_id, valor_frente, valor_avaluo, ano_recuperar, usuario_id, ano_transcurrido)
    SELECT o.obrar_id, t.valor_frente, t.valor_avaluo, $2, $3, 0
    FROM mejora_obras o JOIN mejora_tipos_obras t ON t.tipo_obra_id = o.tipo_obra_id WHERE o.obrar_id = $1
    RETURNING inversion_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Recalcula el reparto de una emisión que aún no se emite: porcentajes y valores de cada lote activo (los
-- inactivos quedan en 0). Devuelve el número de lotes de la emisión (0 si no tiene o no existe).
CREATE FUNCTION syrafen_mejora_recaudacion_detalle_actualizar(par_id_recaudacion integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    cuota numeric; por_avaluo_plan numeric; por_frente_plan numeric; suma_avaluo numeric; suma_frente numeric; filas integer;
BEGIN
    SELECT o.costo / r.ano_recuperar, r.valor_avaluo, r.valor_frente INTO cuota, por_avaluo_plan, por_frente_plan
    FROM mejora_recaduciones c JOIN mejora_recuperacion_inversion r ON r.inversion_id = c.inversion_id
    JOIN mejora_obras o ON o.obrar_id = r.obra_id
    WHERE c.recaudacion_id = par_id_recaudacion AND c.emitido = 0 AND r.ano_recuperar > 0;
    IF NOT FOUND THEN
        RETURN 0;
    END IF;
    SELECT coalesce(sum(d.avaluo), 0), coalesce(sum(d.frente_util), 0) INTO suma_avaluo, suma_frente
    FROM mejora_recaudacion_detalle d WHERE d.recaudacion_id = par_id_recaudacion AND d.activo;
    UPDATE mejora_recaudacion_detalle d SET
        por_avaluo = CASE WHEN d.activo AND suma_avaluo > 0 THEN round(d.avaluo * 100 / suma_avaluo, 6) ELSE 0 END,
        por_frente = CASE WHEN d.activo AND suma_frente > 0 THEN round(d.frente_util * 100 / suma_frente, 6) ELSE 0 END,
        mejora_avaluo = CASE WHEN d.activo AND suma_avaluo > 0
                             THEN round(cuota * por_avaluo_plan / 100 * d.avaluo / suma_avaluo, 2) ELSE 0 END,
        mejora_frente = CASE WHEN d.activo AND suma_frente > 0
                             THEN round(cuota * por_frente_plan / 100 * d.frente_util / suma_frente, 2) ELSE 0 END
    WHERE d.recaudacion_id = par_id_recaudacion;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Cambia los años del plan (no el que ya tiene años cobrados: -1) con los porcentajes actuales del tipo de obra y
-- recalcula sus emisiones sin emitir; devuelve la última de ellas (0 si no tiene).
CREATE FUNCTION syrafen_mejora_recuperacion_inversion_modificar(obra_id integer, ano_recuperar integer, usuario_id integer,
    inversion_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE emision integer; ultima integer := 0;
BEGIN
    IF $2 <= 0 OR NOT EXISTS (SELECT 1 FROM mejora_recuperacion_inversion r
                              WHERE r.inversion_id = $4 AND r.obra_id = $1 AND r.ano_transcurrido = 0) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_recuperacion_inversion r SET ano_recuperar = $2, usuario_id = $3, valor_frente = t.valor_frente,
        valor_avaluo = t.valor_avaluo
    FROM mejora_obras o JOIN mejora_tipos_obras t ON t.tipo_obra_id = o.tipo_obra_id
    WHERE r.inversion_id = $4 AND o.obrar_id = r.obra_id;
    FOR emision IN SELECT c.recaudacion_id FROM mejora_recaduciones c WHERE c.inversion_id = $4 AND c.emitido = 0
                   ORDER BY c.recaudacion_id LOOP
        PERFORM syrafen_mejora_recaudacion_detalle_actualizar(emision);
        ultima := emision;
    END LOOP;
    RETURN ultima;
END $$;

-- Emisiones de un plan (la más reciente primero), de una obra, o una por su id.
CREATE FUNCTION syrafen_mejoras_recaudacion_obtener_por_id_inversion(par_inversion_id integer)
RETURNS SETOF mejora_recaduciones LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_recaduciones c WHERE c.inversion_id = par_inversion_id ORDER BY c.recaudacion_id DESC
$$;

CREATE FUNCTION syrafen_mejoras_recaudacion_obtener_por_id_obra(par_obra_id integer)
RETURNS SETOF mejora_recaduciones LANGUAGE sql STABLE AS $$
    SELECT c.* FROM mejora_recaduciones c JOIN mejora_recuperacion_inversion r ON r.inversion_id = c.inversion_id
    WHERE r.obra_id = par_obra_id ORDER BY c.ano_id, c.recaudacion_id
$$;

CREATE FUNCTION syrafen_mejoras_recaudacion_obtener_por_id(par_recaudacion_id integer)
RETURNS SETOF mejora_recaduciones LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_recaduciones c WHERE c.recaudacion_id = par_recaudacion_id
$$;

CREATE FUNCTION syrafen_mejora_recaudacion_obtener(par_emision_id integer)
RETURNS SETOF mejora_recaduciones LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_recaduciones c WHERE c.recaudacion_id = par_emision_id
$$;

CREATE FUNCTION syrafen_mejoras_obtener_obra_id_por_id_recaudacion(recaudacion integer)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT r.obra_id FROM mejora_recaduciones c JOIN mejora_recuperacion_inversion r ON r.inversion_id = c.inversion_id
    WHERE c.recaudacion_id = recaudacion
$$;

-- Nueva emisión (preemisión) de un plan para un año: -1 si el plan ya tiene emisión de ese año; -2 si ya tiene
-- tantas emisiones como años a recuperar (o no hay plan).
CREATE FUNCTION syrafen_mejoras_recaudacion_ingresar(inversion_id integer, usuario_id integer, observacion varchar, ano integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_recaduciones c WHERE c.inversion_id = $1 AND c.ano_id = $4) THEN
        RETURN -1;
    END IF;
    IF (SELECT count(*) FROM mejora_recaduciones c WHERE c.inversion_id = $1)
       >= coalesce((SELECT r.ano_recuperar FROM mejora_recuperacion_inversion r WHERE r.inversion_id = $1), 0) THEN
        RETURN -2;
    END IF;
    INSERT INTO mejora_recaduciones (inversion_id, fecha_emision, usuario_id, emitido, observacion, ano_id)
    VALUES ($1, NULL, $2, 0, coalesce($3, ''), $4) RETURNING recaudacion_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Cambia el año y la observación de una emisión sin emitir (-1 si ya se emitió o el plan ya tiene ese año).
CREATE FUNCTION syrafen_mejoras_recaudacion_modificar(par_recaudacion_id integer, par_observacion varchar, par_ano integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_recaduciones c WHERE c.recaudacion_id = par_recaudacion_id AND c.emitido <> 0)
       OR EXISTS (SELECT 1 FROM mejora_recaduciones c JOIN mejora_recaduciones m ON m.inversion_id = c.inversion_id
                  WHERE m.recaudacion_id = par_recaudacion_id AND c.recaudacion_id <> par_recaudacion_id AND c.ano_id = par_ano) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_recaduciones SET observacion = coalesce(par_observacion, ''), ano_id = par_ano WHERE recaudacion_id = par_recaudacion_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Elimina una emisión sin emitir con sus manzanas y sus lotes (-1 si ya se emitió).
CREATE FUNCTION syrafen_mejora_recaudacion_eliminar(par_recaudacion_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM mejora_recaduciones c WHERE c.recaudacion_id = par_recaudacion_id AND c.emitido <> 0) THEN
        RETURN -1;
    END IF;
    DELETE FROM mejora_recaudacion_detalle WHERE recaudacion_id = par_recaudacion_id;
    DELETE FROM mejora_establecer_manzana WHERE recaudacion_id = par_recaudacion_id;
    DELETE FROM mejora_recaduciones WHERE recaudacion_id = par_recaudacion_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Manzanas establecidas de una emisión: zona, sector, manzana y lote de los códigos catastrales que beneficia la
-- obra; una parte vacía abarca todas (la manzana entera si el lote va vacío).

CREATE FUNCTION syrafen_mejoras_manazana_obtener(par_id integer)
RETURNS SETOF mejora_establecer_manzana LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_establecer_manzana m WHERE m.establecer_id = par_id
$$;

CREATE FUNCTION syrafen_mejora_establecer_manzana_obtener_por_recaudacion_id(par_recaudacion_id integer)
RETURNS TABLE(establecer_id integer, zona varchar, sector varchar, manzana varchar, lote varchar, usuario_id integer,
    recaudacion_id integer, emitido integer) LANGUAGE sql STABLE AS $$
    SELECT m.establecer_id, m.zona, m.sector, m.manzana, m.lote, m.usuario_id, m.recaudacion_id, c.emitido
    FROM mejora_establecer_manzana m JOIN mejora_recaduciones c ON c.recaudacion_id = m.recaudacion_id
    WHERE m.recaudacion_id = par_recaudacion_id
    ORDER BY m.zona, m.sector, m.manzana, m.lote, m.establecer_id
$$;

-- -1 si la emisión no existe o ya se emitió; -2 si esa manzana ya está establecida en la emisión.
CREATE FUNCTION syrafen_mejora_establecer_manzana_ingresar(zona varchar, sector varchar, manzana varchar, lote varchar,
    usuario_id integer, recaudacion_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM mejora_recaduciones c WHERE c.recaudacion_id = $6 AND c.emitido = 0) THEN
        RETURN -1;
    END IF;
    IF EXISTS (SELECT 1 FROM mejora_establecer_manzana m WHERE m.recaudacion_id = $6 AND m.zona = btrim(coalesce($1, ''))
               AND m.sector = btrim(coalesce($2, '')) AND m.manzana = btrim(coalesce($3, '')) AND m.lote = btrim(coalesce($4, ''))) THEN
        RETURN -2;
    END IF;
    INSERT INTO mejora_establecer_manzana (zona, sector, manzana, lote, usuario_id, recaudacion_id)
    VALUES (btrim(coalesce($1, '')), btrim(coalesce($2, '')), btrim(coalesce($3, '')), btrim(coalesce($4, '')), $5, $6)
    RETURNING establecer_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Agrega a la emisión los lotes de la manzana establecida que aún no tiene, activos, con su frente útil y su
-- avalúo (la base imponible del lote en el año de la emisión: terreno más construcción).
CREATE FUNCTION syrafen_mejora_recaudacion_detalle_ingreso(par_id_recaudacion integer, par_id_establecer integer)
RETURNS void LANGUAGE sql AS $$
    INSERT INTO mejora_recaudacion_detalle (recaudacion_id, lote_id, avaluo, frente_util, por_avaluo, por_frente, mejora_avaluo,
        mejora_frente, activo)
    SELECT DISTINCT ON (l.lote_id) par_id_recaudacion, l.lote_id,
        avaluo_base_imponible(l.lote_id, c.ano_id),
        l.frente_util, 0, 0, 0, 0, true
    FROM mejora_establecer_manzana m JOIN mejora_recaduciones c ON c.recaudacion_id = m.recaudacion_id
    JOIN catastro_catastros k ON (m.zona = '' OR k.zona = m.zona) AND (m.sector = '' OR k.sector = m.sector)
        AND (m.manzana = '' OR k.manzana = m.manzana) AND (m.lote = '' OR k.lote = m.lote)
    JOIN catastro_lotes l ON l.catastro_id = k.catastro_id
    WHERE m.establecer_id = par_id_establecer AND m.recaudacion_id = par_id_recaudacion AND k.activo
      AND NOT EXISTS (SELECT 1 FROM mejora_recaudacion_detalle d WHERE d.recaudacion_id = par_id_recaudacion AND d.lote_id = l.lote_id)
    ORDER BY l.lote_id
$$;

-- Quita una manzana de una emisión sin emitir y los lotes que ninguna otra de sus manzanas abarca (0 si la emisión
-- ya se emitió o la manzana no existe).
CREATE FUNCTION syrafen_mejora_manzana_eliminar(par_establecer_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE emision integer;
BEGIN
    SELECT m.recaudacion_id INTO emision FROM mejora_establecer_manzana m JOIN mejora_recaduciones c ON c.recaudacion_id = m.recaudacion_id
    WHERE m.establecer_id = par_establecer_id AND c.emitido = 0;
    IF NOT FOUND THEN
        RETURN 0;
    END IF;
    DELETE FROM mejora_establecer_manzana WHERE establecer_id = par_establecer_id;
    DELETE FROM mejora_recaudacion_detalle d WHERE d.recaudacion_id = emision AND NOT EXISTS (
        SELECT 1 FROM mejora_establecer_manzana m JOIN catastro_catastros k ON (m.zona = '' OR k.zona = m.zona)
            AND (m.sector = '' OR k.sector = m.sector) AND (m.manzana = '' OR k.manzana = m.manzana) AND (m.lote = '' OR k.lote = m.lote)
        JOIN catastro_lotes l ON l.catastro_id = k.catastro_id
        WHERE m.recaudacion_id = emision AND l.lote_id = d.lote_id);
    RETURN 1;
END $$;

-- Cambia el frente útil de un lote de una emisión sin emitir y si genera impuesto (-1 si el frente es negativo o la
-- emisión ya se emitió); el reparto se recalcula después.
CREATE FUNCTION syrafen_mejora_recaudacion_detalle_actualizar_frente(par_id_recaudacion_detalle integer, par_frente numeric,
    par_activo boolean)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF par_frente < 0 OR EXISTS (SELECT 1 FROM mejora_recaudacion_detalle d JOIN mejora_recaduciones c ON c.recaudacion_id = d.recaudacion_id
                                 WHERE d.id = par_id_recaudacion_detalle AND c.emitido <> 0) THEN
        RETURN -1;
    END IF;
    UPDATE mejora_recaudacion_detalle SET frente_util = par_frente, activo = par_activo WHERE id = par_id_recaudacion_detalle;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Una página (10 filas, por código catastral) de los lotes de una emisión con su reparto, con los totales de los
-- lotes activos de toda la emisión, el número de filas (contador) y de páginas completas (paginas).
CREATE FUNCTION syrafen_mejora_recaudacion(par_id_recaudacion integer, par_pagina integer)
RETURNS TABLE(catastro_id integer, "CodigoCatastral" varchar, "Avaluo" numeric, "Porcentaje_Avaluo" numeric,
    "Porcentaje_Frente" numeric, "Mejora_Avaluo" numeric, "Mejora_Frente" numeric, num bigint, contador integer, paginas integer,
    lote_id integer, recaudacion_id integer, "Total_Avaluo" numeric, "Total_Frente" numeric, "Total_porcentaje_avaluo" numeric,
    "Total_porcentaje_frente" numeric, "Total_mejora_avaluo" numeric, "Total_mejora_frente" numeric, "Total__de_mejora" numeric,
    "Frente" numeric, "Total_Mejoras" numeric, "Recaudacion_Detalle_Id" integer, activo boolean, ano_recaudacion integer)
LANGUAGE sql STABLE AS $$
    SELECT * FROM (
        SELECT k.catastro_id, (k.zona || '-' || k.sector || '-' || k.manzana || '-' || k.lote || '-' || k.ph)::varchar AS codigo,
            d.avaluo, d.por_avaluo, d.por_frente, d.mejora_avaluo, d.mejora_frente,
            row_number() OVER (ORDER BY k.zona, k.sector, k.manzana, k.lote, k.ph, d.id) AS num,
            (count(*) OVER ())::integer AS contador, (count(*) OVER () / 10)::integer AS paginas,
            d.lote_id, d.recaudacion_id,
            sum(CASE WHEN d.activo THEN d.avaluo ELSE 0 END) OVER (),
            sum(CASE WHEN d.activo THEN d.frente_util ELSE 0 END) OVER (),
            sum(d.por_avaluo) OVER (), sum(d.por_frente) OVER (), sum(d.mejora_avaluo) OVER (), sum(d.mejora_frente) OVER (),
            sum(d.mejora_avaluo + d.mejora_frente) OVER (),
            d.frente_util, d.mejora_avaluo + d.mejora_frente, d.id, d.activo, c.ano_id
        FROM mejora_recaudacion_detalle d JOIN mejora_recaduciones c ON c.recaudacion_id = d.recaudacion_id
        JOIN catastro_lotes l ON l.lote_id = d.lote_id JOIN catastro_catastros k ON k.catastro_id = l.catastro_id
        WHERE d.recaudacion_id = par_id_recaudacion
    ) filas
    WHERE filas.num > (greatest(par_pagina, 1) - 1) * 10 AND filas.num <= greatest(par_pagina, 1) * 10
    ORDER BY filas.num
$$;
