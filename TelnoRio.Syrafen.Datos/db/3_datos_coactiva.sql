-- Datos de coactiva: las costas judiciales (ninguna página las ingresa). Las páginas cuentan con la costa 1
-- (la de la notificación, que llevan los lotes al notificarse) y la 2 (la del auto de pago, que ya no se
-- cambia); el porcentaje se aplica sobre lo cobrado de impuesto e interés al liquidar las costas.
INSERT INTO recaudacion_costa_judicial (costa_id, descripcion, porcentaje, ano_id, usuarioid) VALUES
    (1, 'NOTIFICACIÓN', 5, extract(year FROM current_date)::integer, 1),
    (2, 'AUTO DE PAGO', 10, extract(year FROM current_date)::integer, 1);
SELECT setval(pg_get_serial_sequence('recaudacion_costa_judicial', 'costa_id'), 2);

