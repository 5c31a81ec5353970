-- Datos de referencia de mejoras: los estados de una fase de obra con su color, y la administración directa del
-- municipio como contratista y su fiscalizador, para que un contrato pueda ingresarse (los demás, por sus páginas).
INSERT INTO mejora_estado_obra (estado, color_r, color_v, color_a, usuarioid) VALUES
    ('Por iniciar', 128, 128, 128, 1),
    ('En ejecución', 255, 165, 0, 1),
    ('Suspendida', 220, 20, 60, 1),
    ('Terminada', 34, 139, 34, 1);

INSERT INTO mejora_contratistas (ruc, razon_social, nombre_comercial, representante_legal, direccion, telefono, usuario_id)
VALUES ('0000000000001', 'Municipio (administración directa)', 'Administración directa', 'Alcalde', 'Palacio municipal', '-', 1);

INSERT INTO mejora_fiscalizadores (numero_identificacion, apellidos, nombres, usuarioid)
VALUES ('0000000000', 'Municipal', 'Fiscalizador', 1);
