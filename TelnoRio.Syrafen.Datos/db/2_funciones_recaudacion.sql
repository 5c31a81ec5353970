-- Recaudación (RecaudacionEntities, CatalogoRecaudacion): la deuda de un lote y su pago, el pago de rentas,
-- los reintegros (devoluciones) de ambos pagos y la baja de una renta. Una función por procedimiento, con su
-- nombre y sus parámetros en el orden del SSDL.
--
-- Deuda de un lote: sus emisiones anuales (avaluo_emision_anual_cabecera, una por lote y año) con su detalle
-- de rubros. Cada rubro debe su saldo más un porcentaje de ese saldo que depende del día del pago:
--   - año en curso, rubros que aplican descuento: el porcentaje de la quincena del pago
--     (emision_porcentaje_pago_impuestos; negativo es descuento, positivo recargo);
--   - años vencidos, rubros que aplican intereses: la suma de los porcentajes mensuales de interés
--     (emision_porcentaje_pago_interes, por año y número de mes) de cada mes o fracción de mora, desde enero
--     del año siguiente al de la emisión hasta el mes del pago.
-- La costa (coactiva) y el interés pendientes de la cabecera se deben aparte. Un pago se aplica del año más
-- antiguo al más reciente; en cada año, primero la costa, luego el interés y luego los rubros en su orden.
-- Un rubro que el resto del pago no cubre entero se paga en proporción: el pago se reparte entre su saldo y
-- su porcentaje como lo están en su total. Cada año pagado lleva un número de título (el primero es el dado;
-- los siguientes, los consecutivos).

-- Procedimientos del contexto de rentas que llama este módulo

-- DardeBajaRenta: la baja de la liquidación (tipo y registro de renta del contribuyente); su id, -1 cuando
-- ese registro ya tiene baja, -2 cuando el contribuyente no tiene ese registro.
CREATE FUNCTION syrafen_rentas_registro_baja_liquidacion(par_tipo_renta_id integer, par_registro_id integer,
    par_contribuyente_id integer, par_detalle varchar, par_usuario integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM rentas_registro_baja_liquidacion
               WHERE tipo_renta_id = par_tipo_renta_id AND registro_id = par_registro_id) THEN
        RETURN -1;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM rentas_deuda_registro WHERE tipo_id = par_tipo_renta_id
                   AND registro_id = par_registro_id AND contribuyente_id = par_contribuyente_id) THEN
        RETURN -2;
    END IF;
    INSERT INTO rentas_registro_baja_liquidacion (tipo_renta_id, registro_id, contribuyente_id, detalle, usuario_id, fecha)
    VALUES (par_tipo_renta_id, par_registro_id, par_contribuyente_id, coalesce(par_detalle, ''), par_usuario, localtimestamp)
    RETURNING baja_id INTO nuevo;
    RETURN nuevo;
END $$;

-- ===================== Catálogos del pago =====================

CREATE FUNCTION syrafen_recaudacion_tipo_pago_obtener_listado()
RETURNS SETOF recaudacion_tipo_pago LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_tipo_pago ORDER BY tipo_pago_id
$$;

CREATE FUNCTION syrafen_recaudacion_tipo_pago_obtener_listado_por_id(tipo_pago_id integer)
RETURNS SETOF recaudacion_tipo_pago LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_tipo_pago t WHERE t.tipo_pago_id = syrafen_recaudacion_tipo_pago_obtener_listado_por_id.tipo_pago_id
$$;

CREATE FUNCTION syrafen_recaudacion_banco_obtener_listado()
RETURNS SETOF recaudacion_banco LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_banco ORDER BY banco
$$;

CREATE FUNCTION syrafen_recaudacion_tipo_tarjeta_obtener_listado()
RETURNS SETOF recaudacion_tipo_tarjeta LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_tipo_tarjeta ORDER BY tipo_id
$$;

-- ===================== Deuda de un lote =====================

-- Porcentaje que se suma al saldo de un rubro emitido en par_ano si se paga el día par_fecha (ver arriba).
CREATE FUNCTION recaudacion_porcentaje(par_ano integer, par_aplica_descuento boolean, par_aplica_interes boolean,
    par_fecha date)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT CASE
        WHEN par_ano = extract(year FROM par_fecha) AND par_aplica_descuento THEN
            coalesce((SELECT sum(i.porcentaje) FROM emision_porcentaje_pago_impuestos i
                      WHERE i.ano_id = par_ano AND i.numero = extract(month FROM par_fecha)
                        AND i.quincena = CASE WHEN extract(day FROM par_fecha) <= 15 THEN 1 ELSE 2 END), 0)
        WHEN par_ano < extract(year FROM par_fecha) AND par_aplica_interes THEN
            coalesce((SELECT sum(i.porcentaje) FROM emision_porcentaje_pago_interes i
                      WHERE make_date(i.ano_id, i.numero, 1) >= make_date(par_ano + 1, 1, 1)
                        AND make_date(i.ano_id, i.numero, 1) <= date_trunc('month', par_fecha)), 0)
        ELSE 0 END
