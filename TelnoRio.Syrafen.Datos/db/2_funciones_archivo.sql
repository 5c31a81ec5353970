-- Funciones de syrafenArchivador (CatalogoArchivador): una por procedimiento, con su nombre y sus
-- parámetros en el orden del SSDL. Las búsquedas por texto buscan el texto dentro de la descripción, sin
-- distinguir mayúsculas; un texto vacío o nulo trae todo. Las escrituras devuelven el id nuevo o el número
-- de filas tocadas (0: ninguna fila, o un archivador, folder o tipo que no existe) y -1 cuando la
-- descripción ya existe (ingresar, modificar) o el registro está relacionado (eliminar).

-- Archivadores

CREATE FUNCTION syrafen_archivador_archivador_obtener(par_archivador varchar)
RETURNS TABLE(archivador_id integer, descripcion varchar) LANGUAGE sql STABLE AS $$
    SELECT a.archivador_id, a.descripcion FROM archivo_archivadores a
    WHERE strpos(lower(a.descripcion), lower(coalesce(par_archivador, ''))) > 0
    ORDER BY a.descripcion, a.archivador_id
$$;

CREATE FUNCTION syrafen_archivador_archivador_obtener_por_id_archivador(par_archivador_id integer)
RETURNS TABLE(archivador_id integer, descripcion varchar) LANGUAGE sql STABLE AS $$
    SELECT a.archivador_id, a.descripcion FROM archivo_archivadores a WHERE a.archivador_id = par_archivador_id
$$;

CREATE FUNCTION syrafen_archivador_archivadores_ingresar(par_descripcion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM archivo_archivadores a WHERE lower(btrim(a.descripcion)) = lower(btrim(par_descripcion))) THEN
        RETURN -1;
    END IF;
    INSERT INTO archivo_archivadores (descripcion) VALUES (btrim(par_descripcion)) RETURNING archivador_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_archivador_archivadores_modificar(par_archivador_id integer, par_descripcion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM archivo_archivadores a WHERE a.archivador_id <> par_archivador_id
               AND lower(btrim(a.descripcion)) = lower(btrim(par_descripcion))) THEN
        RETURN -1;
    END IF;
    UPDATE archivo_archivadores SET descripcion = btrim(par_descripcion) WHERE archivador_id = par_archivador_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Un archivador que guarda folders no se elimina (-1).
