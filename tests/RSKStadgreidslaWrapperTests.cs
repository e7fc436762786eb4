using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace RSKStadgreidsla.Tests
{
    // Calls RSKStadgreidslaWrapper as NAV does, against the stand-in for RSK's service on a free loopback port.
    public class RSKStadgreidslaWrapperTests
    {
        const string Notandi = "launagreidandi", Lykilord = "leyniord";
        /// <summary>
        /// This is static, so one listener serves every test instance xUnit creates. Notandi and
        /// Lykilord must be the pair given to Start, or the Authorization check answers 401.
        /// </summary>
        static readonly string Slod = Raesa();

        static string Raesa()
        {
            var slod = $"http://127.0.0.1:{FrjalsPort()}/";
            StadgreidslaStub.Thjonusta.Start(slod, Notandi, Lykilord);
            return slod;
        }

        static int FrjalsPort()
        {
            // Port 0 makes the system pick a free port. The listener is stopped at once so the
            // number can go to HttpListener, or serve as an address where nothing listens.
            var hlustari = new TcpListener(IPAddress.Loopback, 0);
            hlustari.Start();
            var port = ((IPEndPoint)hlustari.LocalEndpoint).Port;
            hlustari.Stop();
            return port;
        }

        // A right return for 202503: one employee, with a base for Fjársýsluskattur.
        static WrapperTypes.Stadgreidsla Skilagrein(long heildarLaun = 500000, string kennitala = "0308853259")
        {
            return new WrapperTypes.Stadgreidsla
            {
                KennitalaLaunagr = "6503129020",
                Timabil = "202503",
                Veflykill = "veflykill",
                Skilagrein = new WrapperTypes.Skilagrein { FjoldiLaunamanna = 1, Heildar_laun = heildarLaun, Stadgreidsla_laun = 100000, Stadgreidsla_heild = 100000, Tryggingagjald = 31750, Heild_gr_sereignarsparnadur = 10000, HeildStofnTilFjarsysluskatts = 500000, Fjarsysluskattur = 27500 },
                SundurlidunListi = new List<WrapperTypes.ILaunamenn> { new WrapperTypes.Launamenn { Kennitala = kennitala, Laun = 500000, StadgreidslaLaunam = 100000, Tharaf_gr_sereignarsparnadur = 10000, StofnTilFjarsysluskatts = 500000 } },
            };
        }

        [Fact]
        public void NaITimabilOgForsendur_skilar_arunum_med_manudum_og_hlutfollum()
        {
            RSKStadgreidslaWrapper.NaITimabilOgForsendur(out var nidurstada, Slod, Notandi, Lykilord);

            Assert.True(nidurstada.Result.Success);
            var ar = Enumerable.Range(0, nidurstada.GetTimabilOgForsendurCount()).Select(nidurstada.GetTimabilOgForsendurAt).ToList();
            Assert.Equal(new[] { "2024", "2025" }, ar.Select(timabil => timabil.Ar));
            Assert.All(ar, timabil => Assert.Equal(12, timabil.GetManudirCount()));
            Assert.Equal((68691d, 31.49), (ar[1].Personuafslattur, ar[1].Stadgreidsluprosenta));
            var manudur = ar[1].GetManudurAt(11);
            Assert.Equal(("12", 6.35, 0.65, 5.5), (manudur.ManudurId, manudur.Tryggingagjald, manudur.TryggingagjaldVegnaSjomanna, manudur.FjarsysluskatturProsenta));
        }

        [Fact]
        public void NaIForsendurTimabils_skilar_tolum_manadarins_og_threpum()
        {
            RSKStadgreidslaWrapper.NaIForsendurTimabils(out var nidurstada, Slod, Notandi, Lykilord, new WrapperTypes.NaIForsendurTimabilsInntak { Ar = "2024", Manudur = "06" });

            Assert.True(nidurstada.Result.Success);
            var forsendur = nidurstada.GetForsendurTimabils();
            Assert.Equal(("2024", "06", 6.35, 64926L, 14983L, 5.5), (forsendur.TimabilAr, forsendur.TimabilMan, forsendur.Tryggingagjald, forsendur.Personuafslattur, forsendur.PersonuafslatturVika, forsendur.FjarsysluskatturProsenta));
            var threp = Enumerable.Range(0, forsendur.SkattthrepCount()).Select(forsendur.SkattthrepAt).Select(t => (t.NumerThreps, t.Lagmark, t.Stadgreidsluprosenta));
            Assert.Equal(new[] { (1L, 0L, 31.45), (2L, 446137L, 37.95), (3L, 1252502L, 46.25) }, threp);
        }

        [Fact]
        public void VilluprofaSkilagrein_samthykkir_retta_skilagrein()
        {
            RSKStadgreidslaWrapper.VilluprofaSkilagrein(out var nidurstada, Slod, Notandi, Lykilord, Skilagrein());

            Assert.True(nidurstada.Result.Success);
            var svar = nidurstada.Svar;
            Assert.Equal(0, svar.Skilagildi);
            // ReiturA to ReiturF are the return's own Stadgreidsla_laun, Stadgreidsla_endurgj,
            // Tryggingagjald, Heildar_laun, Reiknad_endurgj and Heild_gr_sereignarsparnadur,
            // echoed back in that order.
            Assert.Equal((100000L, 0L, 31750L, 500000L, 0L, 10000L), (svar.ReiturA, svar.ReiturB, svar.ReiturC, svar.ReiturD, svar.ReiturE, svar.ReiturF));
            Assert.Equal((500000L, 27500L), (svar.HeildStofnFjarsysluskatts, svar.Fjarsysluskattur));
        }

        [Fact]
        public void SendaSkilagrein_stofnar_krofu_og_krofu_fjarsysluskatts()
        {
            RSKStadgreidslaWrapper.SendaSkilagrein(out var nidurstada, Slod, Notandi, Lykilord, Skilagrein());

            Assert.True(nidurstada.Result.Success);
            var svar = nidurstada.Svar;
            Assert.True(svar.Tokstadstofnakrofu);
            // Tilgreidslu is 100000 + 0 + 31750 = 131750, and Gjalddagi is the first day of the
            // month after Timabil 202503.
            Assert.Equal((131750L, new DateTime(2025, 4, 1)), (svar.Tilgreidslu, svar.Gjalddagi));
            Assert.NotEmpty(svar.Krofunumer);
            var fjs = svar.SvarFjarsysluskattur;
            Assert.True(fjs.KrafaStofnud);
            // This second claim exists only because Fjarsysluskattur 27500 is above 0. Its Eindagi
            // is 14 days after the shared Gjalddagi.
            Assert.Equal((27500L, new DateTime(2025, 4, 15)), (fjs.Tilgreidslu, fjs.Eindagi));
        }

        [Fact]
        public void Rangt_lykilord_og_engin_thjonusta_svara_i_Result()
        {
            RSKStadgreidslaWrapper.NaITimabilOgForsendur(out var rangtLykilord, Slod, Notandi, "rangt");
            // A port just freed by FrjalsPort has no listener, so this call fails to connect
            // instead of getting a 401 like the first one.
            RSKStadgreidslaWrapper.NaITimabilOgForsendur(out var enginThjonusta, $"http://127.0.0.1:{FrjalsPort()}/", Notandi, Lykilord);

            Assert.All(new[] { rangtLykilord.Result, enginThjonusta.Result }, result =>
            {
                Assert.False(result.Success);
                Assert.NotEmpty(result.Message);
            });
        }

        [Fact]
        public void Timabil_sem_thjonustan_hefur_ekki_gefur_villubod_hennar()
        {
            RSKStadgreidslaWrapper.NaIForsendurTimabils(out var nidurstada, Slod, Notandi, Lykilord, new WrapperTypes.NaIForsendurTimabilsInntak { Ar = "2026", Manudur = "01" });

            Assert.False(nidurstada.Result.Success);
            Assert.Equal("Tímabilið 2026-01 finnst ekki.", nidurstada.Result.Message);
        }

        [Theory]
        [InlineData(500001, "0308853259", "Heildar_laun")]
        [InlineData(500000, "0308853249", "Kennitala")]
        public void Rong_skilagrein_faer_villubod_og_enga_krofu(long heildarLaun, string kennitala, string reitur)
        {
            // Each case fails exactly one check. The kennitala case changes only the ninth digit
            // to 4, while the weights 3,2,7,6,5,4,3,2 over 03088532 sum to 127, and 11 − 127 mod
            // 11 = 5. The other case raises Heildar_laun by 1, and 500001 × 6.35 / 100 still
            // rounds to Tryggingagjald 31750.
            RSKStadgreidslaWrapper.VilluprofaSkilagrein(out var villuprofun, Slod, Notandi, Lykilord, Skilagrein(heildarLaun, kennitala));
            RSKStadgreidslaWrapper.SendaSkilagrein(out var sending, Slod, Notandi, Lykilord, Skilagrein(heildarLaun, kennitala));

            Assert.Equal((1L, 1L), (villuprofun.Svar.Skilagildi, sending.Svar.Skilagildi));
            Assert.StartsWith(reitur + " ", villuprofun.Svar.Villubod);
            Assert.False(sending.Svar.Tokstadstofnakrofu);
            // A failed return makes SendaSkilagrein return before it numbers a claim, so no
            // Krofunumer is sent.
            Assert.Null(sending.Svar.Krofunumer);
        }
    }
}
