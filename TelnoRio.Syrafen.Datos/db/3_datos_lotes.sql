-- Datos de referencia de lotes que ninguna página deja ingresar.

-- Tipos de operación sobre un código catastral: las páginas de división (1), integración (2),
-- expropiación (3) y paso a propiedad horizontal (4) los fijan por su id.
INSERT INTO catastro_division_tipo (tipo_id, division, usuario_id) VALUES
    (1, 'División', 1), (2, 'Integración', 1), (3, 'Expropiación', 1), (4, 'Pasar a horizontal', 1);

-- Tipos de construcción de una propiedad horizontal: la vista del lote deprecia el avalúo de la
-- construcción un 1 % por año de antigüedad en un edificio (2) y un 2 % en una casa (3).
INSERT INTO catastro_horizontal_tipo_construccion (tipo_construccion_id, descripcion, usuario_id) VALUES
    (1, 'Otra', 1), (2, 'Edificio', 1), (3, 'Casa', 1);

-- Clasificaciones de propiedad horizontal del primer periodo de avalúo, con su valor de construcción por m²
-- (la emisión de un año nuevo las copia a su periodo).
INSERT INTO catastro_horizontal_clasificacion (descripcion, valor, periodo_id, usuario_id) VALUES
    ('Primera', 350, 1, 1), ('Segunda', 250, 1, 1), ('Económica', 150, 1, 1);

-- La página de un convenio nuevo se enlaza como /catastro/convenio/uinuevo.aspx.
UPDATE usuario_formulario_ruta SET formulario_ruta = '/catastro/convenio/uinuevo.aspx', descripcion = 'uinuevo'
WHERE formulario_ruta = '/catastro/convenio/catastro.convenio.uinuevo.aspx';
