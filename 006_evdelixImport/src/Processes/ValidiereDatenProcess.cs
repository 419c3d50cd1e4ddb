/*
 * Checks the borrower hierarchy of one layer (schicht type plus optional reference date) and
 * records its findings as Nachricht rows. Execute runs three structural checks, each in its own
 * KapDaten context that is saved before the next one opens, and each flags units that have only a
 * single member. It then loads all Wirtschaftliche Einheit ids and handles each one in two fresh
 * contexts. The first adds missing customer links for customers reached through the unit's legal
 * units. The second, which sees those saved links, only reports legal units that are reached
 * through customers alone.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Import.Processes
{
    public class ValidiereDatenProcess : IProcessWithProgress
    {
        /// <summary>
        /// Passed unchanged to every GetKapDatenByType call, so all contexts read the same layer
        /// and reference date.
        /// </summary>
        private readonly SchichtTyp _schichtTyp;
        private readonly DateTime? _stichTag;

        public ValidiereDatenProcess(
            SchichtTyp schichtTyp,
            DateTime? stichTag = null)
        {
            _schichtTyp = schichtTyp;
            _stichTag = stichTag;
        }

        /// <summary>
        /// Handlers are discarded on add, so subscribers receive no major step events from this
        /// process.
        /// </summary>
        public event MajorStepHandler MajorStep
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Handlers are discarded here as well, so no minor step events are raised.
        /// </summary>
        public event MinorStepHandler MinorStep
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Reports a single step no matter how many units are processed.
        /// </summary>
        public int TotalSteps
        {
            get
            {
                return 1;
            }
        }

        public void Execute()
        {
            ValidateSchicht();
        }

        private void ValidateSchicht()
        {
            //1. Eine rechtliche Einheit muss mehr
            //als einen Kunden enthalten
            using (KapDaten kapDaten = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag))
            {
                // Only a count of exactly one is flagged, so a legal unit with no customers is not
                // reported, and First then returns its only customer.
                foreach (var re in kapDaten.RechtlicheEinheit
                    .Where(r => r.KundenEinheiten.Count == 1))
                {
                    var msg = $"Die Rechtliche Einheit [{re.KreditnehmerNr}] enthält nur einen "+
                        $"Kunden [{re.KundenEinheiten.Select(k => k.KundenEinheit.KreditnehmerNr).First()}].";
                    // The message is attached to the legal unit and is stored only when
                    // SaveChanges runs below.
                    kapDaten.Add(new Nachricht(re, msg));                
                }

                kapDaten.SaveChanges();
            }


            //2. Eine Wirtschaftliche Einheit muss mehr als eine Rechtliche Einheit
            //enthalten
            using (KapDaten kapDaten = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag))
            {
                // A unit with direct customers is skipped even if it has a single legal unit. For
                // example, one legal unit plus one direct customer produces no message.
                foreach (var we in kapDaten.WirtschaftlicheEinheit
                    .Where(r => !r.KundenEinheitenDirekt.Any() 
                        && r.RechtlicheEinheiten.Count == 1))
                {
                    var msg = $"Die Wirtschaftliche Einheit [{we.KreditnehmerNr}] enthält nur eine "+
                        $"Rechtlichen Einheit [{we.RechtlicheEinheiten.Select(k => k.RechtlicheEinheit.KreditnehmerNr).First()}].";
                    kapDaten.Add(new Nachricht(we, msg));
                }

                kapDaten.SaveChanges();
            }

            //3. Eine Wirtschaftliche Einheit muss mehr als einen Kunden enthalten
            using (KapDaten kapDaten = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag))
            {
                // Mirror of the previous check: only units with no legal units and exactly one
                // customer link are reported.
                foreach (var we in kapDaten.WirtschaftlicheEinheit
                    .Where(r => !r.RechtlicheEinheiten.Any()
                        && r.KundenEinheiten.Count == 1))
                {
                    var msg = $"Die Wirtschaftliche Einheit [{we.KreditnehmerNr}] enthält nur einen "+
                        $"Kunden [{we.KundenEinheiten.Select(k => k.KundenEinheit).First().KreditnehmerNr}].";
                    kapDaten.Add(new Nachricht(we, msg));
                }

                kapDaten.SaveChanges();
            }

           
            //Kontrolle. Die Zuordnung Rechtliche Einheit - Kunde in
            //Wirtschaftlicher Einheit
            List<int> wirtschaftlichEinheitenIds;
            // Only the ids are read here, in a short-lived context, so each unit below is loaded
            // again in its own context.
            using (KapDaten kapDaten = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag))
            {
                // The list is fixed at this point, so units created later in this method are not
                // visited.
                wirtschaftlichEinheitenIds = kapDaten
                    .WirtschaftlicheEinheit
                    .Select(x => x.Id).ToList();
            }

            
            //Für alle Wirtschaftliche Einheiten
            foreach(var weId in wirtschaftlichEinheitenIds)
            {
                // Single throws if the id is no longer present or matches more than one row.
                using (KapDaten kapDaten = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag))
                {
                    // For example, if the unit contains legal unit A with customers K1 and K2 but
                    // links only K1 directly, a link to K2 is added together with a message.
                    var we = kapDaten.WirtschaftlicheEinheit
                        .Single(x => x.Id == weId);
                    //Für alle Rechtlichen Einheiten
                    foreach (var re in we.RechtlicheEinheiten.Select(r => r.RechtlicheEinheit))
                    {
                        //Für alle Kunden der Rechtlichen Einheiten
                        foreach (KundeEinheit kd in re.KundenEinheiten.Select(k => k.KundenEinheit))
                        {
                            //Wenn die WE nur die RE des Kunden enthält...
                            if (we.KundenEinheiten.All(k => k.KundenEinheit != kd))
                            {
                                //Wir gehen davon aus dass der Kunde zugeordnet werden soll.
                                //Die Zuordnung wird offenbar nur vergessen.
                                kapDaten.Add(new KundenEinheitZuWirtschaftlicheEinheit()
                                {
                                    KundenEinheit = kd,
                                    WirtschaftlicheEinheit = we
                                });
                                //Die Info halten wir natürlich fest.
                                var msg = $"Die fehlende Zuordnung des Kunden [{kd.KreditnehmerNr}] zur Wirtschaftlichen "+
                                    $"Einheit [{we.KreditnehmerNr}] wurde hinzugefügt. Der Kunde ist über die Rechtliche "+
                                    $"Einheit [{re.KreditnehmerNr}] in der Wirtschaftlichen Einheit enthalten.";
                                // The message goes to the Wirtschaftliche Einheit, not to the
                                // legal unit or the customer.
                                kapDaten.Add(new Nachricht(we, msg));
                            }
                        }
                    }
                    //Geänderte Daten Speichern
                    kapDaten.SaveChanges();
                }
               
                //Kontrolle. Die Zuordnung Kunde - Rechtliche Einheit in
                //Wirtschaftlicher Einheit
                using (KapDaten kapDaten = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag))
                {
                    // Reloaded after the save above, so the customer links added in the first pass
                    // already count as members here.
                    var we = kapDaten.WirtschaftlicheEinheit
                        .Single(x => x.Id == weId);
                    
                    //Für alle Rechtliche Einheiten, die nicht bereits in der WE zugeordnet
                    //sind
                    foreach (var rId in we.KundenEinheiten.Select(x => x.KundenEinheit)
                        .SelectMany(kd => kd.RechtlicheEinheiten.Select(rz => rz.RechtlicheEinheit.Id))
                        .Distinct().Where(rId => we.RechtlicheEinheiten.All(
                            re => re.RechtlicheEinheit.Id != rId)))
                    {
                        // Ids come from customers of this unit whose legal units are not linked to
                        // it. For example, customer K3 belonging to legal unit B, which is missing
                        // from the unit, yields B's id once after Distinct.
                        var re = kapDaten.RechtlicheEinheit.First(r => r.Id == rId);
                        //Für alle Kunden der Rechtlichen Einheit...
                        foreach (var kk in re.KundenEinheiten.Select(kz => kz.KundenEinheit).Where(k => we.KundenEinheiten.All(kz => kz.KundenEinheit.Id != k.Id)))
                        {
                            //Wir gehen davon aus dass der Kunde zugeordnet werden soll.
                            //Die Zuordnung wird offenbar nur vergessen.
                            var msg = $"Wahrscheinlich fehlt die Zuordnung des Kunden [{kk.KreditnehmerNr}] und der Rechtlichen "+
                                $"Einheit [{re.KreditnehmerNr}] zur Wirtschaftlichen Einheit [{we.KreditnehmerNr}], da andere "+
                                $"Kunden der Rechtlichen Einheit bereits enthalten sind.";
                            // Unlike the first pass, no link is created. Each of B's customers
                            // that is not yet in the unit only gets a message.
                            kapDaten.Add(new Nachricht(we, msg));
                        }
                    }
                    //Geänderte Daten Speichern
                    kapDaten.SaveChanges();
                }
                
            } //...Nächste Wirtschaftliche Einheit.
        }
    }
}
