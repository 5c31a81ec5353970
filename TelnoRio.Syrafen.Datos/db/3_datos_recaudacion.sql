-- Datos de referencia de recaudación que ninguna página permite ingresar.

-- Tipos de pago: los ids los fijan las páginas y el catálogo (1 efectivo, 2 cheque, 3 tarjeta, 4 transferencia).
INSERT INTO recaudacion_tipo_pago (tipo_pago_id, tipo_pago, usuarioid) VALUES
    (1, 'EFECTIVO', 1), (2, 'CHEQUE', 1), (3, 'TARJETA DE CRÉDITO', 1), (4, 'TRANSFERENCIA', 1);
SELECT setval(pg_get_serial_sequence('recaudacion_tipo_pago', 'tipo_pago_id'), 4);

INSERT INTO recaudacion_banco (banco) VALUES ('BANCO PICHINCHA'), ('BANCO DEL PACÍFICO'), ('BANCO GUAYAQUIL'),
    ('PRODUBANCO'), ('BANCO INTERNACIONAL'), ('BANCO DEL AUSTRO'), ('BANECUADOR');

INSERT INTO recaudacion_tipo_tarjeta (tarjeta) VALUES ('VISA'), ('MASTERCARD'), ('DINERS CLUB'), ('AMERICAN EXPRESS');

-- Porcentaje sobre el impuesto del año según la quincena del pago: descuento (negativo) del 10 % en la primera
-- quincena de enero al 1 % en la segunda de mayo, nada en junio y 10 % de recargo de julio a diciembre.
INSERT INTO emision_porcentaje_pago_impuestos (ano_id, mes, quincena, porcentaje, numero)
SELECT a, (ARRAY['ENERO', 'FEBRERO', 'MARZO', 'ABRIL', 'MAYO', 'JUNIO', 'JULIO', 'AGOSTO', 'SEPTIEMBRE', 'OCTUBRE',
    'NOVIEMBRE', 'DICIEMBRE'])[m], q, CASE WHEN m <= 5 THEN -(12 - 2 * m - q + 1) WHEN m = 6 THEN 0 ELSE 10 END, m
FROM generate_series(2000, 2050) a, generate_series(1, 12) m, generate_series(1, 2) q;

-- Interés mensual por mora de los impuestos vencidos (porcentaje de cada mes).
INSERT INTO emision_porcentaje_pago_interes (ano_id, mes, porcentaje, numero)
SELECT a, (ARRAY['ENERO', 'FEBRERO', 'MARZO', 'ABRIL', 'MAYO', 'JUNIO', 'JULIO', 'AGOSTO', 'SEPTIEMBRE', 'OCTUBRE',
    'NOVIEMBRE', 'DICIEMBRE'])[m], 1, m FROM generate_series(2000, 2050) a, generate_series(1, 12) m;