CREATE FUNCTION syrafen_archivador_archivadores_eliminar(par_archivador_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM archivo_folders f WHERE f.archivador_id = par_archivador_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM archivo_archivadores WHERE archivador_id = par_archivador_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Folders (FolderCt: el folder con la descripción de su archivador)

CREATE FUNCTION syrafen_archivador_folder_obtener(par_archivador_id integer, par_folder varchar)
RETURNS TABLE(folder_id integer, folder varchar, archivador_id integer, descripcionar varchar) LANGUAGE sql STABLE AS $$
    SELECT f.folder_id, f.folder, f.archivador_id, a.descripcion
    FROM archivo_folders f JOIN archivo_archivadores a ON a.archivador_id = f.archivador_id
    WHERE f.archivador_id = par_archivador_id AND strpos(lower(f.folder), lower(coalesce(par_folder, ''))) > 0
    ORDER BY f.folder, f.folder_id
$$;

CREATE FUNCTION syrafen_archivador_folder_obtener_sin_id(par_folder varchar)
RETURNS TABLE(folder_id integer, folder varchar, archivador_id integer, descripcionar varchar) LANGUAGE sql STABLE AS $$
    SELECT f.folder_id, f.folder, f.archivador_id, a.descripcion
    FROM archivo_folders f JOIN archivo_archivadores a ON a.archivador_id = f.archivador_id
    WHERE strpos(lower(f.folder), lower(coalesce(par_folder, ''))) > 0
    ORDER BY f.folder, a.descripcion, f.folder_id
$$;

CREATE FUNCTION syrafen_archivador_folder_obtener_por_id_folder(par_folder_id integer)
RETURNS TABLE(folder_id integer, folder varchar, archivador_id integer, descripcionar varchar) LANGUAGE sql STABLE AS $$
    SELECT f.folder_id, f.folder, f.archivador_id, a.descripcion
    FROM archivo_folders f JOIN archivo_archivadores a ON a.archivador_id = f.archivador_id
    WHERE f.folder_id = par_folder_id
$$;

-- El nombre de un folder se repite solo en archivadores distintos.
CREATE FUNCTION syrafen_archivador_folder_ingresar(par_folder varchar, par_archivador_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM archivo_archivadores a WHERE a.archivador_id = par_archivador_id) THEN
        RETURN 0;
    END IF;
    IF EXISTS (SELECT 1 FROM archivo_folders f WHERE f.archivador_id = par_archivador_id
               AND lower(btrim(f.folder)) = lower(btrim(par_folder))) THEN
        RETURN -1;
    END IF;
    INSERT INTO archivo_folders (folder, archivador_id) VALUES (btrim(par_folder), par_archivador_id) RETURNING folder_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_archivador_folder_modificar(par_folder_id integer, par_folder varchar, par_archivador_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM archivo_archivadores a WHERE a.archivador_id = par_archivador_id) THEN
        RETURN 0;
    END IF;
    IF EXISTS (SELECT 1 FROM archivo_folders f WHERE f.folder_id <> par_folder_id AND f.archivador_id = par_archivador_id
               AND lower(btrim(f.folder)) = lower(btrim(par_folder))) THEN
        RETURN -1;
    END IF;
    UPDATE archivo_folders SET folder = btrim(par_folder), archivador_id = par_archivador_id WHERE folder_id = par_folder_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Un folder que guarda documentos no se elimina (-1).
CREATE FUNCTION syrafen_archivador_folder_eliminar(par_folder_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM archivo_documentos d WHERE d.folder_id = par_folder_id) THEN
        RETURN -1;
    END IF;
    DELETE FROM archivo_folders WHERE folder_id = par_folder_id;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Tipos de documento

CREATE FUNCTION syrafen_archivador_tipo_doc_obtener(par_descripcion varchar)
RETURNS TABLE(tipo_doc integer, descripcion varchar) LANGUAGE sql STABLE AS $$
    SELECT t.tipo_doc, t.descripcion FROM archivo_tipo_doc t
    WHERE strpos(lower(t.descripcion), lower(coalesce(par_descripcion, ''))) > 0
    ORDER BY t.descripcion, t.tipo_doc
$$;

CREATE FUNCTION syrafen_archivador_tipo_doc_obtener_por_id_tipo_documento(par_tipo_documento_id integer)
RETURNS TABLE(tipo_doc integer, descripcion varchar) LANGUAGE sql STABLE AS $$
    SELECT t.tipo_doc, t.descripcion FROM archivo_tipo_doc t WHERE t.tipo_doc = par_tipo_documento_id
$$;

CREATE FUNCTION syrafen_archivador_tipo_documento_ingresar(par_descripcion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF EXISTS (SELECT 1 FROM archivo_tipo_doc t WHERE lower(btrim(t.descripcion)) = lower(btrim(par_descripcion))) THEN
        RETURN -1;
    END IF;
    INSERT INTO archivo_tipo_doc (descripcion) VALUES (btrim(par_descripcion)) RETURNING tipo_doc INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_archivador_tipo_documento_modificar(par_tipo_doc integer, par_descripcion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM archivo_tipo_doc t WHERE t.tipo_doc <> par_tipo_doc
               AND lower(btrim(t.descripcion)) = lower(btrim(par_descripcion))) THEN
        RETURN -1;
    END IF;
    UPDATE archivo_tipo_doc SET descripcion = btrim(par_descripcion) WHERE tipo_doc = par_tipo_doc;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Un tipo que tiene documentos no se elimina (-1).
CREATE FUNCTION syrafen_archivador_tipo_documento_eliminar(par_tipo_doc integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE filas integer;
BEGIN
    IF EXISTS (SELECT 1 FROM archivo_documentos d WHERE d.tipo_id = par_tipo_doc) THEN
        RETURN -1;
    END IF;
    DELETE FROM archivo_tipo_doc WHERE tipo_doc = par_tipo_doc;
    GET DIAGNOSTICS filas = ROW_COUNT;
    RETURN filas;
END $$;

-- Documentos de un lote

-- -1 cuando el lote ya tiene un documento con esa descripción o ese archivo (url); 0 cuando el tipo o
-- el folder no existen; si no, el id del documento, creado con la fecha y hora de ahora.
CREATE FUNCTION syrafen_archivador_documento_ingresar(par_tipo_id integer, par_lote_id integer, par_descripcion varchar,
    par_folder_id integer, par_url varchar, par_activo boolean)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE nuevo integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM archivo_tipo_doc t WHERE t.tipo_doc = par_tipo_id)
       OR NOT EXISTS (SELECT 1 FROM archivo_folders f WHERE f.folder_id = par_folder_id) THEN
        RETURN 0;
    END IF;
    IF EXISTS (SELECT 1 FROM archivo_documentos d WHERE d.lote_id = par_lote_id
               AND (lower(btrim(d.descripcion)) = lower(btrim(par_descripcion)) OR d.url = par_url)) THEN
        RETURN -1;
    END IF;
    INSERT INTO archivo_documentos (tipo_id, lote_id, descripcion, folder_id, fecha_creacion, url, activo)
    VALUES (par_tipo_id, par_lote_id, btrim(par_descripcion), par_folder_id, localtimestamp(0), par_url, par_activo)
    RETURNING documento_id INTO nuevo;
    RETURN nuevo;
END $$;

CREATE FUNCTION syrafen_archivador_documento_obtener_por_id_lote(par_lote_id integer)
RETURNS TABLE(documento_id integer, tipo_id integer, lote_id integer, descripcion varchar, folder_id integer,
    fecha_creacion timestamp, url varchar, activo boolean) LANGUAGE sql STABLE AS $$
    SELECT d.documento_id, d.tipo_id, d.lote_id, d.descripcion, d.folder_id, d.fecha_creacion, d.url, d.activo
    FROM archivo_documentos d WHERE d.lote_id = par_lote_id
    ORDER BY d.fecha_creacion, d.documento_id
$$;
