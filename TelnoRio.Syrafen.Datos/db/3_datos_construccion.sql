-- Datos de construcción con los que empieza la base.

-- Tipos de documento (catastro_tipos_documento): las páginas de /construccion/tipodocumento los ingresan, listan,
-- editan y eliminan, y las de propietarios los eligen.
INSERT INTO catastro_tipos_documento (documento) VALUES ('Cédula'), ('RUC'), ('Pasaporte');
