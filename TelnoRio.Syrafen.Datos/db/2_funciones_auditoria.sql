-- Auditoría de lotes (AuditoriaEntities: CatalogoCatastroAu, CatalogoConstruccionAu; 005 Auditoria/catastro/lote).
-- Los disparadores de las tablas del lote, sus propietarios, sus linderos, sus bloques, sus pisos y las
-- estructuras y materiales de sus pisos guardan cada fila ingresada (I), cambiada (U) o borrada (D), con lo que
-- quedó en ella (lo que tenía, si se borró), la hora y el usuario que la escribió (su usuario_id: el id donde la
-- tabla de auditoría lo guarda como número, su nombre de usuario donde lo guarda como texto). Un cambio que no
-- cambia nada no se guarda. Un propietario que se da de baja del lote (estaactivo pasa a false: esas filas no se
-- borran) queda como D. Las funciones de lectura devuelven la historia más antigua primero.

-- El lote de cada fila de propietario y de lindero auditada, y la observación del lindero del lote.
ALTER TABLE catastro_propietario_aud ADD COLUMN IF NOT EXISTS lote_id integer;
ALTER TABLE catastro_linderos_aud ADD COLUMN IF NOT EXISTS lote_id integer;
ALTER TABLE catastro_linderos_aud ADD COLUMN IF NOT EXISTS observacion varchar;

-- Nombre de usuario (aspnet_users) de un usuario_id; el id como texto si no lo hay.
CREATE FUNCTION auditoria_usuario(par_usuario_id integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT u.username FROM aspnet_membership m JOIN aspnet_users u ON u.userid = m.userid
                     WHERE m.usuario_id = par_usuario_id), par_usuario_id::varchar, '')
$$;

-- ===================== Disparadores =====================

CREATE FUNCTION auditoria_catastro_lotes() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE r catastro_lotes;
BEGIN
    IF TG_OP = 'UPDATE' AND OLD IS NOT DISTINCT FROM NEW THEN RETURN NULL; END IF;
    IF TG_OP = 'DELETE' THEN r := OLD; ELSE r := NEW; END IF;
    INSERT INTO catastro_lotes_aud (lote_id, catastro_id, notaria_id, notario_id, barrio_id, zona_id, parroquia_id,
        clasificacion_id, modo_id, tenencia_id, area_m2, perimetro_m, area_geografica, perimetro_geografico,
        fecha_notarizacion, fecha_inscripcion_rp, fecha_registro, tiene_electricidad, tiene_agua, tiene_alcantarillado,
        esta_bloqueada, es_tercera_edad, observacion, frente_util, direccion, esta_expropiado, observacion_bloqueado,
        interseccion_uno, interseccion_dos, frente_total, usuario_id, accion, fecha_accion)
    VALUES (r.lote_id, r.catastro_id, r.notaria_id, r.notario_id, r.barrio_id, r.zona_id, r.parroquia_id,
        r.clasificacion_id, r.modo_id, r.tenencia_id, r.area_m2, r.perimetro_m, r.area_geografica, r.perimetro_geografico,
        r.fecha_notarizacion, r.fecha_inscripcion_rp, r.fecha_registro, r.tiene_electricidad, r.tiene_agua,
        r.tiene_alcantarillado, r.esta_bloqueada, r.es_tercera_edad, r.observacion, r.frente_util, r.direccion,
        r.esta_expropiado, r.observacion_bloqueado, r.interseccion_uno, r.interseccion_dos, r.frente_total, r.usuario_id,
        left(TG_OP, 1), clock_timestamp());
    RETURN NULL;
END $$;

-- Los datos del propietario tal como están al entrar, cambiar o salir del lote. La clave de
-- catastro_propietario_aud son todas sus columnas (sin lote_id): una fila igual a otra ya guardada no se repite.
CREATE FUNCTION auditoria_catastro_lote_propietario() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE r catastro_lote_propietario; que varchar := left(TG_OP, 1);
BEGIN
    IF TG_OP = 'UPDATE' AND OLD IS NOT DISTINCT FROM NEW THEN RETURN NULL; END IF;
    IF TG_OP = 'DELETE' THEN r := OLD; ELSE r := NEW; END IF;
    IF TG_OP = 'UPDATE' AND OLD.estaactivo AND NOT NEW.estaactivo THEN que := 'D'; END IF;
    INSERT INTO catastro_propietario_aud (propietario_id, tipo_documento_id, documento_identidad, apellidos, nombres,
        email_personal, otro_email, telefono_casa, otro_telefono, celular, calle, interseccion, usuario_id, accion,
        fecha_accion, lote_id)
    SELECT p.propietario_id, p.tipo_documento_id, p.documento_identidad, p.apellidos, p.nombres, p.email_personal,
        p.otro_email, p.telefono_casa, p.otro_telefono, p.celular, p.calle, p.interseccion, r.usuario, que,
        clock_timestamp(), r.lote_id
    FROM catastro_propietario p WHERE p.propietario_id = r.propietario_id
    ON CONFLICT DO NOTHING;
    RETURN NULL;
