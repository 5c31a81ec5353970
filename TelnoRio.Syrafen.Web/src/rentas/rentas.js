// Páginas de rentas: búsquedas en ventana aparte y tablas de rubros de las liquidaciones.

// Control de la página por el final de su id (los ids de servidor llevan el prefijo del maestro).
function rentasControl(id) {
    return document.querySelector('[id$="' + id + '"]');
}

function rentasNumero(texto) {
    var n = parseFloat(String(texto).replace(',', '.'));
    return isNaN(n) ? 0 : n;
}

function rentasDinero(n) {
    return (Math.round(n * 100) / 100).toFixed(2);
}

// Abre una página de búsqueda en otra ventana; al pulsar una fila de sus resultados llama
// elegir(textos de las celdas). La ventana se cierra salvo que elegir devuelva false.
function rentasBuscar(url, elegir) {
    var ventana = window.open(url, 'rentasBusqueda', 'width=1000,height=600,scrollbars=yes,resizable=yes');
    var reloj = setInterval(function () {
        if (ventana.closed) { clearInterval(reloj); return; }
        var doc = ventana.document;
        if (doc.readyState !== 'complete' || doc.rentasListo) return;
        doc.rentasListo = true;
        var filas = doc.querySelectorAll('table tbody tr');
        for (var i = 0; i < filas.length; i++) {
            filas[i].style.cursor = 'pointer';
            filas[i].onclick = function () {
                var celdas = [];
                for (var j = 0; j < this.cells.length; j++) celdas.push(this.cells[j].textContent.trim());
                if (elegir(celdas) !== false) ventana.close();
            };
        }
    }, 300);
    return false;
}

// Pone el id elegido en el campo oculto y el texto en la caja.
function rentasElegir(oculto, caja, id, texto) {
    rentasControl(oculto).value = id;
    rentasControl(caja).value = texto;
}

// Filas de una liquidación (tabla de la página, id tabla): cada fila lleva su id en la celda con id
// idCelda (RubroID si no se da); celdas es el HTML de las demás celdas.
function rentasAgregarFila(tabla, id, celdas, idCelda) {
    idCelda = idCelda || 'RubroID';
    var cuerpo = document.getElementById(tabla).tBodies[0];
    var filas = cuerpo.rows;
    for (var i = 0; i < filas.length; i++) {
        if (filas[i].querySelector('#' + idCelda).textContent == id) { alert('Ya está en la lista.'); return null; }
    }
    var fila = cuerpo.insertRow(-1);
    fila.innerHTML = "<td><a href='#' onclick='return rentasQuitarFila(this);'>Quitar</a></td>" +
        "<td id='" + idCelda + "' style='display:none;'>" + id + "</td>" + celdas;
    return fila;
}

function rentasQuitarFila(enlace) {
    var fila = enlace.parentNode.parentNode;
    var tabla = fila.parentNode.parentNode;
    fila.parentNode.removeChild(fila);
    if (window.rentasRecalcular) rentasRecalcular(tabla);
    return false;
}

// Valor que el usuario escribe en un rubro (enlace ui-agregar-valor).
function rentasCambiarValor(enlace) {
    var valor = prompt('Valor del rubro:', enlace.textContent);
    if (valor !== null) {
        enlace.textContent = rentasDinero(rentasNumero(valor));
        if (window.rentasRecalcular) rentasRecalcular(enlace.parentNode.parentNode.parentNode.parentNode);
    }
    return false;
}

function rentasSuma(tabla, celda) {
    var total = 0, celdas = document.getElementById(tabla).querySelectorAll('tbody #' + celda);
    for (var i = 0; i < celdas.length; i++) total += rentasNumero(celdas[i].textContent);
    return total;
}

// Validadores de la página antes de enviarla con un botón que no los dispara.
function rentasValido() {
    return typeof Page_ClientValidate != 'function' || Page_ClientValidate();
}
