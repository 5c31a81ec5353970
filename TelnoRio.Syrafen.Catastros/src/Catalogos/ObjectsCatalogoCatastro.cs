/*
 * Holds an in-memory cadastral catalogue. The constructor fills four private lists with fixed
 * sample records for zones, lots, neighbourhoods and cadastral codes, and the query methods of
 * ICatalagoCatastro hand those lists back. Nothing is read from storage, so every new instance
 * starts with the same data, apart from the lot dates, which take the clock time at construction.
 * The query methods return the whole list whatever argument they receive. They also return the
 * list objects themselves rather than copies, so anything changed through a returned list is seen
 * by every later caller of the same instance.
 */
using System;
using System.Collections.Generic;

using TelnoRio.Syrafen.Catastros.Interfaces;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Catastros.Catalogos
{
    /// <summary>
    /// Implements ICatalagoCatastro with each entity kind kept in its own list; the lists belong to
    /// each instance, so two instances never see each other's changes.
    /// </summary>
    public class ObjectsCatalogoCatastro: ICatalagoCatastro
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so all four lists already exist,
        /// empty, when the Llenar methods add to them.
        /// </summary>
        private List<Zona> lstzona = new List<Zona>();
        private List<Lote> lstlote = new List<Lote>();
        private List<Barrio> lstBarrio = new List<Barrio>();
        private List<CodigoCatastral> lstCodigo = new List<CodigoCatastral>(); 


        /// <summary>
        /// None of the fill methods reads another list, since each lot builds its own nested
        /// objects, so this call order can change without altering the results.
        /// </summary>
        public ObjectsCatalogoCatastro()
        {
            LlenarZona();
            LlenarLote();
            LlenarBarrio();
            LlenarCodigo();
        }

        #region Codigo Catastral

        /// <summary>
        /// Adds five codes whose Id runs 1 to 5 and whose five segments all repeat that number as a
        /// two-digit string; for example, Id 3 gives Lote, Manzana, Ph, Sector and Zona all equal
        /// to "03".
        /// </summary>
        private void LlenarCodigo()
        {
            lstCodigo.Add(new CodigoCatastral()
            {
                Id = 1,
                Lote = "01",
                Manzana = "01",
                Ph = "01",
                Sector = "01",
                Zona = "01"
            });

            lstCodigo.Add(new CodigoCatastral()
            {
                Id = 2,
                Lote = "02",
                Manzana = "02",
                Ph = "02",
                Sector = "02",
                Zona = "02"
            });
            lstCodigo.Add(new CodigoCatastral()
            {
                Id = 3,
                Lote = "03",
                Manzana = "03",
                Ph = "03",
                Sector = "03",
                Zona = "03"
            });
            lstCodigo.Add(new CodigoCatastral()
            {
                Id = 4,
                Lote = "04",
                Manzana = "04",
                Ph = "04",
                Sector = "04",
                Zona = "04"
            });
            lstCodigo.Add(new CodigoCatastral()
            {
                Id = 5,
                Lote = "05",
                Manzana = "05",
                Ph = "05",
                Sector = "05",
                Zona = "05"
            });
        }

        public int IngresarCodigoCatastal(CodigoCatastral codigoCatastral)
        {
            throw new NotImplementedException();
        }

        public int ModificarCodigoCatastral(CodigoCatastral codigoCatastral)
        {
            throw new NotImplementedException();
        }

        public void EliminarCodigoCatastral(CodigoCatastral codigoCatastral)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The argument is not consulted: all five codes come back as the field itself, so a caller
        /// adding or removing items changes what later calls return.
        /// </summary>
        public List<CodigoCatastral> ObtenerCatastros(CodigoCatastral codigoCatastral)
        {
            return lstCodigo;
        }
        #endregion

        #region Barrio

        /// <summary>
        /// Adds six neighbourhoods with BarrioId 1 to 6 in list order; ids 1 and 2 carry the same
        /// descriptions as the Barrio objects inside the two sample lots.
        /// </summary>
        private void LlenarBarrio()
        {
            lstBarrio.Add(new Barrio()
            {
                BarrioId = 1,
                BarrioDescripcion = "MANTA"
            });
            lstBarrio.Add(new Barrio()
            {
                BarrioId = 2,
                BarrioDescripcion = "Altagracia"
            });
            lstBarrio.Add(new Barrio()
            {
                BarrioId = 3,
                BarrioDescripcion = "Altamira"
            });
            lstBarrio.Add(new Barrio()
            {
                BarrioId = 4,
                BarrioDescripcion = "Los esteros"
            });
            lstBarrio.Add(new Barrio()
            {
                BarrioId = 5,
                BarrioDescripcion = "Cuba"
            });
            lstBarrio.Add(new Barrio()
            {
                BarrioId = 6,
                BarrioDescripcion = "Urdesa"
            });
        }

        public int IngresarBarrio(Barrio par_barrio)
        {
            throw new NotImplementedException();
        }

        public void ModificarBarrio(Barrio par_barrio)
        {
            throw new NotImplementedException();
        }

        public void EliminarBarrio(Barrio par_barrio)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns the full neighbourhood list regardless of par_barrio, which may even be null
        /// because it is never dereferenced.
        /// </summary>
        public List<Barrio> BuscarBarrio(Barrio par_barrio)
        {
            return lstBarrio;
        }

        #endregion

        #region Lote
        /// <summary>
        /// Adds two sample lots whose nested Barrio, CodigoCatastral, Zona and other objects are
        /// new instances with equal values, not the entries of the other lists, so editing
        /// lstBarrio or lstzona leaves these lots unchanged. Each DateTime.Now is read separately,
        /// so the three dates of one lot can differ by a few ticks.
        /// </summary>
        private void LlenarLote()
        {
            // Lot 1 points to barrio 1, code 1, notaria 1 and zone 1, with area, geographic area,
            // perimeter and geographic perimeter all 10.
            lstlote.Add(new Lote()
            {
                Area = 10,
                AreaGeografica = 10,
                Barrio = new Barrio()
                {
                    BarrioId = 1,
                    BarrioDescripcion = "MANTA"
                },
                ClasificacionLote = new ClasificacionLote()
                {
                    ClasificacionId = 1,
                    ClasificacionDescripcion = "NORMAL"
                },
                CodigoCatastral = new CodigoCatastral()
                {
                    Id = 1,
                    Lote = "01",
                    Manzana = "01",
                    Ph = "01",
                    Sector = "01",
                    Zona = "01"
                },
                FechaInscripcion = DateTime.Now,
                FechaNotarizacion = DateTime.Now,
                FechaRegistro = DateTime.Now,
                LoteId = 1,
                Notaria = new Notaria()
                {
                    NotariaId = 1,
                    NotariaDescripcion = "Primera Maanta"
                },
                Notario = new Notario()
                {
                    Apellidos = "Sin especificar",
                    NotarioId = 1,
                    Nombres = ""
                },
                Observacion = "Sin Observacion",
                Parroquia = new Parroquia()
                {
                    ParroquiaId = 1,
                    ParroquiaDescripcion = "Manta"
                },
                Perimetro = 10,
                PerimetroGeografico = 10,
                Zona = new Zona()
                {
                    ZonaId = 1,
                    ZonaDescripcion = "Urbana"
                }
            });
            // Lot 2 uses id 2 for barrio, code, notaria and zone, while its Notario and Parroquia
            // repeat lot 1's values in fresh objects, so the two lots share no instances.
            lstlote.Add(new Lote()
            {
                Area = 10,
                AreaGeografica = 10,
                Barrio = new Barrio()
                {
                    BarrioId = 2,
                    BarrioDescripcion = "Altagracia"
                },
                ClasificacionLote = new ClasificacionLote()
                {
                    ClasificacionId = 1,
                    ClasificacionDescripcion = "NORMAL"
                },
                CodigoCatastral = new CodigoCatastral()
                {
                    Id = 2,
                    Lote = "02",
                    Manzana = "02",
                    Ph = "02",
                    Sector = "02",
                    Zona = "02"
                },
                FechaInscripcion = DateTime.Now,
                FechaNotarizacion = DateTime.Now,
                FechaRegistro = DateTime.Now,
                LoteId = 2,
                Notaria = new Notaria()
                {
                    NotariaId = 2,
                    NotariaDescripcion = "Segunda Manta"
                },
                Notario = new Notario()
                {
                    Apellidos = "Sin especificar",
                    NotarioId = 1,
                    Nombres = ""
                },
                Observacion = "Sin Observacion",
                Parroquia = new Parroquia()
                {
                    ParroquiaId = 1,
                    ParroquiaDescripcion = "Manta"
                },
                Perimetro = 10,
                PerimetroGeografico = 10,
                Zona = new Zona()
                {
                    ZonaId = 2,
                    ZonaDescripcion = "Rural"
                }
            });
        }
        public int IngresarLote(Lote par_lote)
        {
            throw new NotImplementedException();
        }

        public int ModificarLote(Lote par_lote)
        {
            throw new NotImplementedException();
        }

        public void EliminarLote(int par_loteId)
        {
            throw new NotImplementedException();
        }

        public List<Lote> ObtenerLotesPorCodigoCatastral(CodigoCatastral parCodigoCatastral)
        {
            throw new NotImplementedException();
        }

        public List<Lote> ObtenerLotesPorPropietario(string par_apellidos)
        {
            throw new NotImplementedException();
        }

        public List<Lote> ObtenerLotesPorId(int par_lote_id)
        {
            throw new NotImplementedException();
        }
        #endregion

        #region Zona
        /// <summary>
        /// Adds two zones, ZonaId 1 and 2, the same ids used by the zones nested inside the sample
        /// lots.
        /// </summary>
        private void LlenarZona()
        {
            lstzona.Add(new Zona()
            {
                ZonaDescripcion = "Urbano",
                ZonaId = 1
            });
            lstzona.Add(new Zona()
            {
                ZonaDescripcion = "Rural",
                ZonaId = 2
            }); 
        }

        public int IngresarZona(Zona par_zona)
        {
            throw new NotImplementedException();
        }

        public void ModificarZona(Zona par_zona)
        {
            throw new NotImplementedException();
        }

        public void EliminarZona(Zona par_zona)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Like the other lookups, ignores its argument and returns the live zone list, so both
        /// entries come back for any input, null included.
        /// </summary>
        public List<Zona> ObtenerZona(Zona zona)
        {
            return lstzona;
        }
        #endregion
    }
}