END $$;

-- Un cambio de los datos de un propietario (sin lote: es de cada lote donde está o estuvo).
CREATE FUNCTION auditoria_catastro_propietario() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    IF OLD IS NOT DISTINCT FROM NEW THEN RETURN NULL; END IF;
    INSERT INTO catastro_propietario_aud (propietario_id, tipo_documento_id, documento_identidad, apellidos, nombres,
        email_personal, otro_email, telefono_casa, otro_telefono, celular, calle, interseccion, usuario_id, accion,
        fecha_accion)
    VALUES (NEW.propietario_id, NEW.tipo_documento_id, NEW.documento_identidad, NEW.apellidos, NEW.nombres,
        NEW.email_personal, NEW.otro_email, NEW.telefono_casa, NEW.otro_telefono, NEW.celular, NEW.calle, NEW.interseccion,
        NEW.usuario_id, 'U', clock_timestamp())
    ON CONFLICT DO NOTHING;
    RETURN NULL;
END $$;

CREATE FUNCTION auditoria_catastro_lote_lindero() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE r catastro_lote_lindero;
BEGIN
    IF TG_OP = 'UPDATE' AND OLD IS NOT DISTINCT FROM NEW THEN RETURN NULL; END IF;
    IF TG_OP = 'DELETE' THEN r := OLD; ELSE r := NEW; END IF;
    INSERT INTO catastro_linderos_aud (lindero_id, lindero, fecha, accion, usuario, lote_id, observacion)
    VALUES (r.lindero_id, coalesce((SELECT l.lindero FROM catastro_linderos l WHERE l.lindero_id = r.lindero_id), ''),
        clock_timestamp(), left(TG_OP, 1), auditoria_usuario(r.usuario_id), r.lote_id, r.observacion);
    RETURN NULL;
END $$;

CREATE FUNCTION auditoria_construccion_bloques() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE r construccion_bloques;
BEGIN
    IF TG_OP = 'UPDATE' AND OLD IS NOT DISTINCT FROM NEW THEN RETURN NULL; END IF;
    IF TG_OP = 'DELETE' THEN r := OLD; ELSE r := NEW; END IF;
    INSERT INTO construccion_bloques_aud (bloque_id, lote_id, numero, activo, fecha_activo, fecha, accion, usuario)
    VALUES (r.bloque_id, r.lote_id, r.numero, r.activo, r.fecha_activo, clock_timestamp(), left(TG_OP, 1),
        auditoria_usuario(r.usuario_id));
    RETURN NULL;
END $$;

CREATE FUNCTION auditoria_construccion_pisos() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE r construccion_pisos;
BEGIN
    IF TG_OP = 'UPDATE' AND OLD IS NOT DISTINCT FROM NEW THEN RETURN NULL; END IF;
    IF TG_OP = 'DELETE' THEN r := OLD; ELSE r := NEW; END IF;
    INSERT INTO construccion_pisos_aud (piso_id, bloque_id, estado_id, numero, area_m2, fecha_contruccion, activo,
        observacion, fecha_activo, fecha, accion, usuario)
    VALUES (r.piso_id, r.bloque_id, r.estado_id, r.numero, r.area_m2, r.fecha_contruccion, r.activo, r.observacion,
        r.fecha_activo, clock_timestamp(), left(TG_OP, 1), r.usuario_id);
    RETURN NULL;
END $$;

CREATE FUNCTION auditoria_construccion_piso_materiales_estructuras() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE r construccion_piso_materiales_estructuras;
BEGIN
    IF TG_OP = 'UPDATE' AND OLD IS NOT DISTINCT FROM NEW THEN RETURN NULL; END IF;
    IF TG_OP = 'DELETE' THEN r := OLD; ELSE r := NEW; END IF;
    INSERT INTO construccion_piso_materiales_estructuras_aud (id, piso_id, maretial_estructura_id, valor_area,
        vida_util_restante, fecha, accion, usuario)
    VALUES (r.id, r.piso_id, r.maretial_estructura_id, r.valor_area, r.vida_util_restante, clock_timestamp(),
        left(TG_OP, 1), r.usuario_id);
    RETURN NULL;
END $$;

CREATE TRIGGER auditoria AFTER INSERT OR UPDATE OR DELETE ON catastro_lotes
    FOR EACH ROW EXECUTE FUNCTION auditoria_catastro_lotes();
CREATE TRIGGER auditoria AFTER INSERT OR UPDATE OR DELETE ON catastro_lote_propietario
    FOR EACH ROW EXECUTE FUNCTION auditoria_catastro_lote_propietario();