$$;

-- Lo que debe un lote a una fecha, por año: su costa (orden 1, rubro 100001) y su interés (orden 2, rubro 0)
-- pendientes, y cada rubro con saldo (orden 3) con el porcentaje de ese saldo.
CREATE TYPE recaudacion_deuda_item AS (emision_id integer, ano_id integer, base_imponible numeric, orden integer,
    emision_detalle_id integer, rubro_lote_id integer, rubro_id integer, rubro varchar, saldo numeric,
    valor_porcentaje numeric);

CREATE FUNCTION recaudacion_deuda_lote(par_lote_id integer, par_fecha date)
RETURNS SETOF recaudacion_deuda_item LANGUAGE sql STABLE AS $$
    SELECT i.* FROM (
        SELECT c.emision_id, c.ano_id, c.base_imponible, 1 AS orden, NULL::integer AS emision_detalle_id,
            NULL::integer AS rubro_lote_id, 100001 AS rubro_id, 'COSTA'::varchar AS rubro,
            coalesce(c.costa_saldo, c.costa_valor - c.costa_pagado) AS saldo, 0::numeric AS valor_porcentaje
        FROM avaluo_emision_anual_cabecera c
        WHERE c.lote_id = par_lote_id AND coalesce(c.costa_saldo, c.costa_valor - c.costa_pagado) > 0
        UNION ALL
        SELECT c.emision_id, c.ano_id, c.base_imponible, 2, NULL, NULL, 0, 'INTERES',
            coalesce(c.interes_saldo, c.interes_valor - c.interes_pagado), 0
        FROM avaluo_emision_anual_cabecera c
        WHERE c.lote_id = par_lote_id AND coalesce(c.interes_saldo, c.interes_valor - c.interes_pagado) > 0
        UNION ALL
        SELECT c.emision_id, c.ano_id, c.base_imponible, 3, d.emision_detalle_id, d.rubro_lote_id, d.rubro_id,
            coalesce(rr.rubro, ''), s.saldo,
            round(s.saldo * recaudacion_porcentaje(c.ano_id, coalesce(rr.aplica_descuento, false),
                                                   coalesce(rr.aplica_intereses, false), par_fecha) / 100, 2)
        FROM avaluo_emision_anual_cabecera c
        JOIN avaluo_emision_anual_detalle d ON d.emision_id = c.emision_id
        CROSS JOIN LATERAL (SELECT coalesce(d.saldo, d.valor - d.valor_pagado) AS saldo) s
        LEFT JOIN avaluo_rubro r ON r.rubro_id = d.rubro_id
        LEFT JOIN avaluo_registro_rubros rr ON rr.registro_rubros_id = r.registro_rubros_id
        WHERE c.lote_id = par_lote_id AND s.saldo > 0) i
    ORDER BY i.ano_id, i.emision_id, i.orden, i.emision_detalle_id
$$;

-- ObtenerDetalleDeudas_PorLoteID: la deuda del lote hoy, una fila por costa, interés y rubro de cada año.
CREATE FUNCTION syrafen_avaluo_emision_consulta(par_lote_id integer)
RETURNS TABLE (emision_id integer, lote_id integer, rubro_id integer, ano_id integer, base_imponible numeric,
    rubro varchar, saldo numeric, valor_porcentaje numeric) LANGUAGE sql STABLE AS $$
    SELECT d.emision_id, par_lote_id, d.rubro_id, d.ano_id, d.base_imponible, d.rubro, d.saldo, d.valor_porcentaje
    FROM recaudacion_deuda_lote(par_lote_id, current_date) d
$$;

-- Lleva a la cabecera de una emisión lo pagado (par_signo 1) o lo reintegrado (-1) en ella: el rubro, el
-- interés pendiente de la cabecera, el porcentaje de los rubros (en el año en curso es recargo si es
-- positivo y rebaja si es negativo; en un año vencido es interés, que entra al valor y a lo pagado) y la
-- costa. Rehace los saldos desde el detalle; la emisión queda pagada cuando ya no debe nada.
CREATE FUNCTION recaudacion_emision_mover(par_emision_id integer, par_corriente boolean, par_signo integer,
    par_rubro numeric, par_interes numeric, par_porcentaje numeric, par_costa numeric)
