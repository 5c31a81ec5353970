-- Datos de referencia de avalúo que ninguna página permite ingresar.

-- Tipos de rubro (Obtener_Tipo_Rubro): la clase de cada concepto que se cobra.
INSERT INTO avaluo_tipo_rubros (tipo_id, tipo_rubro) VALUES
    (1, 'IMPUESTO'), (2, 'TASA'), (3, 'CONTRIBUCION ESPECIAL DE MEJORAS'), (4, 'MULTA');
SELECT setval(pg_get_serial_sequence('avaluo_tipo_rubros', 'tipo_id'), 4);