CREATE TRIGGER auditoria AFTER UPDATE ON catastro_propietario
    FOR EACH ROW EXECUTE FUNCTION auditoria_catastro_propietario();
CREATE TRIGGER auditoria AFTER INSERT OR UPDATE OR DELETE ON catastro_lote_lindero
    FOR EACH ROW EXECUTE FUNCTION auditoria_catastro_lote_lindero();
CREATE TRIGGER auditoria AFTER INSERT OR UPDATE OR DELETE ON construccion_bloques
    FOR EACH ROW EXECUTE FUNCTION auditoria_construccion_bloques();
CREATE TRIGGER auditoria AFTER INSERT OR UPDATE OR DELETE ON construccion_pisos
    FOR EACH ROW EXECUTE FUNCTION auditoria_construccion_pisos();
CREATE TRIGGER auditoria AFTER INSERT OR UPDATE OR DELETE ON construccion_piso_materiales_estructuras
    FOR EACH ROW EXECUTE FUNCTION auditoria_construccion_piso_materiales_estructuras();

-- ===================== Lectura =====================

-- La historia de los lotes que tuvieron ese código catastral (sus partes unidas: zona || sector || manzana ||
-- lote || ph, como lo escribe el usuario); nada para un código desconocido.
CREATE FUNCTION syrafen_auditoria_catastro_lote_obtener_por_codigo_catastral(codigocatastral varchar)
RETURNS SETOF catastro_lotes_aud LANGUAGE sql STABLE AS $$
    SELECT a.* FROM catastro_lotes_aud a
    WHERE a.lote_id IN (SELECT x.lote_id FROM catastro_lotes_aud x JOIN catastro_catastros c ON c.catastro_id = x.catastro_id
                        WHERE c.zona || c.sector || c.manzana || c.lote || c.ph = codigocatastral)
    ORDER BY a.fecha_accion, a.id
$$;

-- Las entradas, cambios y salidas de los propietarios del lote, y los cambios de los datos de quienes son o
-- fueron sus propietarios.
CREATE FUNCTION syrafen_auditoria_catastro_propietario_obtener_por_lote_id(par_lote_id integer)
RETURNS SETOF catastro_propietario_aud LANGUAGE sql STABLE AS $$
    SELECT a.* FROM catastro_propietario_aud a
    WHERE a.lote_id = par_lote_id
       OR a.lote_id IS NULL AND a.propietario_id IN (SELECT lp.propietario_id FROM catastro_lote_propietario lp
                                                     WHERE lp.lote_id = par_lote_id)
    ORDER BY a.fecha_accion
$$;

-- Los linderos del lote: el lindero con la observación que tenía en el lote ("Norte: 20 m con la calle Bolívar").
CREATE FUNCTION syrafen_auditoria_catastro_lote_lindero_obtener_por_lote_id(par_lote_id integer)
RETURNS TABLE(id integer, lindero_id integer, lindero varchar, fecha timestamp, accion varchar, usuario varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.id, a.lindero_id, a.lindero || CASE WHEN a.observacion <> '' THEN ': ' || a.observacion ELSE '' END,
        a.fecha, a.accion, a.usuario
    FROM catastro_linderos_aud a WHERE a.lote_id = par_lote_id ORDER BY a.fecha, a.id
$$;

CREATE FUNCTION syrafen_auditoria_construccion_bloque_obtener_por_lote_id(par_lote_id integer)
RETURNS SETOF construccion_bloques_aud LANGUAGE sql STABLE AS $$
    SELECT * FROM construccion_bloques_aud WHERE lote_id = par_lote_id ORDER BY fecha, id
$$;

CREATE FUNCTION syrafen_auditoria_construccion_piso_obtener_por_lote_id(par_lote_id integer)
RETURNS SETOF construccion_pisos_aud LANGUAGE sql STABLE AS $$
    SELECT * FROM construccion_pisos_aud
    WHERE bloque_id IN (SELECT b.bloque_id FROM construccion_bloques_aud b WHERE b.lote_id = par_lote_id)
    ORDER BY fecha, id
$$;

CREATE FUNCTION syrafen_auditoria_construccion_piso_materiales_estructuras_obtener_por_lote_id(par_lote_id integer)
RETURNS SETOF construccion_piso_materiales_estructuras_aud LANGUAGE sql STABLE AS $$
    SELECT * FROM construccion_piso_materiales_estructuras_aud
    WHERE piso_id IN (SELECT p.piso_id FROM construccion_pisos_aud p
                      JOIN construccion_bloques_aud b ON b.bloque_id = p.bloque_id WHERE b.lote_id = par_lote_id)
    ORDER BY fecha, epmp_id
$$;