RETURNS void LANGUAGE sql AS $$
    UPDATE avaluo_emision_anual_cabecera c SET
        rubro_pagado = c.rubro_pagado + par_signo * par_rubro,
        rubro_saldo = (SELECT coalesce(sum(coalesce(d.saldo, d.valor - d.valor_pagado)), 0)
                       FROM avaluo_emision_anual_detalle d WHERE d.emision_id = c.emision_id),
        interes_valor = c.interes_valor + CASE WHEN par_corriente THEN 0 ELSE par_signo * par_porcentaje END,
        interes_pagado = c.interes_pagado + par_signo * (par_interes + CASE WHEN par_corriente THEN 0 ELSE par_porcentaje END),
        recargo = coalesce(c.recargo, 0) + CASE WHEN par_corriente THEN par_signo * greatest(par_porcentaje, 0) ELSE 0 END,
        rebaja = coalesce(c.rebaja, 0) + CASE WHEN par_corriente THEN par_signo * greatest(-par_porcentaje, 0) ELSE 0 END,
        costa_pagado = c.costa_pagado + par_signo * par_costa,
        total_pagado = coalesce(c.total_pagado, 0) + par_signo * (par_rubro + par_interes + par_porcentaje + par_costa),
        fecha_pago = CASE WHEN par_signo > 0 THEN localtimestamp ELSE c.fecha_pago END
    WHERE c.emision_id = par_emision_id;
    UPDATE avaluo_emision_anual_cabecera c SET
        interes_saldo = c.interes_valor - c.interes_pagado,
        costa_saldo = c.costa_valor - c.costa_pagado,
        total_saldo = c.rubro_saldo + (c.interes_valor - c.interes_pagado) + (c.costa_valor - c.costa_pagado),
        total_valor = c.total_pagado + c.rubro_saldo + (c.interes_valor - c.interes_pagado) + (c.costa_valor - c.costa_pagado),
        esta_pagado = c.rubro_saldo + (c.interes_valor - c.interes_pagado) + (c.costa_valor - c.costa_pagado) <= 0
    WHERE c.emision_id = par_emision_id;
$$;

-- ===================== Pago de la deuda de un lote =====================

