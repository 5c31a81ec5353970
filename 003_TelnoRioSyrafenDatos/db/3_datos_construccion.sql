-- Datos de construcción que ninguna página deja ingresar.

-- Tipos de documento (catastro_tipos_documento): las páginas de /construccion/tipodocumento los listan, editan y
-- eliminan, y las de propietarios los eligen; ninguna página los ingresa (no hay construccion/tipodocumento/uinuevo).
INSERT INTO catastro_tipos_documento (documento) VALUES ('Cédula'), ('RUC'), ('Pasaporte');
