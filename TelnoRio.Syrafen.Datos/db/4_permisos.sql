-- El administrador (usuario 1) tiene permiso activo en cada ruta de las tres aplicaciones: las de 3_datos.sql
-- y las que añaden los 3_datos_<módulo>.sql.
INSERT INTO usuario_permisos (usuario_id, formulario_ruta_id, esta_activo)
SELECT 1, formulario_ruta_id, true FROM usuario_formulario_ruta;