-- RealizarPago (cabecera): aplica el valor pagado a la deuda del lote de hoy (ver arriba), guarda el pago, un
-- registro por año pagado (recaudacion_registro_pago_lote, con su título) y uno por rubro pagado
-- (recaudacion_registro_pago_lote_rubro), y descuenta lo pagado del detalle y de la cabecera de cada emisión.
-- Devuelve 'id del pago,número de títulos usados'; '-1,0' cuando el lote no existe o está bloqueado, el
-- tipo de pago no existe o el valor no es positivo; '-2,0' cuando el valor pasa de la deuda.
CREATE FUNCTION syrafen_recaudacion_registro_pago(par_usuario integer, par_tipo_pago integer, par_valor_pagado numeric,
    par_efectivo numeric, par_cambio numeric, par_lote_id integer, par_numero_titulo integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE
    items recaudacion_deuda_item[] := ARRAY(SELECT d FROM recaudacion_deuda_lote(par_lote_id, current_date) d
        ORDER BY d.ano_id, d.emision_id, d.orden, d.emision_detalle_id);
    it recaudacion_deuda_item;
    resto numeric := par_valor_pagado;
    pago integer;
    anos integer := 0;
    pago_lote integer;
    emision integer;
    ano integer;
    v numeric;
    p numeric;
    a_rubro numeric; a_interes numeric; a_porcentaje numeric; a_costa numeric; a_interes_deuda numeric; a_costa_deuda numeric;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM catastro_lotes WHERE lote_id = par_lote_id AND NOT esta_bloqueada)
       OR NOT EXISTS (SELECT 1 FROM recaudacion_tipo_pago WHERE tipo_pago_id = par_tipo_pago)
       OR coalesce(par_valor_pagado, 0) <= 0 THEN
        RETURN '-1,0';
    END IF;
    IF par_valor_pagado > (SELECT coalesce(sum(i.saldo + i.valor_porcentaje), 0) FROM unnest(items) i) THEN
        RETURN '-2,0';
    END IF;
    INSERT INTO recaudacion_registro_pago (fecha_pago, hora_pago, usuario_id, tipo_pago_id, valor_pago, efectivo, cambio, lote_id)
    VALUES (current_date, localtimestamp, par_usuario, par_tipo_pago, par_valor_pagado, coalesce(par_efectivo, 0),
        coalesce(par_cambio, 0), par_lote_id)
    RETURNING recaudacion_id INTO pago;

    FOREACH it IN ARRAY items || ARRAY[NULL::recaudacion_deuda_item] LOOP
        IF emision IS NOT NULL AND emision IS DISTINCT FROM it.emision_id THEN
            -- cierre del año anterior
            UPDATE recaudacion_registro_pago_lote SET interes_valor = a_interes + a_porcentaje, costa_valor = a_costa,
                rubro_valor = a_rubro, valor = a_rubro + a_interes + a_porcentaje + a_costa,
                interes_valor_deuda = a_interes_deuda, costa_valor_deuda = a_costa_deuda
            WHERE recaudacion_lote_id = pago_lote;
            PERFORM recaudacion_emision_mover(emision, ano = extract(year FROM current_date), 1, a_rubro, a_interes,
                a_porcentaje, a_costa);
            emision := NULL;
        END IF;
        EXIT WHEN it.emision_id IS NULL OR (emision IS NULL AND resto <= 0);
        IF emision IS NULL THEN
            emision := it.emision_id; ano := it.ano_id;
            a_rubro := 0; a_interes := 0; a_porcentaje := 0; a_costa := 0; a_interes_deuda := 0; a_costa_deuda := 0;
            INSERT INTO recaudacion_registro_pago_lote (recaudacion_id, numero_titulo, ano_id, interes_valor, costa_valor,
                rubro_valor, valor, interes_valor_deuda, costa_valor_deuda)
            VALUES (pago, par_numero_titulo + anos, it.ano_id, 0, 0, 0, 0, 0, 0)
            RETURNING recaudacion_lote_id INTO pago_lote;
            anos := anos + 1;
        END IF;
        IF it.orden = 1 THEN a_costa_deuda := it.saldo; ELSE a_interes_deuda := a_interes_deuda + it.valor_porcentaje
            + CASE WHEN it.orden = 2 THEN it.saldo ELSE 0 END; END IF;
        CONTINUE WHEN resto <= 0;
        IF resto >= it.saldo + it.valor_porcentaje THEN
            v := it.saldo; p := it.valor_porcentaje;
        ELSE
            v := round(resto * it.saldo / (it.saldo + it.valor_porcentaje), 2); p := resto - v;
        END IF;
        resto := resto - v - p;
        IF it.orden = 1 THEN
            a_costa := a_costa + v;
        ELSIF it.orden = 2 THEN
            a_interes := a_interes + v;
        ELSE
            a_rubro := a_rubro + v; a_porcentaje := a_porcentaje + p;
            INSERT INTO recaudacion_registro_pago_lote_rubro (recaudacion_lote_id, emision_detalle_id, rubro_lote_id, valor,
                valor_porcentaje, valor_deuda, valor_porcentaje_deuda)
            VALUES (pago_lote, it.emision_detalle_id, it.rubro_lote_id, v, p, it.saldo, it.valor_porcentaje);
            UPDATE avaluo_emision_anual_detalle d SET valor_pagado = d.valor_pagado + v,
                saldo = coalesce(d.saldo, d.valor - d.valor_pagado) - v
            WHERE d.emision_detalle_id = it.emision_detalle_id;
        END IF;
    END LOOP;
    RETURN pago || ',' || anos;
END $$;

-- RealizarPago (detalle del pago en efectivo, 'L' lote o 'R' renta): cada billete recibido; su id, o -1
-- cuando no hay tal pago.
CREATE FUNCTION recaudacion_pago_existe(par_pago_id integer, par_registro_tipo varchar)
RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT CASE par_registro_tipo
        WHEN 'L' THEN EXISTS (SELECT 1 FROM recaudacion_registro_pago WHERE recaudacion_id = par_pago_id)
        WHEN 'R' THEN EXISTS (SELECT 1 FROM recaudacion_registro_pago_rentas WHERE recaudacion_id = par_pago_id)
        ELSE false END
$$;

