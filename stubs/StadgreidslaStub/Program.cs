// A stand-in for RSK's web service StadgreidslaVefskil (http://skattur.is/StadgreidslaThjonusta/2017/01),
// for running and testing the RSKStadgreidsla wrapper here, where RSK's service can't be reached.
// It is not RSK's code: SOAP 1.1 over HTTP with Basic authentication, answering from its own period table.
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace StadgreidslaStub
{
    public static class Thjonusta
    {
        static readonly XNamespace ns = "http://skattur.is/StadgreidslaThjonusta/2017/01";
        static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";

        // Settings: the collector that owns the claims.
        const string KtEigandaKrofu = "5210172010", Bankanumer = "0001", Hofudbok = "26", Reikningsnumer = "000100";

        // Period table: each year's monthly Personuafslattur and brackets (Lagmark, rate); its months 01-12 have the rates below.
        const decimal Tryggingagjald = 6.35m, TryggingagjaldVegnaSjomanna = 0.65m, FjarsysluskatturProsenta = 5.5m;
        static readonly Dictionary<string, (long Personuafslattur, (long Lagmark, decimal Prosenta)[] Threp)> Ar = new()
        {
            ["2024"] = (64926, new[] { (0L, 31.45m), (446137L, 37.95m), (1252502L, 46.25m) }),
            ["2025"] = (68691, new[] { (0L, 31.49m), (472006L, 37.99m), (1325128L, 46.29m) }),
        };
        static readonly string[] Manudir = Enumerable.Range(1, 12).Select(m => m.ToString("00")).ToArray();

        static int krofunumer;

        public static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8090/";
            Start(url, args.Length > 1 ? args[1] : "launagreidandi", args.Length > 2 ? args[2] : "leyniord");
            Console.WriteLine($"StadgreidslaStub, a stand-in for RSK's StadgreidslaVefskil, listens on {url}");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string url, string username, string password)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            var authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(username + ":" + password));
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        Svara(listener.GetContext(), authorization);
                    }
                    catch (Exception villa)
                    {
                        Console.Error.WriteLine(villa.Message);
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Svara(HttpListenerContext context, string authorization)
        {
            var response = context.Response;
            if (context.Request.Headers["Authorization"] != authorization)
            {
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"StadgreidslaVefskil\"");
                response.Close();
                return;
            }
            XElement svar;
            try
            {
                var kall = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().First();
                var adgerd = kall.Name.LocalName;
                var inntak = kall.Elements().FirstOrDefault();
                svar = E(adgerd + "Response", E(adgerd + "Result", adgerd switch
                {
                    "NaITimabilOgForsendur" => NaITimabilOgForsendur(),
                    "NaIForsendurTimabils" => NaIForsendurTimabils(T(inntak, "Ar"), T(inntak, "Manudur")),
                    "VilluprofaSkilagrein" => VilluprofaSkilagrein(inntak),
                    "SendaSkilagrein" => SendaSkilagrein(inntak),
                    _ => throw new InvalidOperationException($"Aðgerðin {adgerd} er ekki til."),
                }));
            }
            catch (Exception villa)
            {
                response.StatusCode = 500;
                svar = new XElement(soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", "StadgreidslaFaultException"),
                    new XElement("detail", E("StadgreidslaFaultException", E("Message", villa.Message))));
            }
            var body = Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap), new XElement(soap + "Body", svar)).ToString(SaveOptions.DisableFormatting));
            response.ContentType = "text/xml; charset=utf-8";
            response.OutputStream.Write(body);
            response.Close();
        }

        static IEnumerable<XElement> NaITimabilOgForsendur() => Ar.Select(ar => E("TimabilOgForsendur", E("Ar", ar.Key), E("Personuafslattur", ar.Value.Personuafslattur), E("Stadgreidsluprosenta", ar.Value.Threp[0].Prosenta),
            E("ManudirListi", Manudir.Select(manudur => E("Manudur", E("ManudurId", manudur), E("Tryggingagjald", Tryggingagjald),
                E("TryggingagjaldVegnaSjomanna", TryggingagjaldVegnaSjomanna), E("FjarsysluskatturProsenta", FjarsysluskatturProsenta))))));

        static IEnumerable<XElement> NaIForsendurTimabils(string ar, string manudur)
        {
            if (!Ar.TryGetValue(ar, out var forsendur) || !Manudir.Contains(manudur))
            {
                throw new InvalidOperationException($"Tímabilið {ar}-{manudur} finnst ekki.");
            }
            return new[]
            {
                E("TimabilAr", ar), E("TimabilMan", manudur), E("Tryggingagjald", Tryggingagjald), E("TryggingagjaldVegnaSjomanna", TryggingagjaldVegnaSjomanna),
                E("Personuafslattur", forsendur.Personuafslattur), E("PersonuafslatturVika", (long)Math.Round(forsendur.Personuafslattur * 12m / 52)),
                E("FjarsysluskatturProsenta", FjarsysluskatturProsenta),
                E("SkattthrepListi", forsendur.Threp.Select((threp, i) => E("Skattthrep", E("NumerThreps", i + 1), E("Lagmark", threp.Lagmark), E("Stadgreidsluprosenta", threp.Prosenta)))),
            };
        }

        static IEnumerable<XElement> VilluprofaSkilagrein(XElement stadgreidsla)
        {
            var skodun = Skoda(stadgreidsla);
            return new[] { E("Skilagildi", skodun.Skilagildi), E("Villubod", string.Join("\n", skodun.Villur)), E("VillubodFJS", string.Join("\n", skodun.VillurFJS)) }
                .Concat(Reitir(skodun.Grein))
                .Append(E("HeildStofnFjarsysluskatts", skodun.Stofn)).Append(E("Fjarsysluskattur", skodun.Fjarsysluskattur));
        }

        static IEnumerable<XElement> SendaSkilagrein(XElement stadgreidsla)
        {
            var skodun = Skoda(stadgreidsla);
            var svar = new List<XElement> { E("Skilagildi", skodun.Skilagildi), E("Villubod", string.Join("\n", skodun.Villur.Concat(skodun.VillurFJS))) };
            svar.AddRange(Reitir(skodun.Grein));
            if (skodun.Skilagildi != 0)
            {
                svar.Add(E("Tokstadstofnakrofu", false));
                return svar;
            }
            var grein = skodun.Grein;
            var timabil = T(stadgreidsla, "Timabil");
            var gjalddagi = new DateTime(int.Parse(timabil[..4]), int.Parse(timabil[4..]), 1).AddMonths(1);
            var numer = ++krofunumer;
            svar.AddRange(new[]
            {
                E("Tilgreidslu", L(grein, "Stadgreidsla_laun") + L(grein, "Stadgreidsla_endurgj") + L(grein, "Tryggingagjald")), E("Tokstadstofnakrofu", true),
                E("KtEigandaKrofu", KtEigandaKrofu), E("Krofunumer", numer), E("Bankanumer", Bankanumer), E("Hofudbok", Hofudbok), E("Gjalddagi", gjalddagi),
                E("Reikningsnumer", Reikningsnumer), E("Numer", numer),
            });
            if (L(grein, "Fjarsysluskattur") > 0)
            {
                var numerFjs = ++krofunumer;
                svar.Add(E("SvarFjarsysluskattur", E("SendingTokst", true), E("Tekjuar", timabil[..4]), E("Timabil", timabil), E("Skiladagur", DateTime.Today),
                    E("KrafaStofnud", true), E("Krofunumer", numerFjs), E("KtEigandaKrofu", KtEigandaKrofu), E("Bankanumer", Bankanumer), E("Hofudbok", Hofudbok),
                    E("Reikningsnumer", Reikningsnumer), E("Gjalddagi", gjalddagi), E("Eindagi", gjalddagi.AddDays(14)), E("HeildStofnTilFjrsysluskatts", skodun.Stofn),
                    E("Alagning", skodun.Fjarsysluskattur), E("Alag", 0), E("Tilgreidslu", skodun.Fjarsysluskattur), E("NumerSkyrslu", numerFjs)));
            }
            return svar;
        }

        // The checks of a return: each failed one is a line of Villur, those of Fjársýsluskattur of VillurFJS.
        static (int Skilagildi, List<string> Villur, List<string> VillurFJS, long Stofn, long Fjarsysluskattur, XElement Grein) Skoda(XElement stadgreidsla)
        {
            var villur = new List<string>();
            var villurFjs = new List<string>();
            var grein = stadgreidsla.Element(ns + "Skilagrein") ?? new XElement(ns + "Skilagrein");
            var linur = stadgreidsla.Element(ns + "SundurlidunListi")?.Elements().ToList() ?? new List<XElement>();
            void Bera(List<string> listi, string reitur, long rett)
            {
                if (L(grein, reitur) != rett)
                {
                    listi.Add($"{reitur} er {L(grein, reitur)} en á að vera {rett}.");
                }
            }
            long Summa(string reitur, long? reiknadendurgjald)
            {
                return linur.Where(lina => reiknadendurgjald == null || L(lina, "Reiknadendurgjald") == reiknadendurgjald).Sum(lina => L(lina, reitur));
            }

            villur.AddRange(linur.Select(lina => ("Kennitala", T(lina, "Kennitala"))).Prepend(("KennitalaLaunagr", T(stadgreidsla, "KennitalaLaunagr")))
                .Where(reitur => !ErKennitala(reitur.Item2)).Select(reitur => $"{reitur.Item1} {reitur.Item2} er ekki kennitala."));
            var timabil = T(stadgreidsla, "Timabil");
            var timabilTil = timabil.Length == 6 && Ar.ContainsKey(timabil[..4]) && Manudir.Contains(timabil[4..]);
            if (!timabilTil)
            {
                villur.Add($"Timabil {timabil} finnst ekki.");
            }
            if (T(stadgreidsla, "Veflykill") == "")
            {
                villur.Add("Veflykill vantar.");
            }
            Bera(villur, "FjoldiLaunamanna", linur.Count);
            if (L(grein, "Engin_laun") == 1 && linur.Count > 0)
            {
                villur.Add("Engin_laun er 1 en skilagreinin hefur launamenn.");
            }
            Bera(villur, "Heildar_laun", Summa("Laun", 0));
            Bera(villur, "Reiknad_endurgj", Summa("Laun", 1));
            Bera(villur, "Stadgreidsla_laun", Summa("StadgreidslaLaunam", 0));
            Bera(villur, "Stadgreidsla_endurgj", Summa("StadgreidslaLaunam", 1));
            Bera(villur, "Stadgreidsla_heild", Summa("StadgreidslaLaunam", null));
            Bera(villur, "Heild_gr_sereignarsparnadur", Summa("Tharaf_gr_sereignarsparnadur", null));
            if (timabilTil)
            {
                Bera(villur, "Tryggingagjald", Kronur((L(grein, "Heildar_laun") + L(grein, "Reiknad_endurgj")) * Tryggingagjald));
            }
            var stofn = L(grein, "EnginnFjarsysluskattur") == 1 ? 0 : Summa("StofnTilFjarsysluskatts", null);
            var fjarsysluskattur = Kronur(stofn * FjarsysluskatturProsenta);
            Bera(villurFjs, "HeildStofnTilFjarsysluskatts", stofn);
            Bera(villurFjs, "Fjarsysluskattur", fjarsysluskattur);
            return (villur.Count + villurFjs.Count == 0 ? 0 : 1, villur, villurFjs, stofn, fjarsysluskattur, grein);
        }

        // Reitur A-F as the return has them, and Vanskil: the stand-in charges no surcharge.
        static IEnumerable<XElement> Reitir(XElement grein) => new[] { ("A", "Stadgreidsla_laun"), ("B", "Stadgreidsla_endurgj"), ("C", "Tryggingagjald"), ("D", "Heildar_laun"), ("E", "Reiknad_endurgj"), ("F", "Heild_gr_sereignarsparnadur") }
            .Select(reitur => E("Reitur" + reitur.Item1, L(grein, reitur.Item2))).Append(E("Vanskil", 0));

        // 10 digits, the ninth 11 - (weighted sum of the first eight) mod 11, where 11 gives 0 and 10 no kennitala.
        static bool ErKennitala(string kennitala)
        {
            if (kennitala.Length != 10 || !kennitala.All(char.IsAsciiDigit))
            {
                return false;
            }
            var vartala = 11 - new[] { 3, 2, 7, 6, 5, 4, 3, 2 }.Select((vogt, i) => vogt * (kennitala[i] - '0')).Sum() % 11;
            return (vartala == 11 ? 0 : vartala) == kennitala[8] - '0';
        }

        static long Kronur(decimal kronurSinnumProsenta) => (long)Math.Round(kronurSinnumProsenta / 100, MidpointRounding.AwayFromZero);

        static XElement E(string nafn, params object[] efni) => new XElement(ns + nafn, efni);

        static string T(XElement foreldri, string nafn) => (string)foreldri.Element(ns + nafn) ?? "";

        static long L(XElement foreldri, string nafn) => (long?)foreldri.Element(ns + nafn) ?? 0;
    }
}
