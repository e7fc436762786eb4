/*
 * Wraps the generated StadgreidslaVefskilClient so that each public method takes WrapperTypes
 * input, converts it to the service's proxy types, makes one call and copies the answer back into
 * a WrapperTypes result object. Afrita copies only same-named, same-typed properties by
 * reflection. Lists and nested objects have different types on the two sides, so Listi or further
 * Afrita calls convert them separately. Every call runs through Kalla, which puts success or the
 * error message in Result and closes or aborts the shared client afterwards, so one handler serves
 * one service call.
 */
using RSKStadgreidsla;
using RSKStadgreidsla.service.rsk.stadgreidsla;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace NavisionBankWebService
{
    class StadgreidslaHandler
    {
        StadgreidslaVefskilClient client;
        public StadgreidslaHandler(string address, string username, string password)
        {
            // A case-insensitive https prefix selects Transport security. Any other address gets
            // TransportCredentialOnly, which sends the Basic credentials without transport
            // encryption.
            var binding = new BasicHttpBinding(address.StartsWith("https", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly);
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            client = new StadgreidslaVefskilClient(binding, new EndpointAddress(address));
            client.ClientCredentials.UserName.UserName = username;
            client.ClientCredentials.UserName.Password = password;
        }
        public WrapperTypes.ForsendurTimabilsNidurstada NaIForsendurTimabils(WrapperTypes.INaIForsendurTimabilsInntak inntak)
        {
            var nidurstada = new WrapperTypes.ForsendurTimabilsNidurstada();
            nidurstada.Result = Kalla(() =>
            {
                var svar = client.NaIForsendurTimabils(Afrita<WrapperTypes.INaIForsendurTimabilsInntak, NaIForsendurTimabilsInntak>(inntak));
                var forsendur = Afrita<ForsendurTimabils, WrapperTypes.ForsendurTimabils>(svar);
                // SkattthrepListi is a proxy array on one side and a list of interfaces on the
                // other, so Afrita skips it and its elements are copied here.
                forsendur.SkattthrepListi = Listi<Skattthrep, WrapperTypes.ISkattthrep>(svar.SkattthrepListi, Afrita<Skattthrep, WrapperTypes.Skattthrep>);
                nidurstada.ForsendurTimabils = forsendur;
            });
            return nidurstada;
        }
        public WrapperTypes.TimabilOgForsendurNidurstada NaITimabilOgForsendur()
        {
            var nidurstada = new WrapperTypes.TimabilOgForsendurNidurstada();
            nidurstada.Result = Kalla(() =>
            {
                nidurstada.TimabilOgForsendurListi = Listi<TimabilOgForsendur, WrapperTypes.ITimabilOgForsendur>(client.NaITimabilOgForsendur(), timabil =>
                {
                    var ar = Afrita<TimabilOgForsendur, WrapperTypes.TimabilOgForsendur>(timabil);
                    // Each period's ManudirListi is converted the same way; a null array stays
                    // null rather than becoming an empty list.
                    ar.ManudirListi = Listi<Manudur, WrapperTypes.IManudur>(timabil.ManudirListi, Afrita<Manudur, WrapperTypes.Manudur>);
                    return ar;
                });
            });
            return nidurstada;
        }
        public WrapperTypes.SvarNidurstada SendaSkilagrein(WrapperTypes.IStadgreidsla stadgreidsla)
        {
            var nidurstada = new WrapperTypes.SvarNidurstada();
            nidurstada.Result = Kalla(() =>
            {
                var svar = client.SendaSkilagrein(AfritaSkilagrein(stadgreidsla));
                var wrapperSvar = Afrita<Svar, WrapperTypes.Svar>(svar);
                // SvarFjarsysluskattur is a nested object of a different type, so it needs its own
                // copy.
                wrapperSvar.SvarFjarsysluskattur = Afrita<SvarFjarsysluskattur, WrapperTypes.SvarFjarsysluskattur>(svar.SvarFjarsysluskattur);
                nidurstada.Svar = wrapperSvar;
            });
            return nidurstada;
        }
        public WrapperTypes.SvarVilluprofunNidurstada VilluprofaSkilagrein(WrapperTypes.IStadgreidsla stadgreidsla)
        {
            var nidurstada = new WrapperTypes.SvarVilluprofunNidurstada();
            nidurstada.Result = Kalla(() =>
            {
                nidurstada.Svar = Afrita<SvarVilluprofun, WrapperTypes.SvarVilluprofun>(client.VilluprofaSkilagrein(AfritaSkilagrein(stadgreidsla)));
            });
            return nidurstada;
        }

        // NAV reads the answer's Result: it cannot catch a .NET exception from these calls.
        WrapperTypes.ResultItem Kalla(Action kall)
        {
            var result = new WrapperTypes.ResultItem();
            try
            {
                // Close sits inside the try, so a failing Close also leads to Abort and an
                // unsuccessful Result.
                kall();
                client.Close();
                result.Success = true;
            }
            catch (Exception villa)
            {
                client.Abort();
                // A service fault carries its message in Detail; any other exception, such as a
                // connection or credential error, reports its own Message.
                var fault = villa as FaultException<StadgreidslaFaultException>;
                result.Message = fault != null ? fault.Detail.Message : villa.Message;
            }
            return result;
        }

        static Stadgreidsla AfritaSkilagrein(WrapperTypes.IStadgreidsla inntak)
        {
            var stadgreidsla = Afrita<WrapperTypes.IStadgreidsla, Stadgreidsla>(inntak);
            stadgreidsla.Skilagrein = Afrita<WrapperTypes.ISkilagrein, Skilagrein>(inntak.Skilagrein);
            // The list is reachable only through GetSundurlidunCount and GetSundurlidunAt, so it
            // is rebuilt as an array index by index; a count of zero gives an empty array.
            stadgreidsla.SundurlidunListi = Enumerable.Range(0, inntak.GetSundurlidunCount()).Select(i => Afrita<WrapperTypes.ILaunamenn, Launamenn>(inntak.GetSundurlidunAt(i))).ToArray();
            return stadgreidsla;
        }

        // Copies each property of TTil from the property of the same name and type of TFra.
        static TTil Afrita<TFra, TTil>(TFra fra) where TTil : class, new()
        {
            // A null source gives null, so an absent nested object or answer stays null instead of
            // becoming an empty copy.
            if (fra == null)
                return null;
            var til = new TTil();
            foreach (var eigind in typeof(TTil).GetProperties())
            {
                var fraEigind = typeof(TFra).GetProperty(eigind.Name);
                // Types must match exactly: an int against an int? or a list against an array is
                // left at its default.
                if (fraEigind != null && fraEigind.PropertyType == eigind.PropertyType)
                    eigind.SetValue(til, fraEigind.GetValue(fra, null), null);
            }
            return til;
        }

        static List<TI> Listi<TFra, TI>(TFra[] fra, Func<TFra, TI> afrita)
        {
            return fra == null ? null : fra.Select(afrita).ToList();
        }
    }
}