CREATE FUNCTION syrafen_recaudacion_series_ingresar(par_pago_id integer, par_descripcion varchar, par_denominacion varchar,
    par_registro_tipo varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT recaudacion_pago_existe(par_pago_id, par_registro_tipo) THEN
        RETURN -1;
    END IF;
    INSERT INTO recaudacion_series (pago_id, descripcion, denominacion, registro_tipo)
    VALUES (par_pago_id, coalesce(par_descripcion, ''), coalesce(par_denominacion, ''), par_registro_tipo)
    RETURNING serie_id INTO nuevo;
    RETURN nuevo;
END $$;

-- Pago con cheque: su id; -1 cuando no hay tal pago, falta el número del cheque o de la cuenta, o el banco no existe.
CREATE FUNCTION syrafen_recaudacion_cheque_insertar(par_pago_id integer, par_numero_cheque varchar, par_numero_cuenta varchar,
    par_banco_id integer, par_propietario varchar, par_registro_tipo varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT recaudacion_pago_existe(par_pago_id, par_registro_tipo) OR coalesce(trim(par_numero_cheque), '') = ''
       OR coalesce(trim(par_numero_cuenta), '') = '' THEN
        RETURN -1;
    END IF;
    INSERT INTO recaudacion_cheque (pago_id, numero_cheque, numero_cuenta, banco_id, propietario, registro_tipo)
    VALUES (par_pago_id, trim(par_numero_cheque), trim(par_numero_cuenta), par_banco_id, par_propietario, par_registro_tipo)
    RETURNING cheque_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

-- Pago con tarjeta: su id; -1 cuando no hay tal pago, falta el número, o el tipo de tarjeta o el banco no existen.
CREATE FUNCTION syrafen_recaudacion_tarjeta_insertar(par_pago_id integer, par_numero_tarjeta varchar,
    par_tipo_tarjeta_id integer, par_banco_id integer, par_propietario varchar, par_registro_tipo varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT recaudacion_pago_existe(par_pago_id, par_registro_tipo) OR coalesce(trim(par_numero_tarjeta), '') = ''
       OR NOT EXISTS (SELECT 1 FROM recaudacion_tipo_tarjeta WHERE tipo_id = par_tipo_tarjeta_id) THEN
        RETURN -1;
    END IF;
    INSERT INTO recaudacion_tarjeta (pago_id, numero_tarjeta, tipo_tarjeta_id, banco_id, propietario, registro_tipo)
    VALUES (par_pago_id, trim(par_numero_tarjeta), par_tipo_tarjeta_id, par_banco_id, par_propietario, par_registro_tipo)
    RETURNING tarjeta_id INTO nuevo;
    RETURN nuevo;
EXCEPTION WHEN foreign_key_violation THEN
    RETURN -1;
END $$;

-- Pago por transferencia: su id, o -1 cuando no hay tal pago.
CREATE FUNCTION syrafen_recaudacion_transferencia_insertar(par_pago_id integer, par_observacion varchar,
    par_registro_tipo varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT recaudacion_pago_existe(par_pago_id, par_registro_tipo) THEN
        RETURN -1;
    END IF;
    INSERT INTO recaudacion_transferencia (pago_id, observacion, registro_tipo)
    VALUES (par_pago_id, coalesce(par_observacion, ''), par_registro_tipo)
    RETURNING transferencia_id INTO nuevo;
    RETURN nuevo;
END $$;

-- ObtenerLotes_PorIdentificaionPropietario: los lotes de los que es propietario activo quien tiene ese
-- documento de identidad, con su código y su calle (dirección del lote) e intersección.
CREATE FUNCTION syrafen_recaudacion_registro_obtener_lote_por_documentodeidentificaion_propietario(par_documento_propietario varchar)
RETURNS TABLE (propietario_id integer, apellidos varchar, nombres varchar, lote_id integer, zona varchar, sector varchar,
    manzana varchar, lote varchar, ph varchar, calle varchar, interseccion varchar) LANGUAGE sql STABLE AS $$
    SELECT p.propietario_id, p.apellidos, p.nombres, l.lote_id, c.zona, c.sector, c.manzana, c.lote, c.ph,
        coalesce(l.direccion, ''), coalesce(v.descripcion, '')
    FROM catastro_propietario p
    JOIN catastro_lote_propietario lp ON lp.propietario_id = p.propietario_id AND lp.estaactivo
    JOIN catastro_lotes l ON l.lote_id = lp.lote_id
    JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    LEFT JOIN catastro_vias v ON v.via_id = l.interseccion_uno
    WHERE p.documento_identidad = trim(par_documento_propietario)
    ORDER BY c.zona, c.sector, c.manzana, c.lote, c.ph
$$;

-- Los pagos de lotes que no se han reintegrado, una fila por año pagado de cada pago (valor_pago es el del pago).
CREATE VIEW recaudacion_pago_lote_ct AS
    SELECT p.recaudacion_id, p.fecha_pago, p.hora_pago, p.valor_pago, p.efectivo, p.cambio, p.usuario_id, pl.ano_id,
        p.tipo_pago_id, coalesce(t.tipo_pago, '') AS tipo_pago, p.lote_id
    FROM recaudacion_registro_pago p
    JOIN recaudacion_registro_pago_lote pl ON pl.recaudacion_id = p.recaudacion_id
    LEFT JOIN recaudacion_tipo_pago t ON t.tipo_pago_id = p.tipo_pago_id
    WHERE NOT p.reintegrado;

-- ObtenerRecaudacionesPago_PorCodigoCatastral: los pagos vigentes del lote de ese código, uno tras otro (las
-- filas de un pago, una por año, van juntas).
CREATE FUNCTION syrafen_recaudacion_registro_pago_obtener_por_codigo_catastral(par_zona varchar, par_sector varchar,
    par_manzana varchar, par_lote varchar, par_ph varchar)
RETURNS SETOF recaudacion_pago_lote_ct LANGUAGE sql STABLE AS $$
    SELECT v.* FROM recaudacion_pago_lote_ct v
    JOIN catastro_lotes l ON l.lote_id = v.lote_id
    JOIN catastro_catastros c ON c.catastro_id = l.catastro_id
    WHERE c.zona = par_zona AND c.sector = par_sector AND c.manzana = par_manzana AND c.lote = par_lote AND c.ph = par_ph
    ORDER BY v.hora_pago, v.recaudacion_id, v.ano_id
$$;

-- ObtenerRecaudacionesPago_PorRecaudacionPagoId: el pago vigente de ese id (una fila por año pagado).
CREATE FUNCTION syrafen_recaudacion_registro_pago_obtener_por_registro_pago_id(par_registro_pago_id integer)
RETURNS SETOF recaudacion_pago_lote_ct LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_pago_lote_ct WHERE recaudacion_id = par_registro_pago_id ORDER BY ano_id
$$;

-- RealizarReintegro: deshace un pago de lote (devuelve al detalle y a la cabecera de cada emisión lo que el
-- pago les descontó) y lo marca reintegrado; su id, o -1 cuando no hay tal pago vigente.
CREATE FUNCTION syrafen_recaudacion_registro_pago_reintegro(par_usuario integer, par_pago_id integer, par_observacion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    pago recaudacion_registro_pago;
    a record;
BEGIN
    SELECT * INTO pago FROM recaudacion_registro_pago WHERE recaudacion_id = par_pago_id AND NOT reintegrado FOR UPDATE;
    IF NOT FOUND THEN
        RETURN -1;
    END IF;
    UPDATE avaluo_emision_anual_detalle d SET valor_pagado = d.valor_pagado - r.valor,
        saldo = coalesce(d.saldo, d.valor - d.valor_pagado) + r.valor
    FROM recaudacion_registro_pago_lote_rubro r
    JOIN recaudacion_registro_pago_lote pl ON pl.recaudacion_lote_id = r.recaudacion_lote_id
    WHERE pl.recaudacion_id = par_pago_id AND d.emision_detalle_id = r.emision_detalle_id;
    FOR a IN SELECT c.emision_id, pl.ano_id, pl.rubro_valor, pl.costa_valor, pl.interes_valor,
            (SELECT coalesce(sum(r.valor_porcentaje), 0) FROM recaudacion_registro_pago_lote_rubro r
             WHERE r.recaudacion_lote_id = pl.recaudacion_lote_id) AS porcentaje
        FROM recaudacion_registro_pago_lote pl
        JOIN avaluo_emision_anual_cabecera c ON c.lote_id = pago.lote_id AND c.ano_id = pl.ano_id
        WHERE pl.recaudacion_id = par_pago_id LOOP
        PERFORM recaudacion_emision_mover(a.emision_id, a.ano_id = extract(year FROM pago.fecha_pago), -1, a.rubro_valor,
            a.interes_valor - a.porcentaje, a.porcentaje, a.costa_valor);
    END LOOP;
    UPDATE recaudacion_registro_pago SET reintegrado = true, fecha_reintegro = localtimestamp,
        usuario_reintegro = par_usuario, observacion_reintegro = coalesce(par_observacion, '')
    WHERE recaudacion_id = par_pago_id;
    RETURN par_pago_id;
END $$;

-- ===================== Pago de rentas =====================

-- Lleva a un registro de renta (y a su fila de detalle, si se da) lo pagado (montos positivos) o lo
-- reintegrado (negativos): el rubro, el interés y la costa.
CREATE FUNCTION recaudacion_renta_mover(par_tipo integer, par_registro_id integer, par_detalle_id integer,
    par_rubro numeric, par_interes numeric, par_costa numeric)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    IF par_tipo IN (1, 3) THEN
        UPDATE rentas_alcabalas_utilidad_detalle d SET valor_pagado = coalesce(d.valor_pagado, 0) + par_rubro,
            saldo = coalesce(d.saldo, d.valor - coalesce(d.valor_pagado, 0)) - par_rubro
        WHERE d.registro_detalle_id = par_detalle_id;
        UPDATE rentas_alcabalas_utilidad r SET valor_pagado = coalesce(r.valor_pagado, 0) + par_rubro,
            saldo = coalesce(r.saldo, r.valor - coalesce(r.valor_pagado, 0)) - par_rubro
        WHERE r.registro_id = par_registro_id;
    ELSIF par_tipo = 2 THEN
        UPDATE rentas_registro_propiedad_detalle d SET valor_pagado = coalesce(d.valor_pagado, 0) + par_rubro,
            saldo = coalesce(d.saldo, d.valor - coalesce(d.valor_pagado, 0)) - par_rubro
        WHERE d.registro_detalle_id = par_detalle_id;
        UPDATE rentas_registro_propiedad r SET valor_pagado = r.valor_pagado + par_rubro,
            saldo = coalesce(r.saldo, r.valor - r.valor_pagado) - par_rubro
        WHERE r.registro_id = par_registro_id;
    ELSIF par_tipo IN (4, 5, 8) THEN
        UPDATE rentas_patentes_activos_detalles d SET valor_pagado = coalesce(d.valor_pagado, 0) + par_rubro,
            saldo = coalesce(d.saldo, d.valor - coalesce(d.valor_pagado, 0)) - par_rubro
        WHERE d.registro_detalle_id = par_detalle_id;
        UPDATE rentas_patentes_activos r SET valor_pagado = r.valor_pagado + par_rubro, saldo = r.saldo - par_rubro,
            interes_pagado = coalesce(r.interes_pagado, 0) + par_interes,
            interes_saldo = coalesce(r.interes_saldo, 0) - par_interes,
            costa_pagada = coalesce(r.costa_pagada, 0) + par_costa, costa_saldo = coalesce(r.costa_saldo, 0) - par_costa,
            total_pagado = coalesce(r.total_pagado, 0) + par_rubro + par_interes + par_costa,
            total_saldo = coalesce(r.total_saldo, 0) - par_rubro - par_interes - par_costa
        WHERE r.registro_id = par_registro_id;
    ELSIF par_tipo IN (6, 7) THEN
        UPDATE rentas_multas_varios_detalles d SET valor_pagado = coalesce(d.valor_pagado, 0) + par_rubro,
            saldo = coalesce(d.saldo, d.valor - coalesce(d.valor_pagado, 0)) - par_rubro
        WHERE d.registro_detalle_id = par_detalle_id;
        UPDATE rentas_multas_varios r SET valor_pagado = r.valor_pagado + par_rubro, saldo = r.saldo - par_rubro,
            costa_pagada = coalesce(r.costa_pagada, 0) + par_costa, costa_saldo = coalesce(r.costa_saldo, 0) - par_costa,
            total_pagado = coalesce(r.total_pagado, 0) + par_rubro + par_costa,
            total_saldo = coalesce(r.total_saldo, 0) - par_rubro - par_costa
        WHERE r.registro_id = par_registro_id;
    END IF;
END $$;

-- InsertarRecaudacionPagoRenta (cabecera): aplica el valor al registro de renta del contribuyente (primero la
-- costa, luego el interés y luego los rubros en su orden, cada uno hasta su saldo) y guarda el pago con lo
-- que fue a cada parte y lo que se debía, más una fila por rubro pagado. Un pago de renta usa un título.
-- Devuelve 'id del pago,1'; '-1,0' cuando el contribuyente no tiene ese registro, el registro está dado de
-- baja o el tipo de pago no existe; '-2,0' cuando el valor no es positivo o pasa de la deuda del registro.
CREATE FUNCTION syrafen_recaudacion_registro_pago_rentas(par_tipo_renta_id integer, par_registro_id integer,
    par_contribuyente_id integer, par_tipo_pago_id integer, par_valor_pagado numeric, par_efectivo numeric,
    par_cambio numeric, par_usuario_id integer, par_numero_titulo integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE
    r rentas_deuda_registro;
    d record;
    resto numeric := par_valor_pagado;
    costa numeric;
    interes numeric;
    parte numeric;
    pago integer;
BEGIN
    SELECT * INTO r FROM rentas_deuda_registro WHERE tipo_id = par_tipo_renta_id AND registro_id = par_registro_id
        AND contribuyente_id = par_contribuyente_id;
    IF NOT FOUND OR EXISTS (SELECT 1 FROM rentas_registro_baja_liquidacion
                            WHERE tipo_renta_id = par_tipo_renta_id AND registro_id = par_registro_id)
       OR NOT EXISTS (SELECT 1 FROM recaudacion_tipo_pago WHERE tipo_pago_id = par_tipo_pago_id) THEN
        RETURN '-1,0';
    END IF;
    IF coalesce(par_valor_pagado, 0) <= 0 OR par_valor_pagado > r.costa_saldo + r.interes_saldo
        + (SELECT coalesce(sum(saldo), 0) FROM rentas_deuda_detalle
           WHERE tipo_id = par_tipo_renta_id AND registro_id = par_registro_id AND saldo > 0) THEN
        RETURN '-2,0';
    END IF;
    costa := least(resto, r.costa_saldo);
    resto := resto - costa;
    interes := least(resto, r.interes_saldo);
    resto := resto - interes;
    INSERT INTO recaudacion_registro_pago_rentas (tipo_renta_id, registro_id, contribuyente_id, fecha_pago, hora_pago,
        tipo_pago_id, valor_pagado, efectivo, cambio, usuario_id, numero_titulo, interes_valor, costa_valor, rubro_valor,
        interes_valor_deuda, costa_valor_deuda)
    VALUES (par_tipo_renta_id, par_registro_id, par_contribuyente_id, current_date, localtimestamp, par_tipo_pago_id,
        par_valor_pagado, coalesce(par_efectivo, 0), coalesce(par_cambio, 0), par_usuario_id, par_numero_titulo, interes,
        costa, resto, r.interes_saldo, r.costa_saldo)
    RETURNING recaudacion_id INTO pago;
    FOR d IN SELECT * FROM rentas_deuda_detalle
             WHERE tipo_id = par_tipo_renta_id AND registro_id = par_registro_id AND saldo > 0
             ORDER BY registro_detalle_id LOOP
        EXIT WHEN resto <= 0;
        parte := least(resto, d.saldo);
        resto := resto - parte;
        INSERT INTO recaudacion_registro_pago_rentas_detalle (recaudacion_id, rubro_id, valor, valor_deuda, registro_detalle_id)
        VALUES (pago, d.rubro_id, parte, d.saldo, d.registro_detalle_id);
        PERFORM recaudacion_renta_mover(par_tipo_renta_id, par_registro_id, d.registro_detalle_id, parte, 0, 0);
    END LOOP;
    PERFORM recaudacion_renta_mover(par_tipo_renta_id, par_registro_id, NULL, 0, interes, costa);
    RETURN pago || ',1';
END $$;

-- ObtenerPagosRentas_PorDocumentoContribuyente: los pagos de rentas vigentes del contribuyente de ese
-- documento, juntos por registro.
CREATE FUNCTION syrafen_recaudacion_registro_pago_renta_obtener_por_documento_contribuyente(documento varchar)
RETURNS SETOF recaudacion_registro_pago_rentas LANGUAGE sql STABLE AS $$
    SELECT p.* FROM recaudacion_registro_pago_rentas p
    JOIN rentas_contribuyentes c ON c.contributente_id = p.contribuyente_id
    WHERE c.documento = trim(syrafen_recaudacion_registro_pago_renta_obtener_por_documento_contribuyente.documento)
      AND NOT p.reintegrado
    ORDER BY p.tipo_renta_id, p.registro_id, p.hora_pago, p.recaudacion_id
$$;

-- ObtenerPagosRentas_PorIdRecaudacion: el pago de renta vigente de ese id.
CREATE FUNCTION syrafen_recaudacion_registro_pago_renta_obtener_por_recaudacion_id(id_recaudacion integer)
RETURNS SETOF recaudacion_registro_pago_rentas LANGUAGE sql STABLE AS $$
    SELECT * FROM recaudacion_registro_pago_rentas WHERE recaudacion_id = id_recaudacion AND NOT reintegrado
$$;

-- RealizarReintegroRenta: deshace un pago de renta (devuelve al registro y a sus rubros lo pagado) y lo marca
-- reintegrado; su id, o -1 cuando no hay tal pago vigente.
CREATE FUNCTION syrafen_recaudacion_registro_pago_rentas_reintegro(par_usuario integer, par_pago_id integer,
    par_observacion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    pago recaudacion_registro_pago_rentas;
    d record;
BEGIN
    SELECT * INTO pago FROM recaudacion_registro_pago_rentas WHERE recaudacion_id = par_pago_id AND NOT reintegrado FOR UPDATE;
    IF NOT FOUND THEN
        RETURN -1;
    END IF;
    FOR d IN SELECT * FROM recaudacion_registro_pago_rentas_detalle WHERE recaudacion_id = par_pago_id LOOP
        PERFORM recaudacion_renta_mover(pago.tipo_renta_id, pago.registro_id, d.registro_detalle_id, -d.valor, 0, 0);
    END LOOP;
    PERFORM recaudacion_renta_mover(pago.tipo_renta_id, pago.registro_id, NULL, 0, -pago.interes_valor, -pago.costa_valor);
    UPDATE recaudacion_registro_pago_rentas SET reintegrado = true, fecha_reintegro = localtimestamp,
        usuario_reintegro = par_usuario, observacion_reintegro = coalesce(par_observacion, '')
    WHERE recaudacion_id = par_pago_id;
    RETURN par_pago_id;
END $$;
