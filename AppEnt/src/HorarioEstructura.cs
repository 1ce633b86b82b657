/*
 * Holds one row of schedule data as a plain mutable object: identifiers, display strings, a date,
 * a start and end time, then one boolean flag per calendar day from January 1 to December 31,
 * February 29 included, for 366 flags in all. No member computes, validates or links one value to
 * another, so each property keeps exactly what its last setter wrote. A new instance starts with
 * zero numbers, false flags, DateTime.MinValue, TimeSpan.Zero and null strings. With no methods,
 * all logic lives in the callers, which decide which flags are set and whether names agree with
 * the identifiers and times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace AppEnt {
    /// <summary>
    /// Every member is a public get/set auto-property, so an instance can be built with an object
    /// initializer and filled one property at a time. There is no Equals override, so two instances
    /// with identical values still compare unequal, because class equality defaults to reference
    /// identity.
    /// </summary>
    public class HorarioEstructura {
        /// <summary>
        /// The empty body leaves every property at its type default until a caller assigns it.
        /// Declaring it explicitly keeps new HorarioEstructura() compiling even if other
        /// constructors are added, since C# only supplies an implicit parameterless constructor
        /// when a class declares none.
        /// </summary>
        public HorarioEstructura(){}
        /// <summary>
        /// Int16 holds -32768 to 32767, and an int needs an explicit cast to go in. An unchecked
        /// cast of 40000 wraps to -25536 (40000 - 65536) rather than failing, and the same applies
        /// to SesionID, AulaID, HorarioID, MateriaID and CarreraID.
        /// </summary>
        public Int16 SemanaID { get; set; }
        /// <summary>
        /// Set independently of SemanaID, so changing the identifier does not refresh this text,
        /// and both must be assigned together to stay consistent.
        /// </summary>
        public string NombreSemana { get; set; }
        /// <summary>
        /// Unset, this is DateTime.MinValue. Any time-of-day part is kept as given because nothing
        /// truncates it, so comparing two Fecha values with == also compares their hours.
        /// </summary>
        public DateTime Fecha { get; set; }
        /// <summary>
        /// Nothing derives this string from Fecha, so formatting the date for display is left to
        /// whoever fills the object.
        /// </summary>
        public string NombreFecha { get; set; }
        public Int16 SesionID { get; set; }
        /// <summary>
        /// Zero when unset, and nothing checks that it precedes HoraFin. A caller computing HoraFin
        /// - HoraInicio gets 01:30:00 for 08:00 and 09:30, but gets -01:30:00 if the two are
        /// swapped.
        /// </summary>
        public TimeSpan HoraInicio { get; set; }
        public TimeSpan HoraFin { get; set; }
        /// <summary>
        /// One string for both times; it is not rebuilt when HoraInicio or HoraFin change, so all
        /// three must be set together.
        /// </summary>
        public string NombreHoraInicioFin { get; set; }
        public Int16 AulaID { get; set; }
        public Int16 HorarioID { get; set; }
        /// <summary>
        /// Declared as int, unlike the Int16 identifiers around it, so values above 32767 fit here
        /// without a cast. Copying it into one of the Int16 properties would need one.
        /// </summary>
        public int AgendaDetalleDiaID { get; set; }
        /// <summary>
        /// An unbounded int defaulting to 0, so a row never given an index looks the same, by this
        /// value alone, as a row explicitly given index 0.
        /// </summary>
        public int RowIndex { get; set; }
        public Int16 MateriaID { get; set; }
        public Int16 CarreraID { get; set; }
        /// <summary>
        /// Int32, so it covers up to 2147483647, where the Int16 identifiers stop at 32767.
        /// </summary>
        public Int32 DocenteID { get; set; }
        public string NombreAula { get; set; }
        /// <summary>
        /// Defaults to false and is independent of the per-day flags below, so setting it neither
        /// sets nor clears any of them.
        /// </summary>
        public bool SeleccionadoSN { get; set; }

        #region Region DIAS ENERO
        /// <summary>
        /// Each flag's name is a month name plus a day number without zero padding, so month 1, day
        /// 5 is ENERO5, not ENERO05. There is no array or indexer over the 366 properties, so code
        /// mapping a date to a flag must build that exact name or branch on month and day.
        /// </summary>
        public bool ENERO1 { get; set; }
        public bool ENERO2 { get; set; }
        public bool ENERO3 { get; set; }
        public bool ENERO4 { get; set; }
        public bool ENERO5 { get; set; }
        public bool ENERO6 { get; set; }
        public bool ENERO7 { get; set; }
        public bool ENERO8 { get; set; }
        public bool ENERO9 { get; set; }
        public bool ENERO10 { get; set; }
        public bool ENERO11 { get; set; }
        public bool ENERO12 { get; set; }
        public bool ENERO13 { get; set; }
        public bool ENERO14 { get; set; }
        public bool ENERO15 { get; set; }
        public bool ENERO16 { get; set; }
        public bool ENERO17 { get; set; }
        public bool ENERO18 { get; set; }
        public bool ENERO19 { get; set; }
        public bool ENERO20 { get; set; }
        public bool ENERO21 { get; set; }
        public bool ENERO22 { get; set; }
        public bool ENERO23 { get; set; }
        public bool ENERO24 { get; set; }
        public bool ENERO25 { get; set; }
        public bool ENERO26 { get; set; }
        public bool ENERO27 { get; set; }
        public bool ENERO28 { get; set; }
        public bool ENERO29 { get; set; }
        public bool ENERO30 { get; set; }
        /// <summary>
        /// ENERO31 closes a January run of 31 flags; in declaration order the next flag, FEBRERO1,
        /// is the 32nd.
        /// </summary>
        public bool ENERO31 { get; set; }
        #endregion

        #region Region DIAS FEBRERO
        /// <summary>
        /// February has 29 flags so that a leap-year day has a slot. No year is stored alongside
        /// the flags, so FEBRERO29 can be true whatever year a caller has in mind, and any check
        /// against a real calendar belongs to the caller.
        /// </summary>
        public bool FEBRERO1 { get; set; }
        public bool FEBRERO2 { get; set; }
        public bool FEBRERO3 { get; set; }
        public bool FEBRERO4 { get; set; }
        public bool FEBRERO5 { get; set; }
        public bool FEBRERO6 { get; set; }
        public bool FEBRERO7 { get; set; }
        public bool FEBRERO8 { get; set; }
        public bool FEBRERO9 { get; set; }
        public bool FEBRERO10 { get; set; }
        public bool FEBRERO11 { get; set; }
        public bool FEBRERO12 { get; set; }
        public bool FEBRERO13 { get; set; }
        public bool FEBRERO14 { get; set; }
        public bool FEBRERO15 { get; set; }
        public bool FEBRERO16 { get; set; }
        public bool FEBRERO17 { get; set; }
        public bool FEBRERO18 { get; set; }
        public bool FEBRERO19 { get; set; }
        public bool FEBRERO20 { get; set; }
        public bool FEBRERO21 { get; set; }
        public bool FEBRERO22 { get; set; }
        public bool FEBRERO23 { get; set; }
        public bool FEBRERO24 { get; set; }
        public bool FEBRERO25 { get; set; }
        public bool FEBRERO26 { get; set; }
        public bool FEBRERO27 { get; set; }
        public bool FEBRERO28 { get; set; }
        /// <summary>
        /// There is no FEBRERO30 or FEBRERO31, so a name built for February with a day above 29
        /// matches no property.
        /// </summary>
        public bool FEBRERO29 { get; set; }
        #endregion

        #region Region DIAS MARZO
        /// <summary>
        /// Since 31 January and 29 February flags come before it, MARZO1 is the 61st flag in
        /// declaration order (31 + 29 + 1), a position that holds whether or not the year is a leap
        /// year.
        /// </summary>
        public bool MARZO1 { get; set; }
        public bool MARZO2 { get; set; }
        public bool MARZO3 { get; set; }
        public bool MARZO4 { get; set; }
        public bool MARZO5 { get; set; }
        public bool MARZO6 { get; set; }
        public bool MARZO7 { get; set; }
        public bool MARZO8 { get; set; }
        public bool MARZO9 { get; set; }
        public bool MARZO10 { get; set; }
        public bool MARZO11 { get; set; }
        public bool MARZO12 { get; set; }
        public bool MARZO13 { get; set; }
        public bool MARZO14 { get; set; }
        public bool MARZO15 { get; set; }
        public bool MARZO16 { get; set; }
        public bool MARZO17 { get; set; }
        public bool MARZO18 { get; set; }
        public bool MARZO19 { get; set; }
        public bool MARZO20 { get; set; }
        public bool MARZO21 { get; set; } 
        public bool MARZO22 { get; set; }
        public bool MARZO23 { get; set; }
        public bool MARZO24 { get; set; }
        public bool MARZO25 { get; set; }
        public bool MARZO26 { get; set; }
        public bool MARZO27 { get; set; }
        public bool MARZO28 { get; set; }
        public bool MARZO29 { get; set; }
        public bool MARZO30 { get; set; }
        /// <summary>
        /// March has 31 flags, as do January, May, July, August, October and December.
        /// </summary>
        public bool MARZO31 { get; set; }
        #endregion

        #region Region DIAS ABRIL
        /// <summary>
        /// April has only 30 flags; ABRIL31 does not exist, and neither do JUNIO31, SEPTIEMBRE31
        /// nor NOVIEMBRE31. A loop from day 1 to 31 over every month therefore meets a missing name
        /// in these four months and in February from day 30 on.
        /// </summary>
        public bool ABRIL1 { get; set; }
        public bool ABRIL2 { get; set; }
        public bool ABRIL3 { get; set; }
        public bool ABRIL4 { get; set; }
        public bool ABRIL5 { get; set; }
        public bool ABRIL6 { get; set; }
        public bool ABRIL7 { get; set; }
        public bool ABRIL8 { get; set; }
        public bool ABRIL9 { get; set; }
        public bool ABRIL10 { get; set; }
        public bool ABRIL11 { get; set; }
        public bool ABRIL12 { get; set; }
        public bool ABRIL13 { get; set; }
        public bool ABRIL14 { get; set; }
        public bool ABRIL15 { get; set; }
        public bool ABRIL16 { get; set; }
        public bool ABRIL17 { get; set; }
        public bool ABRIL18 { get; set; }
        public bool ABRIL19 { get; set; }
        public bool ABRIL20 { get; set; }
        public bool ABRIL21 { get; set; }
        public bool ABRIL22 { get; set; }
        public bool ABRIL23 { get; set; }
        public bool ABRIL24 { get; set; }
        public bool ABRIL25 { get; set; }
        public bool ABRIL26 { get; set; }
        public bool ABRIL27 { get; set; }
        public bool ABRIL28 { get; set; }
        public bool ABRIL29 { get; set; }
        /// <summary>
        /// ABRIL30 is the 121st flag in declaration order (31 + 29 + 31 + 30).
        /// </summary>
        public bool ABRIL30 { get; set; }        
        #endregion
       
        #region Region DIAS MAYO
        /// <summary>
        /// MAYO1 is the 122nd flag, following the 121 flags of January through April.
        /// </summary>
        public bool MAYO1 { get; set; }
        public bool MAYO2 { get; set; }
        public bool MAYO3 { get; set; }
        public bool MAYO4 { get; set; }
        public bool MAYO5 { get; set; }
        public bool MAYO6 { get; set; }
        public bool MAYO7 { get; set; }
        public bool MAYO8 { get; set; }
        public bool MAYO9 { get; set; }
        public bool MAYO10 { get; set; }
        public bool MAYO11 { get; set; }
        public bool MAYO12 { get; set; }
        public bool MAYO13 { get; set; }
        public bool MAYO14 { get; set; }
        public bool MAYO15 { get; set; }
        public bool MAYO16 { get; set; }
        public bool MAYO17 { get; set; }
        public bool MAYO18 { get; set; }
        public bool MAYO19 { get; set; }
        public bool MAYO20 { get; set; }
        public bool MAYO21 { get; set; }
        public bool MAYO22 { get; set; }
        public bool MAYO23 { get; set; }
        public bool MAYO24 { get; set; }
        public bool MAYO25 { get; set; }
        public bool MAYO26 { get; set; }
        public bool MAYO27 { get; set; }
        public bool MAYO28 { get; set; }
        public bool MAYO29 { get; set; }
        public bool MAYO30 { get; set; }
        /// <summary>
        /// MAYO31 brings the running count to 152 (121 + 31).
        /// </summary>
        public bool MAYO31 { get; set; }
        #endregion
        
        #region Region DIAS JUNIO
        /// <summary>
        /// June again stops at 30, so JUNIO30 is the last June flag and the 182nd overall.
        /// </summary>
        public bool JUNIO1 { get; set; }
        public bool JUNIO2 { get; set; }
        public bool JUNIO3 { get; set; }
        public bool JUNIO4 { get; set; }
        public bool JUNIO5 { get; set; }
        public bool JUNIO6 { get; set; }
        public bool JUNIO7 { get; set; }
        public bool JUNIO8 { get; set; }
        public bool JUNIO9 { get; set; }
        public bool JUNIO10 { get; set; }
        public bool JUNIO11 { get; set; }
        public bool JUNIO12 { get; set; }
        public bool JUNIO13 { get; set; }
        public bool JUNIO14 { get; set; }
        public bool JUNIO15 { get; set; }
        public bool JUNIO16 { get; set; }
        public bool JUNIO17 { get; set; }
        public bool JUNIO18 { get; set; }
        public bool JUNIO19 { get; set; }
        public bool JUNIO20 { get; set; }
        public bool JUNIO21 { get; set; }
        public bool JUNIO22 { get; set; }
        public bool JUNIO23 { get; set; }
        public bool JUNIO24 { get; set; }
        public bool JUNIO25 { get; set; }
        public bool JUNIO26 { get; set; }
        public bool JUNIO27 { get; set; }
        public bool JUNIO28 { get; set; }
        public bool JUNIO29 { get; set; }
        public bool JUNIO30 { get; set; } 
        #endregion
        
        #region Region DIAS JULIO
        /// <summary>
        /// JULIO1 starts the second half in declaration order, as the 183rd flag.
        /// </summary>
        public bool JULIO1 { get; set; }
        public bool JULIO2 { get; set; }
        public bool JULIO3 { get; set; }
        public bool JULIO4 { get; set; }
        public bool JULIO5 { get; set; }
        public bool JULIO6 { get; set; }
        public bool JULIO7 { get; set; }
        public bool JULIO8 { get; set; }
        public bool JULIO9 { get; set; }
        public bool JULIO10 { get; set; }
        public bool JULIO11 { get; set; }
        public bool JULIO12 { get; set; }
        public bool JULIO13 { get; set; }
        public bool JULIO14 { get; set; }
        public bool JULIO15 { get; set; }
        public bool JULIO16 { get; set; }
        public bool JULIO17 { get; set; }
        public bool JULIO18 { get; set; }
        public bool JULIO19 { get; set; }
        public bool JULIO20 { get; set; }
        public bool JULIO21 { get; set; }
        public bool JULIO22 { get; set; }
        public bool JULIO23 { get; set; }
        public bool JULIO24 { get; set; }
        public bool JULIO25 { get; set; }
        public bool JULIO26 { get; set; }
        public bool JULIO27 { get; set; }
        public bool JULIO28 { get; set; }
        public bool JULIO29 { get; set; }
        public bool JULIO30 { get; set; }
        /// <summary>
        /// July has 31 flags, ending at the 213th.
        /// </summary>
        public bool JULIO31 { get; set; } 
        #endregion
        
        #region Region DIAS AGOSTO
        /// <summary>
        /// August also has 31 flags, making July and August the only consecutive pair here that
        /// both reach day 31, apart from December followed by January.
        /// </summary>
        public bool AGOSTO1 { get; set; }
        public bool AGOSTO2 { get; set; }
        public bool AGOSTO3 { get; set; }
        public bool AGOSTO4 { get; set; }
        public bool AGOSTO5 { get; set; }
        public bool AGOSTO6 { get; set; }
        public bool AGOSTO7 { get; set; }
        public bool AGOSTO8 { get; set; }
        public bool AGOSTO9 { get; set; }
        public bool AGOSTO10 { get; set; }
        public bool AGOSTO11 { get; set; }
        public bool AGOSTO12 { get; set; }
        public bool AGOSTO13 { get; set; }
        public bool AGOSTO14 { get; set; }
        public bool AGOSTO15 { get; set; }
        public bool AGOSTO16 { get; set; }
        public bool AGOSTO17 { get; set; }
        public bool AGOSTO18 { get; set; }
        public bool AGOSTO19 { get; set; }
        public bool AGOSTO20 { get; set; }
        public bool AGOSTO21 { get; set; }
        public bool AGOSTO22 { get; set; }
        public bool AGOSTO23 { get; set; }
        public bool AGOSTO24 { get; set; }
        public bool AGOSTO25 { get; set; }
        public bool AGOSTO26 { get; set; }
        public bool AGOSTO27 { get; set; }
        public bool AGOSTO28 { get; set; }
        public bool AGOSTO29 { get; set; }
        public bool AGOSTO30 { get; set; }
        /// <summary>
        /// AGOSTO31 is the 244th flag.
        /// </summary>
        public bool AGOSTO31 { get; set; } 
        #endregion
        
        #region Region DIAS SEPTIEMBRE
        /// <summary>
        /// September has 30 flags; like the other properties, each one that is never set reads
        /// false, so an unset day cannot be told apart from one cleared on purpose.
        /// </summary>
        public bool SEPTIEMBRE1 { get; set; }
        public bool SEPTIEMBRE2 { get; set; }
        public bool SEPTIEMBRE3 { get; set; }
        public bool SEPTIEMBRE4 { get; set; }
        public bool SEPTIEMBRE5 { get; set; }
        public bool SEPTIEMBRE6 { get; set; }
        public bool SEPTIEMBRE7 { get; set; }
        public bool SEPTIEMBRE8 { get; set; }
        public bool SEPTIEMBRE9 { get; set; }
        public bool SEPTIEMBRE10 { get; set; }
        public bool SEPTIEMBRE11 { get; set; }
        public bool SEPTIEMBRE12 { get; set; }
        public bool SEPTIEMBRE13 { get; set; }
        public bool SEPTIEMBRE14 { get; set; }
        public bool SEPTIEMBRE15 { get; set; }
        public bool SEPTIEMBRE16 { get; set; }
        public bool SEPTIEMBRE17 { get; set; }
        public bool SEPTIEMBRE18 { get; set; }
        public bool SEPTIEMBRE19 { get; set; }
        public bool SEPTIEMBRE20 { get; set; }
        public bool SEPTIEMBRE21 { get; set; }
        public bool SEPTIEMBRE22 { get; set; }
        public bool SEPTIEMBRE23 { get; set; }
        public bool SEPTIEMBRE24 { get; set; }
        public bool SEPTIEMBRE25 { get; set; }
        public bool SEPTIEMBRE26 { get; set; }
        public bool SEPTIEMBRE27 { get; set; }
        public bool SEPTIEMBRE28 { get; set; }
        public bool SEPTIEMBRE29 { get; set; }
        /// <summary>
        /// SEPTIEMBRE30 is the 274th flag.
        /// </summary>
        public bool SEPTIEMBRE30 { get; set; } 
        #endregion
        
        #region Region DIAS OCTUBRE
        /// <summary>
        /// October's 31 flags run from the 275th to the 305th position.
        /// </summary>
        public bool OCTUBRE1 { get; set; }
        public bool OCTUBRE2 { get; set; }
        public bool OCTUBRE3 { get; set; }
        public bool OCTUBRE4 { get; set; }
        public bool OCTUBRE5 { get; set; }
        public bool OCTUBRE6 { get; set; }
        public bool OCTUBRE7 { get; set; }
        public bool OCTUBRE8 { get; set; }
        public bool OCTUBRE9 { get; set; }
        public bool OCTUBRE10 { get; set; }
        public bool OCTUBRE11 { get; set; }
        public bool OCTUBRE12 { get; set; }
        public bool OCTUBRE13 { get; set; }
        public bool OCTUBRE14 { get; set; }
        public bool OCTUBRE15 { get; set; }
        public bool OCTUBRE16 { get; set; }
        public bool OCTUBRE17 { get; set; }
        public bool OCTUBRE18 { get; set; }
        public bool OCTUBRE19 { get; set; }
        public bool OCTUBRE20 { get; set; }
        public bool OCTUBRE21 { get; set; }
        public bool OCTUBRE22 { get; set; }
        public bool OCTUBRE23 { get; set; }
        public bool OCTUBRE24 { get; set; }
        public bool OCTUBRE25 { get; set; }
        public bool OCTUBRE26 { get; set; }
        public bool OCTUBRE27 { get; set; }
        public bool OCTUBRE28 { get; set; }
        public bool OCTUBRE29 { get; set; }
        public bool OCTUBRE30 { get; set; }
        public bool OCTUBRE31 { get; set; }
        #endregion
        
        #region Region DIAS NOVIEMBRE
        /// <summary>
        /// November has 30 flags, and there is no NOVIEMBRE31 to set.
        /// </summary>
        public bool NOVIEMBRE1 { get; set; }
        public bool NOVIEMBRE2 { get; set; }
        public bool NOVIEMBRE3 { get; set; }
        public bool NOVIEMBRE4 { get; set; }
        public bool NOVIEMBRE5 { get; set; }
        public bool NOVIEMBRE6 { get; set; }
        public bool NOVIEMBRE7 { get; set; }
        public bool NOVIEMBRE8 { get; set; }
        public bool NOVIEMBRE9 { get; set; }
        public bool NOVIEMBRE10 { get; set; }
        public bool NOVIEMBRE11 { get; set; }
        public bool NOVIEMBRE12 { get; set; }
        public bool NOVIEMBRE13 { get; set; }
        public bool NOVIEMBRE14 { get; set; }
        public bool NOVIEMBRE15 { get; set; }
        public bool NOVIEMBRE16 { get; set; }
        public bool NOVIEMBRE17 { get; set; }
        public bool NOVIEMBRE18 { get; set; }
        public bool NOVIEMBRE19 { get; set; }
        public bool NOVIEMBRE20 { get; set; }
        public bool NOVIEMBRE21 { get; set; }
        public bool NOVIEMBRE22 { get; set; }
        public bool NOVIEMBRE23 { get; set; }
        public bool NOVIEMBRE24 { get; set; }
        public bool NOVIEMBRE25 { get; set; }
        public bool NOVIEMBRE26 { get; set; }
        public bool NOVIEMBRE27 { get; set; }
        public bool NOVIEMBRE28 { get; set; }
        public bool NOVIEMBRE29 { get; set; }
        /// <summary>
        /// NOVIEMBRE30 is the 335th flag.
        /// </summary>
        public bool NOVIEMBRE30 { get; set; } 
        #endregion
        
        #region Region DIAS DICIEMBRE
        /// <summary>
        /// December's 31 flags finish the year; DICIEMBRE1 is the 336th.
        /// </summary>
        public bool DICIEMBRE1 { get; set; }
        public bool DICIEMBRE2 { get; set; }
        public bool DICIEMBRE3 { get; set; }
        public bool DICIEMBRE4 { get; set; }
        public bool DICIEMBRE5 { get; set; }
        public bool DICIEMBRE6 { get; set; }
        public bool DICIEMBRE7 { get; set; }
        public bool DICIEMBRE8 { get; set; }
        public bool DICIEMBRE9 { get; set; }
        public bool DICIEMBRE10 { get; set; }
        public bool DICIEMBRE11 { get; set; }
        public bool DICIEMBRE12 { get; set; }
        public bool DICIEMBRE13 { get; set; }
        public bool DICIEMBRE14 { get; set; }
        public bool DICIEMBRE15 { get; set; }
        public bool DICIEMBRE16 { get; set; }
        public bool DICIEMBRE17 { get; set; }
        public bool DICIEMBRE18 { get; set; }
        public bool DICIEMBRE19 { get; set; }
        public bool DICIEMBRE20 { get; set; }
        public bool DICIEMBRE21 { get; set; }
        public bool DICIEMBRE22 { get; set; }
        public bool DICIEMBRE23 { get; set; }
        public bool DICIEMBRE24 { get; set; }
        public bool DICIEMBRE25 { get; set; }
        public bool DICIEMBRE26 { get; set; }
        public bool DICIEMBRE27 { get; set; }
        public bool DICIEMBRE28 { get; set; }
        public bool DICIEMBRE29 { get; set; }
        public bool DICIEMBRE30 { get; set; }
        /// <summary>
        /// DICIEMBRE31 is the 366th and last flag, which matches 31 × 7 + 30 × 4 + 29, the sum of
        /// every month's flag count above.
        /// </summary>
        public bool DICIEMBRE31 { get; set; }
        #endregion

    }
}
