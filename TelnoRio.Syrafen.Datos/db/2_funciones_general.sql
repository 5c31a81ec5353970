-- Funciones de GeneralEntities (CatalogoGeneral) que emiten un año nuevo (004 general/ano/uiemision): una por
-- procedimiento, con su nombre y sus parámetros en el orden del SSDL. Los años, la remuneración básica, el IVA y
-- los descuentos están en 2_funciones_catastro.sql.
--
-- Emitir un año (CatalogoGeneral.EmitirNuevoAno, en una transacción y en este orden) copia al año emitido los datos
-- de trabajo del año actual (general_ano.es_actual): los bloques de cada lote (con su número), sus pisos (cada piso
-- nuevo guarda en piso_id_anterior el piso del que viene), los valores de estructura y material del periodo del año
-- emitido si ese periodo no tiene ninguno, las estructuras y materiales de los pisos, las clasificaciones de propiedad
-- horizontal del periodo (si no tiene ninguna), las propiedades horizontales, las imágenes de los pisos y de las
-- propiedades horizontales y el avalúo de cada lote (avaluo_lotes) que aún no lo tiene en ese año: el de la valoración de
-- su manzana en el periodo del año emitido (copiado si el año actual es de ese periodo, nuevo si es de otro). Las filas nuevas
-- toman ids nuevos (identity). Las marcas del año (es_actual, por_emitir, emitido) no cambian: las ponen las páginas
-- del año y de la emisión.

-- El año actual (el último marcado, como al ingresar un bloque).
CREATE FUNCTION general_ano_actual()
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT a.ano_id FROM general_ano a WHERE a.es_actual ORDER BY a.ano_id DESC LIMIT 1
$$;

