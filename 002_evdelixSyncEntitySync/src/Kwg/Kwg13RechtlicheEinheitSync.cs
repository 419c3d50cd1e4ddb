/*
 * Synchronises Kwg13RechtlicheEinheit rows, identifying a row by its mapped RechtlicheEinheit_Id
 * together with GroßrisikoMeldungOriginal. One legal unit can therefore have several rows that
 * differ only in that value. The key clusters add AnzeigeDatum and both amounts, and
 * AdditionalCondition narrows the rows handled by their runtime type.
 */
using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.Kwg
{
    internal class Kwg13RechtlicheEinheitSync : EntityBaseSchichtSync<Kwg13RechtlicheEinheit>
    {

        public Kwg13RechtlicheEinheitSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<Kwg13RechtlicheEinheit, bool>> Identify(Kwg13RechtlicheEinheit sourceT)
        {
            // RechtlicheEinheit_Id is translated through IdMapper. GroßrisikoMeldungOriginal is
            // compared unchanged because it is a plain value, not a foreign id.
            return k => k.RechtlicheEinheit_Id == IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id) &&
                        k.GroßrisikoMeldungOriginal == sourceT.GroßrisikoMeldungOriginal;

        }

        protected override object[] LeftKeyCluster(Kwg13RechtlicheEinheit k)
        {
            // Same slot order as RightKeyCluster; a null RechtlicheEinheit_Id becomes -1.
            return new object[]
            {
                k.RechtlicheEinheit_Id ?? -1,
                k.GroßrisikoMeldungOriginal,
                k.AnzeigeDatum,
                k.AnzuzeigenderBetrag,
                k.AnzurechnenderBetrag
            };
        }

        protected override object[] RightKeyCluster(Kwg13RechtlicheEinheit sourceT)
        {
            return new object[]
            {
                IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id), sourceT.GroßrisikoMeldungOriginal,
                sourceT.AnzeigeDatum, sourceT.AnzuzeigenderBetrag, sourceT.AnzurechnenderBetrag
            };
        }

        protected override Expression<Func<Kwg13RechtlicheEinheit, bool>> AdditionalCondition
        {
            // Kunden sind für die KWG Meldung nicht interessant und haben hier im übrigen auch ihre Probleme wegen der TPH und so,
            // also ganz einfach nicht berücksichtigen
            // Deswegen mit "is not" explizit ausschließen
            get
            {
                // Hand-built equivalent of s => !(s is Kwg13Kunde). The parameter must be typed
                // Kwg13RechtlicheEinheit for Expression.Lambda to accept it as this delegate type.
                var s = Expression.Parameter(typeof(Kwg13RechtlicheEinheit), "s");
                return Expression.Lambda<Func<Kwg13RechtlicheEinheit, bool>>(
                    Expression.Not(Expression.TypeIs(s, typeof(Kwg13Kunde))), s);
            }
        }
    }
}
