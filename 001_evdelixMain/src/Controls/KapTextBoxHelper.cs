/*
 * Builds the value history shown in a field's tooltip, one entry per layer (Schicht) in which the
 * underlying record exists. Given a WertVergleich whose view model is backed by a database entity,
 * it reads that entity's business key, loads every record of the same kind with that key from
 * working or base layers, and reads the named property from each by reflection. Each value is
 * formatted by ConvertPropToString, entries without text or without a layer date are dropped, and
 * the rest are sorted by date. Each call opens and disposes its own KapContext, so nothing is
 * shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls; all data comes from the
    /// WertVergleich argument and a fresh context per call.
    /// </summary>
    public class KapTextBoxHelper
    {
        /// <summary>
        /// Liefert die geentb. Werte für ein Tooltip. In ProzessJunNachUI
        /// </summary>
        public List<TooltipListeEintragViewModel> GetTooltipStichtage<T>(WertVergleich<T> wertVergleich)
        {
            // Treats the value as plain text: with all three format flags false,
            // ConvertPropToString falls through to ToString.
            return GetTooltipStichtage(wertVergleich, false, false, false);
        }

        /// <summary>
        /// Returns null when there is no comparison, when the view model has no database backing,
        /// or when the backing record is not found. Returns an empty list when MappedDbType is none
        /// of the handled entity types. The flags pick the display format for every entry alike.
        /// PropertyName must name a public property of the chosen entity type; otherwise
        /// GetProperty yields null and the GetValue call throws.
        /// </summary>
        public List<TooltipListeEintragViewModel> GetTooltipStichtage<T>(WertVergleich<T> wertVergleich, bool isDateTime, bool isBool, bool isCurrency)
        {
            // Checked before the context is created, so a missing comparison costs no database
            // connection.
            if (wertVergleich == null)
            {
                return null;
            }

            // Only view models that carry a mapped entity type and an id can be traced back to
            // their database rows.
            var viewModel = wertVergleich.ViewModelBase as ViewModelWithDbEntityBacking;

            if (viewModel == null)
            {
                return null;
            }

            // The context is disposed when the block ends, so every query and every navigation
            // access such as entry.Schicht has to happen inside it.
            using (var context = new KapContext())
            {
                //Einheiten

                if (viewModel.MappedDbType == typeof(KreditnehmerEinheit) || viewModel.MappedDbType == typeof(KundeEinheit) ||
                    viewModel.MappedDbType == typeof(RechtlicheEinheit) || viewModel.MappedDbType == typeof(WirtschaftlicheEinheit))
                {
                    // viewModel.Id.ArbeitsWert is the primary key of the record being edited; it
                    // is used only to read that record's business key.
                    var kreditnehmers =
                        context.Kreditnehmer.Where(kr => kr.Id == viewModel.Id.ArbeitsWert);

                    // Projects just the business key, so only two columns are fetched. All four
                    // unit types are read from the Kreditnehmer set, and Art plus Nr identify the
                    // same borrower across layers.
                    var searchKreditnehmer = kreditnehmers.Select(k => new
                    { k.KreditnehmerArt, k.KreditnehmerNr}).FirstOrDefault();

                    // The id may point at no stored row, for example a record that has not been
                    // saved yet; the tooltip then gets null rather than an empty list.
                    if(searchKreditnehmer == null)
                    {
                        return null;
                    }

                    //Liste aller Werte nach APP-1390
                    var allKreditnehmers =
                        context.Kreditnehmer.Where(k =>
                            (k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || k.Schicht.SchichtTyp == SchichtTyp.Basisschicht)
                            && k.KreditnehmerNr == searchKreditnehmer.KreditnehmerNr
                            && k.KreditnehmerArt == searchKreditnehmer.KreditnehmerArt);

                    // The matching rows are streamed straight from the query as the loop
                    // enumerates it; nothing is materialised beforehand.
                    var entries = new List<TooltipListeEintragViewModel>();

                    // Yields one row per layer holding the borrower, e.g. one working layer and
                    // two base layers give three candidate entries before filtering.
                    foreach (var entry in allKreditnehmers)
                    {
                        var model = new TooltipListeEintragViewModel();
                        model.Stichtag = entry.Schicht.Stichtag;
                        // Marks whether the value comes from the working layer, as opposed to a
                        // base layer.
                        model.IsArbeit = (entry.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);

                        //kann auch null sein
                        if (viewModel.MappedDbType == typeof(KundeEinheit))
                        {
                            // The entity type passed to GetProperty picks the property by name;
                            // entry itself is a row of the Kreditnehmer set. A null value leaves
                            // Wert unset, so the entry is filtered out below.
                            var value = typeof(KundeEinheit).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                            if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);
                        }
                        else if (viewModel.MappedDbType == typeof(RechtlicheEinheit))
                        {
                            var value = typeof(RechtlicheEinheit).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                            if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);
                        }
                        else if (viewModel.MappedDbType == typeof(WirtschaftlicheEinheit))
                        {
                            var value = typeof(WirtschaftlicheEinheit).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                            if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);
                        }
                        else
                        {
                            // Reached for KreditnehmerEinheit, the only unit type left after the
                            // three checks above.
                            var value = typeof(KreditnehmerEinheit).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                            if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);
                        }

                        // Nach APP-1601 mit oberer Bedingung bleiben, denn Wert bmuss auch im System irgendwo gepflegt gewesen sein
                        if (!string.IsNullOrWhiteSpace(model.Wert) && model.Stichtag.HasValue)
                        {
                            // Only entries with a real value and a known date are kept: a null,
                            // empty or whitespace Wert, or a layer without Stichtag, is skipped.
                            entries.Add(model);
                        }
                    }

                    //sortieren nach APP-1212 Anforderung 5 nach Stichtag
                    return entries.OrderBy(t => t.Stichtag).ToList();
                }


                    //Konto
                else if (viewModel.MappedDbType == typeof(Konto))
                {
                    // Same steps as the unit branch, keyed on account number and Skontro number
                    // instead of borrower type and number.
                    var konten =
                        context.Konto.Where(ko => ko.Id == viewModel.Id.ArbeitsWert);

                    // The pair KontoNr and SkontroNr identifies one account across layers; the row
                    // id differs in each layer.
                    var searchObject = konten.Select(k => new
                    { k.KontoNr, k.SkontroNr }).FirstOrDefault();

                    if (searchObject == null)
                    {
                        return null;
                    }

                    //Liste aller Werte nach APP-1390
                    var allRecords =
                        context.Konto.Where(i =>
                            (i.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || i.Schicht.SchichtTyp == SchichtTyp.Basisschicht)
                            && i.KontoNr == searchObject.KontoNr
                            && i.SkontroNr == searchObject.SkontroNr);

                    var entries = new List<TooltipListeEintragViewModel>();

                    foreach (var entry in allRecords)
                    {
                        var model = new TooltipListeEintragViewModel();
                        model.Stichtag = entry.Schicht.Stichtag;
                        model.IsArbeit = (entry.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);

                        // GetValue on a missing property name throws here, as in every branch.
                        var value = typeof(Konto).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                        if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);

                        // Nach APP-1601 mit oberer Bedingung bleiben, denn Wert bmuss auch im System irgendwo gepflegt gewesen sein
                        if (!string.IsNullOrWhiteSpace(model.Wert) && model.Stichtag.HasValue)
                        {
                            entries.Add(model);
                        }
                    }

                    //sortieren nach APP-1212 Anforderung 5 nach Stichtag
                    return entries.OrderBy(t => t.Stichtag).ToList();
                }

                //Summen
                else if (viewModel.MappedDbType == typeof(KreditnehmerSummen))
                {
                    // Sums are keyed through their borrower: the business key is read from the
                    // related Kreditnehmer row, not from the sum row itself.
                    var summen = context.KreditnehmerSummen.Where(ko => ko.Id == viewModel.Id.ArbeitsWert);

                    // Navigation properties in the projection are translated to a join by the
                    // query provider, so only the two key columns come back.
                    var searchObject = summen.Select(ks => new
                    { ks.Kreditnehmer.KreditnehmerArt, ks.Kreditnehmer.KreditnehmerNr }).FirstOrDefault();

                    if (searchObject == null)
                    {
                        return null;
                    }

                    //Liste aller Werte nach APP-1390
                    var allRecords =
                        context.KreditnehmerSummen.Where(i =>
                        (i.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || i.Schicht.SchichtTyp == SchichtTyp.Basisschicht )
                            && i.Kreditnehmer.KreditnehmerArt == searchObject.KreditnehmerArt
                            && i.Kreditnehmer.KreditnehmerNr == searchObject.KreditnehmerNr).Include(i => i.Schicht).ToList();

                    var entries = new List<TooltipListeEintragViewModel>();

                    // Unlike the other branches, this one loads the layer via Include and
                    // materialises the rows with ToList before the loop, so the loop reads from
                    // memory.
                    foreach (var entry in allRecords)
                    {
                        var model = new TooltipListeEintragViewModel();
                        model.Stichtag = entry.Schicht.Stichtag;
                        model.IsArbeit = (entry.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);

                        // Filter and sort below match the other branches, so sums follow the same
                        // rules for empty values and missing dates.
                        var value = typeof(KreditnehmerSummen).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                        if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);

                        if (!string.IsNullOrWhiteSpace(model.Wert) && model.Stichtag.HasValue)
                        {
                            entries.Add(model);
                        }
                    }

                    //sortieren nach APP-1212 Anforderung 5 nach Stichtag
                    return entries.OrderBy(t => t.Stichtag).ToList();
                }

                //Sicherheiten
                else if (viewModel.MappedDbType == typeof(Sicherheit))
                {
                    var sicherheiten =
                        context.Sicherheit.Where(s => s.Id == viewModel.Id.ArbeitsWert);

                    // A security is identified by its number together with the customer number of
                    // the security provider.
                    var searchObject = sicherheiten.Select(so => new
                    { so.SicherheitsNr, so.SicherheitsGeberKundenNr }).FirstOrDefault();

                    if (searchObject == null)
                    {
                        return null;
                    }

                    //Liste aller Werte nach APP-1390
                    var allRecords =
                        context.Sicherheit.Where(i =>
                            (i.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || i.Schicht.SchichtTyp == SchichtTyp.Basisschicht)
                            && i.SicherheitsNr == searchObject.SicherheitsNr
                            && i.SicherheitsGeberKundenNr == searchObject.SicherheitsGeberKundenNr);

                    var entries = new List<TooltipListeEintragViewModel>();

                    foreach (var entry in allRecords)
                    {
                        var model = new TooltipListeEintragViewModel();
                        model.Stichtag = entry.Schicht.Stichtag;
                        model.IsArbeit = (entry.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);

                        var value = typeof(Sicherheit).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                        if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);

                        // Nach APP-1601 mit oberer Bedingung bleiben, denn Wert bmuss auch im System irgendwo gepflegt gewesen sein
                        if (!string.IsNullOrWhiteSpace(model.Wert) && model.Stichtag.HasValue)
                        {
                            entries.Add(model);
                        }
                    }

                    //sortieren nach APP-1212 Anforderung 5 nach Stichtag
                    return entries.OrderBy(t => t.Stichtag).ToList();
                }

                //Rechte
                else if (viewModel.MappedDbType == typeof(Recht))
                {
                    var rechte =
                        context.Recht.Where(s => s.Id == viewModel.Id.ArbeitsWert);

                    // A right extends the security key with RechtNr, so only the layers of that
                    // one right are listed, not all rights of the security.
                    var searchObject = rechte.Select(so => new
                    { so.SicherheitsNr, so.SicherheitsGeberKundenNr, so.RechtNr }).FirstOrDefault();

                    if (searchObject == null)
                    {
                        return null;
                    }

                    //Liste aller Werte nach APP-1390
                    var allRecords =
                        context.Recht.Where(i =>
                            (i.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || i.Schicht.SchichtTyp == SchichtTyp.Basisschicht)
                            && i.SicherheitsNr == searchObject.SicherheitsNr
                            && i.SicherheitsGeberKundenNr == searchObject.SicherheitsGeberKundenNr
                            && i.RechtNr == searchObject.RechtNr
                        );

                    var entries = new List<TooltipListeEintragViewModel>();

                    foreach (var entry in allRecords)
                    {
                        var model = new TooltipListeEintragViewModel();
                        model.Stichtag = entry.Schicht.Stichtag;
                        model.IsArbeit = (entry.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);

                        var value = typeof(Recht).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                        if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);

                        // Nach APP-1601 mit oberer Bedingung bleiben, denn Wert bmuss auch im System irgendwo gepflegt gewesen sein
                        if (!string.IsNullOrWhiteSpace(model.Wert) && model.Stichtag.HasValue)
                        {
                            entries.Add(model);
                        }
                    }

                    //sortieren nach APP-1212 Anforderung 5 nach Stichtag
                    return entries.OrderBy(t => t.Stichtag).ToList();
                }

                //RechtVerteilung
                else if (viewModel.MappedDbType == typeof(RechtVerteilung))
                {
                    var rechteV =
                        context.RechtVerteilung.Where(s => s.Id == viewModel.Id.ArbeitsWert);

                    // A right distribution adds the security taker's customer number to the
                    // right's key; all four fields must match in the query below.
                    var searchObject =
                        rechteV.Select(
                            so =>
                                new
                                {
                                    so.SicherheitsNr, so.SicherheitsGeberKundenNr, so.RechtNr,
                                    so.SicherheitsNehmerKundenNr
                                }).FirstOrDefault();

                    if (searchObject == null)
                    {
                        return null;
                    }

                    //Liste aller Werte nach APP-1390
                    var allRecords =
                        context.RechtVerteilung.Where(i =>
                            (i.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || i.Schicht.SchichtTyp == SchichtTyp.Basisschicht)
                            && i.SicherheitsNr == searchObject.SicherheitsNr
                            && i.SicherheitsGeberKundenNr == searchObject.SicherheitsGeberKundenNr
                            && i.RechtNr == searchObject.RechtNr
                            && i.SicherheitsNehmerKundenNr == searchObject.SicherheitsNehmerKundenNr
                        );

                    var entries = new List<TooltipListeEintragViewModel>();

                    foreach (var entry in allRecords)
                    {
                        var model = new TooltipListeEintragViewModel();
                        model.Stichtag = entry.Schicht.Stichtag;
                        model.IsArbeit = (entry.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);

                        var value = typeof(RechtVerteilung).GetProperty(wertVergleich.PropertyName).GetValue(entry);
                        if (value != null) model.Wert = ConvertPropToString(value, isDateTime, isBool, isCurrency);

                        // Nach APP-1601 mit oberer Bedingung bleiben, denn Wert bmuss auch im System irgendwo gepflegt gewesen sein
                        if (!string.IsNullOrWhiteSpace(model.Wert) && model.Stichtag.HasValue)
                        {
                            entries.Add(model);
                        }
                    }

                    //sortieren nach APP-1212 Anforderung 5 nach Stichtag
                    return entries.OrderBy(t => t.Stichtag).ToList();
                }
            }

            // Reached only when MappedDbType matched none of the branches, after the context has
            // been disposed; callers get an empty list rather than null.
            return new List<TooltipListeEintragViewModel>();
        }

        /// <summary>
        /// Conversion von Property in entsprechende Darstellung für WertTooltip
        /// </summary>
        public string ConvertPropToString(Object property, bool isDateTime, bool isBool, bool isCurrency)
        {
            // The flags are checked in order bool, date, currency, so if several are true the
            // first one wins. The cast throws if the value is not of that type, e.g. a bool flag
            // on a string property.
            if (isBool)
            {
                if ((bool)property)
                {
                    // Booleans are shown in German, as Ja for true and Nein for false.
                    return "Ja";
                }
                else
                {
                    return "Nein";
                }
            }
            else if (isDateTime)
            {
                // Uses the current culture's short date pattern and drops the time part.
                return ((DateTime)property).ToShortDateString();
            }
            else if (isCurrency)
            {
                // The n0 format adds group separators and rounds to whole units in the current
                // culture, e.g. 1234567.89 becomes 1,234,568 under an English culture.
                return String.Format("{0:n0}", property);
            }
            else
            {
                // Fallback for all other values. The method never checks for null itself; the
                // callers above only pass non-null values.
                return property.ToString();
            }
        }
    }
}
