/*
 * Defines the data that crosses the COM boundary for the four StadgreidslaService operations:
 * inputs read from the caller, and results filled in on the .NET side. Each shape is a
 * COM-visible, IUnknown-based interface with a fixed GUID and only getters or accessor methods,
 * paired with a class that adds setters for the .NET code that fills it. Lists sit in public
 * fields and are reached through Count/At method pairs, which give 0 and null for an unset list or
 * an out-of-range index. Each result wrapper starts with a non-null ResultItem, while its payload
 * stays null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace RSKStadgreidsla
{
    /// <summary>
    /// Has no members of its own; it only groups the nested interfaces and classes, which other
    /// code names as WrapperTypes.X.
    /// </summary>
    public class WrapperTypes
    {

        #region Types

        #region Fyriraun:NaIForsendurTimabils(Inntak):Skyring

        /// <summary>
        /// The wrapper accepts this interface, so any implementation the caller supplies is read
        /// only through these two string getters, and nothing here checks their format. Because the
        /// layout is IUnknown-based, member order fixes the vtable slots: reordering, inserting or
        /// removing members, or changing the GUID, breaks COM clients built against the current
        /// layout, and the same holds for every interface below.
        /// </summary>
        [ComVisible(true), Guid("B13C1B48-105A-41F5-8E99-97AFA0A930DF")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface INaIForsendurTimabilsInntak
        {
            string Ar { get; }

            string Manudur { get; }
        }

        /// <summary>
        /// Settable implementation for .NET callers; both values stay null when not set.
        /// </summary>
        public class NaIForsendurTimabilsInntak : INaIForsendurTimabilsInntak
        {
            public string Ar { get; set; }
            public string Manudur { get; set; }
        }

        /// <summary>
        /// Result of VilluprofaSkilagrein: Svar carries the reply fields, and Result carries the
        /// Success flag and Message.
        /// </summary>
        [ComVisible(true), Guid("369353DD-4116-4F46-9F57-146819B9B9EC")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvarVilluprofunNidurstada
        {
            ISvarVilluprofun Svar { get; }

            IResultItem Result { get; }
        }

        public class SvarVilluprofunNidurstada : ISvarVilluprofunNidurstada
        {
            /// <summary>
            /// Result is created here so a COM caller can read Result.Success and Result.Message
            /// without a null check; until they are set, Success is false and Message null. Svar
            /// has no such default and stays null.
            /// </summary>
            public SvarVilluprofunNidurstada()
            {
                Result = new ResultItem();
            }
            public ISvarVilluprofun Svar { get; set; }

            public IResultItem Result { get; set; }
        }

        /// <summary>
        /// Shares Skilagildi, Villubod, Abendingskilagrein, ReiturA to ReiturF and Vanskil with
        /// ISvar by name, but it is a separate interface with its own GUID, so an object of one
        /// cannot be passed where the other is expected.
        /// </summary>
        [ComVisible(true), Guid("EDF2A16E-1033-4D86-B6AB-39343B0784FC")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvarVilluprofun
        {
            long Skilagildi { get; }

            string Villubod { get; }

            string Abendingskilagrein { get; }

            string VillubodFJS { get; }

            string AbendingFJS { get; }

            /// <summary>
            /// ReiturA to ReiturF, Vanskil and the two Fjarsysluskatt members are long, so unset
            /// values read as 0; the string members read as null.
            /// </summary>
            long ReiturA { get; }
            long ReiturB { get; }
            long ReiturC { get; }
            long ReiturD { get; }
            long ReiturE { get; }
            long ReiturF { get; }
            long Vanskil { get; }

            long HeildStofnFjarsysluskatts { get; }

            long Fjarsysluskattur { get; }
        }

        /// <summary>
        /// Plain property bag filled on the .NET side; no member is validated or derived from
        /// another.
        /// </summary>
        public class SvarVilluprofun : ISvarVilluprofun
        {
            public long Skilagildi {get;set;}
            public string Villubod {get;set; }
            public string Abendingskilagrein {get;set; }
            public string VillubodFJS {get;set; }
            public string AbendingFJS {get;set; }
            public long ReiturA {get;set; }
            public long ReiturB {get;set; }
            public long ReiturC {get;set; }
            public long ReiturD {get;set; }
            public long ReiturE {get;set; }
            public long ReiturF {get;set; }
            public long Vanskil {get;set; }
            public long HeildStofnFjarsysluskatts {get;set; }
            public long Fjarsysluskattur {get;set; }
        }
        #endregion

        #region Fyriraun:SendaSkilagrein(Stadgreidsla):Svar

        /// <summary>
        /// Result of SendaSkilagrein, built the same way as ISvarVilluprofunNidurstada but carrying
        /// ISvar.
        /// </summary>
        [ComVisible(true), Guid("EB4452F6-CE1A-4BC2-B996-3B776FA8CC7C")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvarNidurstada
        {
            ISvar Svar { get; }
            IResultItem Result { get; }
        }
        public class SvarNidurstada : ISvarNidurstada
        {
            /// <summary>
            /// Same default as SvarVilluprofunNidurstada: Result is non-null from the start, and
            /// Svar is null until assigned.
            /// </summary>
            public SvarNidurstada()
            {
                Result = new ResultItem();
            }
            public ISvar Svar { get; set; }

            public IResultItem Result { get; set; }
        }


        /// <summary>
        /// Gjalddagi is a DateTime, so an unset value reads as DateTime.MinValue, while
        /// Vidmidunardagskrofu is a plain string. SvarFjarsysluskattur nests a second reply object.
        /// </summary>
        [ComVisible(true), Guid("A0A61C4D-EEB7-45A4-B03C-28447FB7309E")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvar
        {
            long Skilagildi { get; }

            string Villubod { get; }

            string Abendingskilagrein { get; }

            string Abendingkrafa { get; }

            string Villubodkrafa { get; }

            long ReiturA { get; }
            long ReiturB { get; }
            long ReiturC { get; }
            long ReiturD { get; }
            long ReiturE { get; }
            long ReiturF { get; }
            long Vanskil { get; }

            long Tilgreidslu { get; }

            bool Tokstadstofnakrofu { get; }

            string Ocr { get; }

            string KtEigandaKrofu { get; }

            string Krofunumer { get; }

            string Bankanumer { get; }

            string Hofudbok { get; }

            DateTime Gjalddagi { get; }

            string Vidmidunardagskrofu { get; }

            string BankanumerOCR { get; }

            string HofudbokOCR { get; }

            string Reikningsnumer { get; }

            string Tilvisun { get; }

            string Sedilnumer { get; }

            string Faerslulykill { get; }

            long Numer { get; }

            /// <summary>
            /// Neither the interface nor the Svar class creates this object, so a COM caller must
            /// handle a null pointer here.
            /// </summary>
            ISvarFjarsysluskattur SvarFjarsysluskattur { get; }

            string PDFKvittun { get; }
        }
    

        /// <summary>
        /// All members are auto-properties with only their types' defaults: longs 0, the bool
        /// false, strings and SvarFjarsysluskattur null, and Gjalddagi DateTime.MinValue.
        /// </summary>
        public class Svar : ISvar
        {
            public long Skilagildi {get;set;}
            public string Villubod {get;set;}
            public string Abendingskilagrein {get;set;}
            public string Abendingkrafa{get;set;}
            public string Villubodkrafa{get;set;}
            public long ReiturA{get;set;}
            public long ReiturB{get;set;}
            public long ReiturC{get;set;}
            public long ReiturD{get;set;}
            public long ReiturE{get;set;}
            public long ReiturF { get; set; }
            public long Vanskil {get;set;}
            public long Tilgreidslu {get;set;}
            public bool Tokstadstofnakrofu {get;set;}
            public string Ocr {get;set;}
            public string KtEigandaKrofu {get;set;}
            public string Krofunumer {get;set;}
            public string Bankanumer {get;set;}
            public string Hofudbok {get;set;}
            public DateTime Gjalddagi {get;set;}
            public string Vidmidunardagskrofu {get;set;}
            public string BankanumerOCR {get;set;}
            public string HofudbokOCR {get;set;}
            public string Reikningsnumer {get;set;}
            public string Tilvisun {get;set;}
            public string Sedilnumer {get;set;}
            public string Faerslulykill {get;set;}
            public long Numer {get;set;}
            public ISvarFjarsysluskattur SvarFjarsysluskattur {get;set;}
            public string PDFKvittun {get;set;}
        }
    
        /// <summary>
        /// Reached through ISvar.SvarFjarsysluskattur. Skiladagur, Gjalddagi and Eindagi read as
        /// DateTime.MinValue when unset; Tekjuar and Timabil are strings, not numbers, so no range
        /// is enforced on them.
        /// </summary>
        [ComVisible(true), Guid("B585EB98-3EAD-4160-BE0B-FE260B085AD0")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISvarFjarsysluskattur
        {
            bool SendingTokst { get; }

            string AbendingKrafa { get; }

            string VillubodKrafa { get; }

            string VillubodFJS { get; }

            string AbendingFJS { get; }

            string Tekjuar { get; }

            string Timabil { get; }

            DateTime Skiladagur { get; }

            bool KrafaStofnud { get; }

            string Ocr { get; }

            string Krofunumer { get; }

            string KtEigandaKrofu { get; }

            string Bankanumer { get; }

            string Hofudbok { get; }

            string Reikningsnumer { get; }

            DateTime Gjalddagi { get; }

            DateTime Eindagi { get; }

            long HeildStofnTilFjrsysluskatts { get; }

            long Alagning { get; }

            long Alag { get; }

            long Tilgreidslu { get; }

            long NumerSkyrslu { get; }
        }
    

        /// <summary>
        /// Nothing ties Krofunumer, Ocr or the bank fields here to the same-named fields on Svar;
        /// each object holds only what is assigned to it.
        /// </summary>
        public class SvarFjarsysluskattur : ISvarFjarsysluskattur
        {
            public bool SendingTokst {get;set;}
            public string AbendingKrafa {get;set;}
            public string VillubodKrafa {get;set;}
            public string VillubodFJS {get;set;}
            public string AbendingFJS {get;set;}
            public string Tekjuar {get;set;}
            public string Timabil {get;set;}
            public DateTime Skiladagur {get;set;}
            public bool KrafaStofnud {get;set;}
            public string Ocr {get;set;}
            public string Krofunumer {get;set;}
            public string KtEigandaKrofu {get;set;}
            public string Bankanumer {get;set;}
            public string Hofudbok {get;set;}
            public string Reikningsnumer {get;set;}
            public DateTime Gjalddagi {get;set;}
            public DateTime Eindagi {get;set;}
            public long HeildStofnTilFjrsysluskatts {get;set;}
            public long Alagning {get;set;}
            public long Alag {get;set;}
            public long Tilgreidslu {get;set;}
            public long NumerSkyrslu { get; set; }

        }
        #endregion

        #region Fyriraun:NaITimabilOgForsendur():TimabilOgForsendurNidurstada

        /// <summary>
        /// One entry of the NaITimabilOgForsendur result, holding its own month list.
        /// Personuafslattur is a double here but a long on IForsendurTimabils, so copying from here
        /// to there needs an explicit conversion that drops any fraction.
        /// </summary>
        [ComVisible(true), Guid("272A1FEF-8504-4EDA-B3D8-7D913BDD7EA6")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ITimabilOgForsendur
        {
            string Ar { get; }

            double Personuafslattur { get; }

            double Stadgreidsluprosenta { get; }

            /// <summary>
            /// COM clients get no List here; they walk the months with GetManudirCount and
            /// GetManudurAt, using indexes 0 to count - 1.
            /// </summary>
            int GetManudirCount();

            IManudur GetManudurAt(int index);
        }
    

        public class TimabilOgForsendur : ITimabilOgForsendur
        {
            public string Ar {get;set;}
            public double Personuafslattur {get;set;}
            public double Stadgreidsluprosenta { get; set; }
            /// <summary>
            /// Null until the .NET side assigns a list; being a public field not declared on
            /// ITimabilOgForsendur, it is not visible to COM clients.
            /// </summary>
            public List<IManudur> ManudirListi = null;
            public int GetManudirCount()
            {
                // A null list counts as empty, so a caller's loop runs zero times.
                if (ManudirListi != null)
                    return ManudirListi.Count;
                return 0;
            }
            public IManudur GetManudurAt(int index)
            {
                // Out-of-range input yields null rather than an exception: with three months,
                // indexes 0 to 2 return entries, while -1 and 3 both return null.
                if (ManudirListi != null && index >= 0)
                {
                    if (ManudirListi.Count > index)
                        return ManudirListi[index];
                }
                return null;
            }
        }
    
        /// <summary>
        /// Per-month values inside ITimabilOgForsendur; ManudurId is a string, and the three
        /// numeric members are doubles passed through unchanged.
        /// </summary>
        [ComVisible(true), Guid("D468A1E0-A5BB-4C65-AFFE-9213F5A35164")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IManudur
        {
            string ManudurId { get; }

            double Tryggingagjald { get; }

            double TryggingagjaldVegnaSjomanna { get; }

            double FjarsysluskatturProsenta { get; }
        }
    

        public class Manudur : IManudur
        {
            public string ManudurId {get;set;}
            public double Tryggingagjald {get;set;}
            public double TryggingagjaldVegnaSjomanna {get;set;}
            public double FjarsysluskatturProsenta {get;set;}
        }

        /// <summary>
        /// Top of a two-level structure: a COM caller iterates GetTimabilOgForsendurAt from 0 to
        /// GetTimabilOgForsendurCount() - 1, then walks each entry's GetManudurAt the same way.
        /// Result is readable even when the list was never filled.
        /// </summary>
        [ComVisible(true), Guid("5D1B50F6-AA6A-4992-904D-6F429A1C4DEF")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ITimabilOgForsendurNidurstada
        {
            int GetTimabilOgForsendurCount();

            ITimabilOgForsendur GetTimabilOgForsendurAt(int index);

            IResultItem Result { get; }
        }
    
        public class TimabilOgForsendurNidurstada : ITimabilOgForsendurNidurstada
        {
            public List<ITimabilOgForsendur> TimabilOgForsendurListi = null;
            /// <summary>
            /// Result is created eagerly, while TimabilOgForsendurListi stays null, which
            /// GetTimabilOgForsendurCount reports as 0.
            /// </summary>
            public TimabilOgForsendurNidurstada()
            {
                Result = new ResultItem();
            }
            public int GetTimabilOgForsendurCount()
            {
                if (TimabilOgForsendurListi != null)
                    return TimabilOgForsendurListi.Count;
                return 0;
            }
            public ITimabilOgForsendur GetTimabilOgForsendurAt(int index)
            {
                // Same bounds rule as GetManudurAt: a negative or too-large index, or a null list,
                // returns null.
                if (TimabilOgForsendurListi != null && index >= 0)
                {
                    if (TimabilOgForsendurListi.Count > index)
                        return TimabilOgForsendurListi[index];
                }
                return null;
            }
            public IResultItem Result { get; set; }
        }

        #endregion

        #region Fyriraun:NaIForsendurTimabils(Inntak):Skyring
        /// <summary>
        /// Single-period payload of NaIForsendurTimabils. TimabilAr and TimabilMan are strings,
        /// like Ar and Manudur on the input, and nothing here checks that they match the requested
        /// values.
        /// </summary>
        [ComVisible(true), Guid("1EA63CC5-B66E-4FDF-ACC4-24B7C52D2016")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IForsendurTimabils
        {
            string TimabilAr { get; }

            string TimabilMan { get; }

            double Tryggingagjald { get; }

            double TryggingagjaldVegnaSjomanna { get; }

            long Personuafslattur { get; }

            long PersonuafslatturVika { get; }

            double FjarsysluskatturProsenta { get; }

            /// <summary>
            /// Skattthrep entries are reached by index like the other lists. SkattthrepAt returns
            /// null for a null list or an index outside 0 to count - 1.
            /// </summary>
            int SkattthrepCount();

            ISkattthrep SkattthrepAt(int index);
        }
    

        public class ForsendurTimabils : IForsendurTimabils
        {
            public string TimabilAr { get; set; }
            public string TimabilMan { get; set; }
            public double Tryggingagjald { get; set; }
            public double TryggingagjaldVegnaSjomanna { get; set; }
            public long Personuafslattur { get; set; }
            public long PersonuafslatturVika { get; set; }
            public double FjarsysluskatturProsenta { get; set; }
            /// <summary>
            /// Null until assigned. Entries keep the order of the code that fills the list, since
            /// nothing here sorts them by NumerThreps or Lagmark.
            /// </summary>
            public List<ISkattthrep> SkattthrepListi = null;
            public int SkattthrepCount()
            {
                if (SkattthrepListi != null)
                    return SkattthrepListi.Count;
                return 0;
            }
            public ISkattthrep SkattthrepAt(int index)
            {
                if (SkattthrepListi != null && index >= 0)
                {
                    if (SkattthrepListi.Count > index)
                        return SkattthrepListi[index];
                }
                return null;
            }
        }

        /// <summary>
        /// NumerThreps and Lagmark are long and Stadgreidsluprosenta a double; the class below
        /// stores them without checking one against another.
        /// </summary>
        [ComVisible(true), Guid("13C8A0E1-1715-4FAB-98BB-0804BFE1556A")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISkattthrep
        {
            long NumerThreps { get; }

            long Lagmark { get; }

            double Stadgreidsluprosenta { get; }
        }
    

        public class Skattthrep : ISkattthrep
        {
            public long NumerThreps { get; set; }
            public long Lagmark { get; set; }
            public double Stadgreidsluprosenta { get; set; }

        }

        /// <summary>
        /// Exposes its payload through a method rather than a property. GetForsendurTimabils
        /// returns the public field, so it gives null until that field is set, while Result is
        /// non-null from construction.
        /// </summary>
        [ComVisible(true), Guid("FB64695A-BD67-46A1-B248-9252E0A15919")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IForsendurTimabilsNidurstada
        {
            IForsendurTimabils GetForsendurTimabils();

            IResultItem Result { get; }
        }
        public class ForsendurTimabilsNidurstada : IForsendurTimabilsNidurstada 
        {
            public IForsendurTimabils ForsendurTimabils;
            public ForsendurTimabilsNidurstada()
            {
                Result = new ResultItem();
            }
            public IForsendurTimabils GetForsendurTimabils()
            {
                return ForsendurTimabils;
            }

            public IResultItem Result { get; set; }
        }
        #endregion

        #region Fyriraun:NaITimabilOgForsendur(), NaIForsendurTimabils(Inntak), SendaSkilagrein(), VilluprofaSkilagrein()

        /// <summary>
        /// Shared by all four result wrappers. Each wrapper's constructor supplies one, so a fresh
        /// wrapper holds Success false and Message null until they are set.
        /// </summary>
        [ComVisible(true), Guid("03306D0F-B3E1-495E-BCEA-3F9126FA258E")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IResultItem
        {
            bool Success {get;}

            string Message {get;}
        }


        public class ResultItem : IResultItem
        {
            public bool Success { get; set; }
            public string Message { get; set; }
        }
        #endregion

        #region Fyriraun:SendaSkilagrein(Stadgreidsla):Svar

        /// <summary>
        /// Input to both SendaSkilagrein and VilluprofaSkilagrein. Scalar members are strings,
        /// Skilagrein nests one ISkilagrein, and the ILaunamenn entries are read through
        /// GetSundurlidunCount and GetSundurlidunAt.
        /// </summary>
        [ComVisible(true), Guid("7C6ED0AC-C31C-4B24-BAE8-5DFAE1D2F210")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStadgreidsla
        {
            string KennitalaLaunagr { get;}

            string Timabil { get;}

            string Veflykill { get;}

            string Tegund { get;}

            string Forrit_Utgafa { get;}

            string Tolvupostfang { get;}

            ISkilagrein Skilagrein { get;}
    
            int GetSundurlidunCount();

            ILaunamenn GetSundurlidunAt(int index);
        }
    

        public class Stadgreidsla : IStadgreidsla
        {
            /// <summary>
            /// Unlike the result classes, nothing is pre-created here, so Skilagrein and
            /// SundurlidunListi start null until assigned.
            /// </summary>
            public Stadgreidsla()
            {
            }
            public string KennitalaLaunagr {get;set;}
            public string Timabil {get;set;}
            public string Veflykill {get;set;}
            public string Tegund {get;set;}
            public string Forrit_Utgafa {get;set;}
            public string Tolvupostfang {get;set;}
            public ISkilagrein Skilagrein {get;set;}
            public List<ILaunamenn> SundurlidunListi = null;
            public int GetSundurlidunCount()
            {
                if (SundurlidunListi != null)
                    return SundurlidunListi.Count;
                return 0;
            }
            public ILaunamenn GetSundurlidunAt(int index)
            {
                // Same bounds rule as the other At methods: with no list, a negative index, or one
                // at or past Count, the result is null.
                if (SundurlidunListi != null && index >= 0)
                {
                    if (SundurlidunListi.Count > index)
                        return SundurlidunListi[index];
                }
                return null;
            }
        }
    
        /// <summary>
        /// All amounts are long; Engin_laun and EnginnFjarsysluskattur are int, so they pass to COM
        /// as integers rather than booleans.
        /// </summary>
        [ComVisible(true), Guid("252DA5D1-F071-48AA-B68F-EE89FC1DE6FB")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISkilagrein
        {
            long FjoldiLaunamanna { get; }
            long Stadgreidsla_heild { get; }

            long Stadgreidsla_laun { get; }
            long Stadgreidsla_endurgj { get; }
            long Tryggingagjald { get; }
            long Heildar_laun { get; }
            long Reiknad_endurgj { get; }
            long Heild_gr_sereignarsparnadur { get; }
            long HeildStofnTilFjarsysluskatts { get; }
            long Fjarsysluskattur { get; }
            int Engin_laun { get; }
            int EnginnFjarsysluskattur { get; }
        }
    

        public class Skilagrein : ISkilagrein
        {
            public long FjoldiLaunamanna {get;set;}
            public long Stadgreidsla_heild {get;set; }
            public long Stadgreidsla_laun {get;set; }
            public long Stadgreidsla_endurgj {get;set; }
            public long Tryggingagjald {get;set; }
            public long Heildar_laun {get;set; }
            public long Reiknad_endurgj {get;set; }
            public long Heild_gr_sereignarsparnadur {get;set; }
            public long HeildStofnTilFjarsysluskatts {get;set; }
            public long Fjarsysluskattur { get; set; }
            public int Engin_laun { get; set; }
            public int EnginnFjarsysluskattur { get; set; }
        }

        /// <summary>
        /// Kennitala, Starfshlutfall, Isat95, Istarf95 and Bifreidahlunnindi are strings with no
        /// format check here, Reiknadendurgjald is an int, and the remaining members are long.
        /// </summary>
        [ComVisible(true), Guid("543D902D-8075-431A-9C7F-E8A08772EE92")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ILaunamenn
        {
            string Kennitala { get; }
            string Starfshlutfall { get; }
            string Isat95 { get; }
            string Istarf95 { get; }
            int Reiknadendurgjald { get; }
            long Laun { get; }
            long Stadgr_dagpen { get; }
            long Stadgr_okut { get; }
            long Greitt_i_lifeyrissjod { get; }
            long StadgreidslaLaunam { get; }
            string Bifreidahlunnindi { get; }
            long Tharaf_gr_sereignarsparnadur { get; }
            long StofnTilFjarsysluskatts { get; }
            long Personuafslattur { get; }
            long PersonuafslatturMaka { get; }
            long TharafThrep1 { get; }
            long TharafThrep2 { get; }
            long TharafThrep3 { get; }

        }
    

        /// <summary>
        /// Nothing derives StadgreidslaLaunam or the TharafThrep values from the other amounts, so
        /// each holds only what is set directly.
        /// </summary>
        public class Launamenn : ILaunamenn
        {
            public string Kennitala { get; set; }
            public string Starfshlutfall { get; set; }
            public string Isat95 { get; set; }
            public string Istarf95 { get; set; }
            public int Reiknadendurgjald { get; set; }
            public long Laun { get; set; }
            public long Stadgr_dagpen { get; set; }
            public long Stadgr_okut { get; set; }
            public long Greitt_i_lifeyrissjod { get; set; }
            public long StadgreidslaLaunam { get; set; }
            public string Bifreidahlunnindi { get; set; }
            public long Tharaf_gr_sereignarsparnadur { get; set; }
            public long StofnTilFjarsysluskatts { get; set; }
            public long Personuafslattur { get; set; }
            public long PersonuafslatturMaka { get; set; }
            public long TharafThrep1 { get; set; }
            public long TharafThrep2 { get; set; }
            public long TharafThrep3 { get; set; }
        }

        #endregion

        #endregion
    }
}
