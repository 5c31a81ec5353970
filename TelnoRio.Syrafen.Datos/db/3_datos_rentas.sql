-- Datos de referencia de rentas que ninguna página permite ingresar (las páginas solo los buscan).

-- Tipos de renta: los ids los fijan las páginas (alcabalas 1, utilidades 3, patentes 4, activos totales 5,
-- permisos de funcionamiento 8, multas 6, títulos varios 7; el registro de la propiedad es el 2).
INSERT INTO rentas_tipo_rubros (tipo_id, tipo_rubro, usuario) VALUES
    (1, 'ALCABALAS', 1),
    (2, 'REGISTRO DE LA PROPIEDAD', 1),
    (3, 'UTILIDADES', 1),
    (4, 'PATENTES', 1),
    (5, 'ACTIVOS TOTALES', 1),
    (6, 'MULTAS', 1),
    (7, 'TÍTULOS VARIOS', 1),
    (8, 'PERMISOS DE FUNCIONAMIENTO', 1);
SELECT setval(pg_get_serial_sequence('rentas_tipo_rubros', 'tipo_id'), 8);

-- Códigos de actividad económica del municipio (código de uso de suelo al que pertenecen).
INSERT INTO rentas_codigos_actividad (actividad_codigo, codigo_uso, descripcion, usuario) VALUES
    ('C01', 'CB', 'TIENDA DE ABARROTES', 1),
    ('C02', 'CB', 'FARMACIA', 1),
    ('C03', 'CS', 'FERRETERÍA', 1),
    ('C04', 'CS', 'RESTAURANTE', 1),
    ('C05', 'CS', 'HOTEL Y HOSPEDAJE', 1),
    ('S01', 'SP', 'OFICINA PROFESIONAL', 1),
    ('S02', 'SP', 'TALLER MECÁNICO', 1),
    ('I01', 'IN', 'INDUSTRIA MANUFACTURERA LIVIANA', 1);

-- Clasificación Industrial Internacional Uniforme (CIIU 4), actividades más comunes.
INSERT INTO rentas_codigos_ciiu (ciiu_codigo, descripcion, usuario) VALUES
    ('C1071.01', 'ELABORACIÓN DE PAN Y OTROS PRODUCTOS DE PANADERÍA', 1),
    ('G4520.01', 'MANTENIMIENTO Y REPARACIÓN DE VEHÍCULOS AUTOMOTORES', 1),
    ('G4711.01', 'VENTA AL POR MENOR DE GRAN VARIEDAD DE PRODUCTOS EN TIENDAS, ENTRE LOS QUE PREDOMINAN LOS PRODUCTOS ALIMENTICIOS', 1),
    ('G4752.01', 'VENTA AL POR MENOR DE ARTÍCULOS DE FERRETERÍA', 1),
    ('G4772.01', 'VENTA AL POR MENOR DE PRODUCTOS FARMACÉUTICOS Y MEDICINALES', 1),
    ('I5510.01', 'SERVICIOS DE ALOJAMIENTO EN HOTELES', 1),
    ('I5610.01', 'RESTAURANTES, CEVICHERÍAS, PICANTERÍAS Y CAFETERÍAS', 1),
    ('M6910.01', 'ACTIVIDADES JURÍDICAS', 1);

-- Tarifas de IVA y descuentos que las liquidaciones de rentas ofrecen (tablas de general; ninguna página las ingresa).
INSERT INTO general_iva (descripcion, porcentaje) VALUES ('IVA 0%', 0), ('IVA 15%', 15);
INSERT INTO general_descuento (descripcion, valor) VALUES ('SIN DESCUENTO', 0), ('TERCERA EDAD', 50), ('DISCAPACIDAD', 50);
