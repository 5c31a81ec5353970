-- Funciones que llaman las páginas de reportes (004/src/reporte). Los reportes los dibuja el servidor de
-- reportes (aquí el ReportViewer de stubs/Reporting); las páginas solo llenan sus listas desde los catálogos.
-- Todas son de contextos de otros módulos: las que el dueño ya escribió van copiadas tal cual; las que nadie
-- tiene, escritas aquí. Ya están en 2_funciones_rentas.sql (copias que no se repiten aquí):
-- syrafen_catastro_obtener_lote_id_por_id_catastro y syrafen_general_ano_obtener.

-- Procedimientos del contexto de avaluo que llama este módulo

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

-- Procedimientos del contexto de mejoras que llama este módulo

-- obtenerAnoPorObras (reporte del catastro de mejoras de una obra): los años de las emisiones del plan de
-- recuperación de la obra (mejora_recaduciones, una por año), sin repetir, en orden.
CREATE FUNCTION syrafen_reporte_mejoras_anos_obras(par_obra_id integer)
RETURNS TABLE(ano_id integer) LANGUAGE sql STABLE AS $$
    SELECT DISTINCT c.ano_id FROM mejora_recaduciones c
    JOIN mejora_recuperacion_inversion r ON r.inversion_id = c.inversion_id
    WHERE r.obra_id = par_obra_id
    ORDER BY c.ano_id
$$;
