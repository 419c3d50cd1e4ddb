/*
 * Sets IstBesonderesKriterium in two passes: first each KundeEinheit from its Auswahlkriterien,
 * then each ReWiEinheit from its contained customers. The second pass reads the flags that the
 * first pass saved, so the order matters. Each record gets its own context inside a parallel loop,
 * is saved only when its value changes, and is refreshed unless deaktiviereEinzelRefresh is set.
 * The recordId argument is not used.
 */
using System.Linq;
using System.Threading.Tasks;

using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
  public class KalkulationIstBesonderesKriterium : KalkulationBase
  {
    /// <summary>
    /// These are the Auswahlkriterium values that make a customer count as special; they are
    /// compared as exact strings.
    /// </summary>
    static readonly string[] BesondereKriterien = new[] { "0", "88" };

    public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
    {
      using (new TimedSection(this, 0, true))
      {
        using (var context = GetSchichtContext())
        {
          var kundenIds = context.KundeEinheit.Select(r => r.Id).ToList();
          // Only ids are read from the shared context; each parallel iteration opens and disposes
          // its own context.
          Parallel.ForEach(kundenIds, kdId =>
          {
            using (var localContext = GetNoTrackingContext())
            {
              var kundeEinheit = localContext.Kreditnehmer.Find(kdId);

              // prüfe auf besondere Kriterien
              var neuerWert = kundeEinheit.Auswahlkriterien.Any(a => BesondereKriterien.Contains(a.AuswahlKriterium.Wert));

              // A customer with any Auswahlkriterium value of "0" or "88" becomes true, otherwise
              // false. An unchanged value causes no save and no message.
              if (kundeEinheit.IstBesonderesKriterium != neuerWert)
              {
                kundeEinheit.IstBesonderesKriterium = neuerWert;
                localContext.SaveChanges();

                if (!deaktiviereEinzelRefresh)
                  Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kundeEinheit.Id));
              }
            }
          });

          var rewiIds = context.Set<ReWiEinheit>().Select(rw => rw.Id).ToList();
          // This loop starts only after every customer iteration has finished. A ReWiEinheit
          // becomes true when at least one contained customer is flagged: one of three flagged
          // gives true, none gives false.
          Parallel.ForEach(rewiIds, rewiId =>
          {
            using (var localContext = GetNoTrackingContext())
            {
              var rewiEinheit = localContext.Kreditnehmer.Find(rewiId);

              // prüfe auf besondere Kriterien an den darin enthaltenen KNs
              var neuerWert = rewiEinheit.GetEnthalteneKunden()
                                         .Any(k => k.IstBesonderesKriterium);

              if (rewiEinheit.IstBesonderesKriterium != neuerWert)
              {
                rewiEinheit.IstBesonderesKriterium = neuerWert;
                localContext.SaveChanges();

                if (!deaktiviereEinzelRefresh)
                  Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(rewiEinheit.Id));
              }
            }
          });
        }
      }
    }
  }
}
