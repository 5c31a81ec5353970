-- Funciones que llaman las páginas de reportes (004/src/reporte). Los reportes los dibuja el servidor de
-- reportes (aquí el ReportViewer de stubs/Reporting); las páginas solo llenan sus listas desde los catálogos.
-- Todas son de contextos de otros módulos: las que el dueño ya escribió van copiadas tal cual; las que nadie
-- tiene, escritas aquí. Ya están en 2_funciones_rentas.sql (copias que no se repiten aquí):
-- syrafen_catastro_obtener_lote_id_por_id_catastro y syrafen_general_ano_obtener.

-- De lotes (copia; al integrar queda la del dueño)

-- ObtenerCatastroSeparado: el código de esas cinco partes exactas.
CREATE FUNCTION syrafen_catastro_catastro_obtener_separado(zona varchar, sector varchar, manzana varchar,
    lote varchar, ph varchar)
RETURNS SETOF catastro_catastros LANGUAGE sql STABLE AS $$
    SELECT c.* FROM catastro_catastros c
    WHERE c.zona = $1 AND c.sector = $2 AND c.manzana = $3 AND c.lote = $4 AND c.ph = $5
$$;

-- De avaluo (copia; al integrar queda la del dueño)

-- ObtenerPeriodos: los periodos cuyo nombre contiene el texto ('' = todos), por nombre.
CREATE FUNCTION syrafen_avaluo_periodo_obtener(par_periodo varchar)
RETURNS TABLE(periodo_id integer, periodo varchar, observacion varchar, esta_actual boolean, usuario_id integer, esta_emitido boolean)
LANGUAGE sql STABLE AS $$
    SELECT p.periodo_id, p.periodo, p.observacion, p.esta_actual, p.usuario_id, p.esta_emitido
    FROM avaluo_periodos p
    WHERE p.periodo ILIKE '%' || coalesce(par_periodo, '') || '%'
    ORDER BY p.periodo, p.periodo_id
$$;

-- De avaluo (escrita aquí: el dueño no la tiene)

-- Obtener_Usuario_Avaluo_Manzana (reporte de manzanas con valor, elegir de quién se ven): los usuarios que
-- valoraron manzanas (avaluo_manzanas.usuario_id), con su nombre de usuario, por nombre.
CREATE FUNCTION syrafen_reporte_avaluo_obtener_usuario_de_avaluo_manzana()
RETURNS TABLE(usuario_id integer, usuario varchar) LANGUAGE sql STABLE AS $$
    SELECT DISTINCT m.usuario_id, u.username::varchar
    FROM avaluo_manzanas a
    JOIN aspnet_membership m ON m.usuario_id = a.usuario_id
    JOIN aspnet_users u ON u.userid = m.userid
    ORDER BY 2, 1
$$;

-- De coactiva (copia; al integrar queda la del dueño)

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

-- De mejoras (copia; al integrar queda la del dueño)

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

CREATE FUNCTION syrafen_mejora_fase_obra_obtener_por_id_obra(par_obra_id integer)
RETURNS SETOF mejora_fases_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fases_obras f WHERE f.obra_id = par_obra_id ORDER BY f.fecha_inicio, f.fase_obra_id
$$;

CREATE FUNCTION syrafen_mejora_obra_obtener_por_contrato_id(par_contrato_id integer)
RETURNS SETOF mejora_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_obras o WHERE o.contrato_id = par_contrato_id ORDER BY o.obrar_id
$$;

CREATE FUNCTION syrafen_mejoras_contratista_obtener_por_id(par_ID integer)
RETURNS SETOF mejora_contratistas LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_contratistas c WHERE c.contratista_id = par_ID
$$;

CREATE FUNCTION syrafen_mejoras_fases_obtener_por_id(par_fases_id integer)
RETURNS SETOF mejora_fases LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fases f WHERE f.fase_id = par_fases_id
$$;

CREATE FUNCTION syrafen_mejoras_fiscalizador_obtener_por_id(par_ID integer)
RETURNS SETOF mejora_fiscalizadores LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_fiscalizadores f WHERE f.fiscalizador_id = par_ID
$$;

CREATE FUNCTION syrafen_mejoras_tipo_obras_obtener_por_id(par_obras_id integer)
RETURNS SETOF mejora_tipos_obras LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_tipos_obras t WHERE t.tipo_obra_id = par_obras_id
$$;

CREATE FUNCTION syrafen_mejora_imagenes_obtener_por_id_fase_obra(Par_fase_obra_ID integer)
RETURNS SETOF mejora_obra_imagenes LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_obra_imagenes i WHERE i.fase_obra_id = Par_fase_obra_ID ORDER BY i.imagen_id
$$;

CREATE FUNCTION syrafen_mejoras_estado_obra_obtener_por_id(par_estado_id integer)
RETURNS SETOF mejora_estado_obra LANGUAGE sql STABLE AS $$
    SELECT * FROM mejora_estado_obra e WHERE e.estado_id = par_estado_id
$$;

-- De mejoras (escrita aquí: el dueño no la tiene)

-- obtenerAnoPorObras (reporte del catastro de mejoras de una obra): los años de las emisiones del plan de
-- recuperación de la obra (mejora_recaduciones, una por año), sin repetir, en orden.
CREATE FUNCTION syrafen_reporte_mejoras_anos_obras(par_obra_id integer)
RETURNS TABLE(ano_id integer) LANGUAGE sql STABLE AS $$
    SELECT DISTINCT c.ano_id FROM mejora_recaduciones c
    JOIN mejora_recuperacion_inversion r ON r.inversion_id = c.inversion_id
    WHERE r.obra_id = par_obra_id
    ORDER BY c.ano_id
$$;
