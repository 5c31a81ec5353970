-- Datos de referencia de los catálogos del catastro que ninguna página deja ingresar: las páginas
-- solo los consultan (tipos de vía en las vías; características y pendientes en sus búsquedas).

INSERT INTO catastro_via_tipo (descripcion) VALUES ('Avenida'), ('Calle'), ('Pasaje'), ('Carretera'), ('Escalinata');

-- Características del lote: valor = porcentaje que suma (o resta) al valor del suelo.
INSERT INTO catastro_cataracteristicas (caracteristica, valor) VALUES
    ('Medianero', 0), ('Esquinero', 10), ('Tres frentes', 15), ('En cabecera', 20), ('Interior', -20);

-- Pendientes del terreno: porcentaje = reducción del valor del suelo.
INSERT INTO catastro_pendientes (pendiente, porcentaje) VALUES
    ('Plana', 0), ('Suave', 5), ('Moderada', 10), ('Fuerte', 20), ('Muy fuerte', 30);