-- Abre la emisión: bloquea la fila del año emitido y la del año actual hasta el final de la transacción, así dos
-- emisiones del mismo año van una tras otra y la segunda encuentra los bloques de la primera.
CREATE FUNCTION syrafen_general_ano_emitir_nuevo_ano(par_nuevo_ano integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    PERFORM 1 FROM general_ano WHERE ano_id = par_nuevo_ano OR es_actual FOR UPDATE;
END $$;

-- Bloques: el número de bloques copiados; -1 cuando el año ya tiene bloques o propiedades horizontales (ya fue
-- emitido); -2 cuando el año no existe, es el actual o no hay año actual. El catálogo no sigue con un código negativo.
CREATE FUNCTION syrafen_general_ano_emitir_nuevo_ano_bloque(par_nuevo_ano integer, par_usuario_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE actual integer := general_ano_actual(); filas integer;
BEGIN
    IF actual IS NULL OR actual = par_nuevo_ano OR NOT EXISTS (SELECT 1 FROM general_ano WHERE ano_id = par_nuevo_ano) THEN
        RETURN -2;
    END IF;
    IF EXISTS (SELECT 1 FROM construccion_bloques WHERE ano_id = par_nuevo_ano)
       OR EXISTS (SELECT 1 FROM construccion_propiedad_horizontal WHERE ano_id = par_nuevo_ano) THEN
        RETURN -1;
    END IF;
    INSERT INTO construccion_bloques (ano_id, lote_id, numero, activo, fecha_activo, usuario_id)
    SELECT par_nuevo_ano, b.lote_id, b.numero, b.activo, b.fecha_activo, par_usuario_id
    FROM construccion_bloques b WHERE b.ano_id = actual ORDER BY b.bloque_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Pisos: cada piso de un bloque del año actual va al bloque del mismo lote y número en el año emitido.
CREATE FUNCTION syrafen_general_ano_emitir_nuevo_ano_piso(par_ano_id integer, par_usuario_id integer)
RETURNS void LANGUAGE sql AS $$
    INSERT INTO construccion_pisos (bloque_id, estado_id, numero, area_m2, fecha_contruccion, activo, observacion,
        fecha_activo, piso_id_anterior, usuario_id)
    SELECT nb.bloque_id, p.estado_id, p.numero, p.area_m2, p.fecha_contruccion, p.activo, p.observacion, p.fecha_activo,
        p.piso_id, par_usuario_id
    FROM construccion_pisos p
    JOIN construccion_bloques b ON b.bloque_id = p.bloque_id AND b.ano_id = general_ano_actual()
    JOIN construccion_bloques nb ON nb.lote_id = b.lote_id AND nb.numero = b.numero AND nb.ano_id = par_ano_id
    ORDER BY p.piso_id
$$;

-- Valores de estructura y material (vida útil, valor por m²) del periodo del año actual, copiados al periodo del
-- año dado cuando ese periodo no tiene ninguno; devuelve cuántos copió. La llaman GeneralEntities y avaluoEntities.
CREATE FUNCTION syrafen_construccion_materiales_estructura_generar_nuevo_periodo(par_nuevo_ano integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer; anterior integer; filas integer;
BEGIN
    SELECT periodo_id INTO nuevo FROM general_ano WHERE ano_id = par_nuevo_ano;
    SELECT periodo_id INTO anterior FROM general_ano WHERE ano_id = general_ano_actual();
    IF nuevo IS NULL OR anterior IS NULL OR nuevo = anterior
       OR EXISTS (SELECT 1 FROM construccion_materiales_estructuras WHERE periodo_id = nuevo) THEN
        RETURN 0;
    END IF;
    INSERT INTO construccion_materiales_estructuras (material_id, estructura_id, vida_util, periodo_id, valor, control, asignacion)
    SELECT me.material_id, me.estructura_id, me.vida_util, nuevo, me.valor, me.control, me.asignacion
    FROM construccion_materiales_estructuras me WHERE me.periodo_id = anterior ORDER BY me.material_estructura_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Estructuras y materiales de los pisos: cada fila del piso anterior va a su piso nuevo, con el valor de la misma
-- estructura y material en el periodo del año emitido (el mismo valor si ese periodo no lo tiene). Si el periodo
-- del año emitido es otro, la vida útil restante y el valor de cada piso nuevo se recalculan como en la ventana
-- del piso (2_funciones_construccion.sql).
CREATE FUNCTION syrafen_general_ano_emitir_nuevo_ano_piso_material_estructura(par_nuevo_ano integer, par_usuario_id integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_periodo integer; p record;
BEGIN
    SELECT periodo_id INTO v_periodo FROM general_ano WHERE ano_id = par_nuevo_ano;
    INSERT INTO construccion_piso_materiales_estructuras (piso_id, maretial_estructura_id, valor_area, vida_util_restante,
        usuario_id, valor_area_real)
    SELECT np.piso_id, coalesce(me2.material_estructura_id, me.material_estructura_id), pme.valor_area,
        pme.vida_util_restante, par_usuario_id, pme.valor_area_real
    FROM construccion_pisos np
    JOIN construccion_bloques nb ON nb.bloque_id = np.bloque_id AND nb.ano_id = par_nuevo_ano
    JOIN construccion_piso_materiales_estructuras pme ON pme.piso_id = np.piso_id_anterior
    JOIN construccion_materiales_estructuras me ON me.material_estructura_id = pme.maretial_estructura_id
    LEFT JOIN construccion_materiales_estructuras me2 ON me2.periodo_id = v_periodo AND me2.material_id = me.material_id
        AND me2.estructura_id = me.estructura_id
    ORDER BY pme.id;
    IF v_periodo IS DISTINCT FROM (SELECT periodo_id FROM general_ano WHERE ano_id = general_ano_actual()) THEN
        FOR p IN SELECT np.piso_id, np.fecha_contruccion FROM construccion_pisos np
                 JOIN construccion_bloques nb ON nb.bloque_id = np.bloque_id AND nb.ano_id = par_nuevo_ano LOOP
            PERFORM syrafen_construccion_piso_material_estructuras_modificar_vida_util(p.piso_id, p.fecha_contruccion, par_usuario_id);
            PERFORM syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion(p.piso_id);
        END LOOP;
    END IF;
END $$;

-- Clasificaciones de propiedad horizontal (descripción y valor) del periodo del año actual, copiadas al periodo del
-- año emitido cuando ese periodo no tiene ninguna.
CREATE FUNCTION syrafen_general_ano_emitir_nuevo_ano_horizontal_clasificacion(par_nuevo_ano integer, par_usuario integer)
RETURNS void LANGUAGE sql AS $$
    INSERT INTO catastro_horizontal_clasificacion (descripcion, valor, periodo_id, usuario_id)
    SELECT c.descripcion, c.valor, n.periodo_id, par_usuario
    FROM catastro_horizontal_clasificacion c
    JOIN general_ano a ON a.periodo_id = c.periodo_id AND a.ano_id = general_ano_actual()
    JOIN general_ano n ON n.ano_id = par_nuevo_ano AND n.periodo_id <> a.periodo_id
    WHERE NOT EXISTS (SELECT 1 FROM catastro_horizontal_clasificacion x WHERE x.periodo_id = n.periodo_id)
    ORDER BY c.clasificacion_id
$$;

-- Propiedades horizontales del año actual, copiadas al año emitido; la clasificación pasa a la del mismo nombre en
-- el periodo del año emitido (la misma si ese periodo no la tiene).
CREATE FUNCTION syrafen_general_ano_emitir_nuevo_ano_propiedad_horizontal(par_nuevo_ano integer)
RETURNS void LANGUAGE sql AS $$
    INSERT INTO construccion_propiedad_horizontal (clasificacion_id, tipo_construccion_id, area_neta, alicuotas, terreno,
        area_comunal, area_total, ano_construccion, porcentaje_construccion, valor_construccion_m2, valor_terreno_m2,
        ano_id, lote_id, es_unidad_habitacional, avaluo_terreno, avaluo_construccion, avaluo_total)
    SELECT coalesce((SELECT min(c2.clasificacion_id) FROM catastro_horizontal_clasificacion c2
                     JOIN general_ano n ON n.ano_id = par_nuevo_ano AND n.periodo_id = c2.periodo_id
                     WHERE c2.descripcion = c.descripcion), ph.clasificacion_id),
        ph.tipo_construccion_id, ph.area_neta, ph.alicuotas, ph.terreno, ph.area_comunal, ph.area_total,
        ph.ano_construccion, ph.porcentaje_construccion, ph.valor_construccion_m2, ph.valor_terreno_m2, par_nuevo_ano,
        ph.lote_id, ph.es_unidad_habitacional, ph.avaluo_terreno, ph.avaluo_construccion, ph.avaluo_total
    FROM construccion_propiedad_horizontal ph
    LEFT JOIN catastro_horizontal_clasificacion c ON c.clasificacion_id = ph.clasificacion_id
    WHERE ph.ano_id = general_ano_actual()
    ORDER BY ph.propiedadhorizontal_id
$$;

-- Imágenes: las de un piso del año actual van a su piso nuevo; las de una propiedad horizontal (es_horizontal, su
-- piso_id es el id de la propiedad) a la propiedad del mismo lote en el año emitido. El archivo es el mismo.
CREATE FUNCTION syrafen_general_ano_emitir_nuevo_ano_imagenes(par_nuevo_ano integer, par_usuario integer)
RETURNS void LANGUAGE sql AS $$
    INSERT INTO construccion_imagenes (imagen, activo, piso_id, es_horizontal)
    SELECT i.imagen, i.activo, np.piso_id, false
    FROM construccion_imagenes i
    JOIN construccion_pisos np ON np.piso_id_anterior = i.piso_id
    JOIN construccion_bloques nb ON nb.bloque_id = np.bloque_id AND nb.ano_id = par_nuevo_ano
    WHERE NOT i.es_horizontal
    UNION ALL
    SELECT i.imagen, i.activo, nph.propiedadhorizontal_id, true
    FROM construccion_imagenes i
    JOIN construccion_propiedad_horizontal ph ON ph.propiedadhorizontal_id = i.piso_id AND ph.ano_id = general_ano_actual()
    JOIN construccion_propiedad_horizontal nph ON nph.lote_id = ph.lote_id AND nph.ano_id = par_nuevo_ano
    WHERE i.es_horizontal
$$;

-- Avalúo de los lotes, para cada lote con avalúo en el año actual que aún no lo tiene en el año emitido (la valoración
-- de una manzana ya crea el de los años de su periodo que existían entonces). Pertenece a la valoración de la misma
-- manzana (zona, sector, manzana) en el periodo del año emitido: si la del avalúo actual es de ese periodo, se copia;
-- si no, se crea de la valoración de ese periodo como en avaluo_lote_crear, y sin valoración allí el lote no lo tiene.
CREATE FUNCTION syrafen_general_ano_emitir_nuevo_ano_avaluo_lote(par_nuevo_ano integer, par_usuario_id integer)
RETURNS void LANGUAGE sql AS $$
    INSERT INTO avaluo_lotes (manazana_id, lote_id, ano_id, angulo, tipo_lote_id, porcentaje_esquinero,
        porcentaje_tres_frentes, valor, total, modificado, via1, via2, via3, via4, usuario_id)
    SELECT al.manazana_id, al.lote_id, par_nuevo_ano, al.angulo, al.tipo_lote_id, al.porcentaje_esquinero,
        al.porcentaje_tres_frentes, al.valor, al.total, al.modificado, al.via1, al.via2, al.via3, al.via4, par_usuario_id
    FROM avaluo_lotes al
    JOIN avaluo_manzanas ma ON ma.manzana_id = al.manazana_id
    JOIN general_ano n ON n.ano_id = par_nuevo_ano AND n.periodo_id = ma.periodo_id
    WHERE al.ano_id = general_ano_actual()
      AND NOT EXISTS (SELECT 1 FROM avaluo_lotes x WHERE x.lote_id = al.lote_id AND x.ano_id = par_nuevo_ano)
    ORDER BY al.avaluolote_id;

    INSERT INTO avaluo_lotes (manazana_id, lote_id, ano_id, angulo, tipo_lote_id, porcentaje_esquinero,
        porcentaje_tres_frentes, valor, total, modificado, via1, via2, via3, via4, usuario_id)
    SELECT m.manzana_id, al.lote_id, par_nuevo_ano, 0, 1, m.porcentaje_esquinero, m.porcentaje_tres_frentes, v.valor,
        round(v.valor * coalesce(l.area_m2, 0), 2), false, m.via1, m.via2, m.via3, m.via4, par_usuario_id
    FROM avaluo_lotes al
    JOIN avaluo_manzanas ma ON ma.manzana_id = al.manazana_id
    JOIN general_ano n ON n.ano_id = par_nuevo_ano AND n.periodo_id <> ma.periodo_id
    JOIN avaluo_manzanas m ON m.periodo_id = n.periodo_id AND m.zona = ma.zona AND m.sector = ma.sector AND m.manzana = ma.manzana
    JOIN catastro_lotes l ON l.lote_id = al.lote_id
    CROSS JOIN LATERAL avaluo_lote_valor_unitario(m.via1, m.via2, m.via3, m.via4, 1, m.porcentaje_esquinero,
        m.porcentaje_tres_frentes) v(valor)
    WHERE al.ano_id = general_ano_actual()
      AND NOT EXISTS (SELECT 1 FROM avaluo_lotes x WHERE x.lote_id = al.lote_id AND x.ano_id = par_nuevo_ano)
    ORDER BY al.avaluolote_id
$$;
