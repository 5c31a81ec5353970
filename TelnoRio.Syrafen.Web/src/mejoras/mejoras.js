// Lo que las páginas de mejoras esperan del navegador: elegir un registro en una ventana de búsqueda, abrir las
// ventanas de obras y fases de obra, y recargar la página madre cuando una de ellas guarda.

// Un control de la página por el final de su id (el master antepone su prefijo).
function campo(id) { return document.querySelector('[id$=' + id + ']'); }

// Marca las filas de la ventana de búsqueda (iframe): al pulsar una, fijar recibe el texto de sus celdas.
function elegir(marco, fijar) {
    var filas = marco.contentDocument.querySelectorAll('tbody tr');
    for (var i = 0; i < filas.length; i++) {
        filas[i].style.cursor = 'pointer';
        filas[i].onclick = function () {
            var celdas = [];
            for (var j = 0; j < this.cells.length; j++) celdas.push(this.cells[j].textContent);
            fijar(celdas);
        };
    }
}

// Abre una página de edición en el marco "dialogo".
function abrir(url) {
    var marco = document.getElementById('dialogo');
    marco.src = url;
    marco.style.display = 'block';
}

// Las ventanas de obras y de fases de obra llaman a estas funciones al guardar.
function recargarMadre() { if (parent !== window) parent.location.reload(); }
function EstablecerObra(o) { recargarMadre(); }
function EliminarObra(o) { recargarMadre(); }
function EstablecerFaseObra(o) { recargarMadre(); }
