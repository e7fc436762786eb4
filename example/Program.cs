// Plays Dynamics NAV's part: reads a withholding return from a text file and makes the four calls
// of RSKStadgreidslaWrapper with it, printing each answer.
// dotnet run --project example -- <address> <username> <password> <return file>
using RSKStadgreidsla;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace RSKStadgreidslaExample
{
    class Program
    {
        /// <summary>
        /// Needs at least four arguments. The four service calls run in this order with the same
        /// credentials, and the return read from the file goes both to VilluprofaSkilagrein and to
        /// SendaSkilagrein.
        /// </summary>
        static void Main(string[] args)
        {
            var (address, username, password) = (args[0], args[1], args[2]);
            var stadgreidsla = Lesa(args[3]);

            RSKStadgreidslaWrapper.NaITimabilOgForsendur(out var timabil, address, username, password);
            Prenta("NaITimabilOgForsendur", timabil, typeof(WrapperTypes.ITimabilOgForsendurNidurstada), "");

            // The first four characters of Timabil become Ar and the rest Manudur, so a Timabil
            // shorter than four characters throws here, before the remaining calls.
            var inntak = new WrapperTypes.NaIForsendurTimabilsInntak { Ar = stadgreidsla.Timabil.Substring(0, 4), Manudur = stadgreidsla.Timabil.Substring(4) };
            RSKStadgreidslaWrapper.NaIForsendurTimabils(out var forsendur, address, username, password, inntak);
            Prenta("NaIForsendurTimabils", forsendur, typeof(WrapperTypes.IForsendurTimabilsNidurstada), "");

            RSKStadgreidslaWrapper.VilluprofaSkilagrein(out var villuprofun, address, username, password, stadgreidsla);
            Prenta("VilluprofaSkilagrein", villuprofun, typeof(WrapperTypes.ISvarVilluprofunNidurstada), "");

            RSKStadgreidslaWrapper.SendaSkilagrein(out var svar, address, username, password, stadgreidsla);
            Prenta("SendaSkilagrein", svar, typeof(WrapperTypes.ISvarNidurstada), "");
        }

        // Name=Value lines set the return's members; [Skilagrein] and each [Launamenn] start a part of it.
        static WrapperTypes.Stadgreidsla Lesa(string skra)
        {
            var stadgreidsla = new WrapperTypes.Stadgreidsla { SundurlidunListi = new List<WrapperTypes.ILaunamenn>() };
            // Starts as the return itself, so Name=Value lines before any header set the return's
            // own members; a second [Skilagrein] replaces the earlier one.
            object hluti = stadgreidsla;
            // Lines are trimmed only at their ends, so "Name = x" yields the name "Name " and no
            // property matches it.
            foreach (var lina in File.ReadAllLines(skra).Select(l => l.Trim()).Where(l => l != ""))
            {
                if (lina == "[Skilagrein]")
                {
                    hluti = stadgreidsla.Skilagrein = new WrapperTypes.Skilagrein();
                }
                else if (lina == "[Launamenn]")
                {
                    var launamadur = new WrapperTypes.Launamenn();
                    stadgreidsla.SundurlidunListi.Add(launamadur);
                    hluti = launamadur;
                }
                else
                {
                    // Splits at the first '=', so "A=b=c" gives name A and value "b=c". In a line
                    // without '=', IndexOf returns -1 and Substring throws.
                    var (nafn, gildi) = (lina.Substring(0, lina.IndexOf('=')), lina.Substring(lina.IndexOf('=') + 1));
                    // GetProperty is case-sensitive and returns null for an unknown name, which
                    // makes the next line throw.
                    var eigind = hluti.GetType().GetProperty(nafn);
                    // Because the culture is invariant, a decimal value is written with a point,
                    // as in 1.5, whatever the machine's locale.
                    eigind.SetValue(hluti, Convert.ChangeType(gildi, eigind.PropertyType, CultureInfo.InvariantCulture));
                }
            }
            return stadgreidsla;
        }

        // Every member of the answer by its WrapperTypes interface, lists through their Count and At methods.
        static void Prenta(string nafn, object gildi, Type tegund, string inndrattur)
        {
            // Non-interface types and null values end the recursion as a single "Name = value"
            // line.
            if (!tegund.IsInterface || gildi == null)
            {
                Console.WriteLine($"{inndrattur}{nafn} = {gildi}");
                return;
            }
            Console.WriteLine($"{inndrattur}{nafn}:");
            // GetProperties on an interface type returns only members declared on that interface,
            // not on interfaces it extends.
            foreach (var eigind in tegund.GetProperties())
            {
                Prenta(eigind.Name, eigind.GetValue(gildi), eigind.PropertyType, inndrattur + "  ");
            }
            var adferdir = tegund.GetMethods().Where(adferd => !adferd.IsSpecialName).ToList();
            // The first int-returning method serves as the count and the first one-parameter
            // method as the item getter; the count is invoked again on every loop test.
            var fjoldi = adferdir.FirstOrDefault(adferd => adferd.ReturnType == typeof(int));
            var at = adferdir.FirstOrDefault(adferd => adferd.GetParameters().Length == 1);
            for (var i = 0; fjoldi != null && i < (int)fjoldi.Invoke(gildi, null); i++)
            {
                Prenta($"{at.Name}({i})", at.Invoke(gildi, new object[] { i }), at.ReturnType, inndrattur + "  ");
            }
            // Parameterless methods that return an interface are followed as nested objects and
            // printed with a "()" suffix.
            foreach (var adferd in adferdir.Where(adferd => adferd.GetParameters().Length == 0 && adferd.ReturnType.IsInterface))
            {
                Prenta(adferd.Name + "()", adferd.Invoke(gildi, null), adferd.ReturnType, inndrattur + "  ");
            }
        }
    }
}
