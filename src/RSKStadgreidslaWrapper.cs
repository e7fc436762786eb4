/*
 * Exposes four static entry points, each of which builds a fresh StadgreidslaService and passes
 * the caller's address, username and password straight through, plus any input object, to the
 * service method of the same name. The result comes back through an out parameter. Strings are
 * marshaled as BSTR and objects as COM interface pointers, so results leave as the getter-only
 * WrapperTypes interfaces rather than the concrete classes the service returns. No state survives
 * between calls.
 */
using NavisionBankWebService;
using System.Runtime.InteropServices;

namespace RSKStadgreidsla
{
    public class RSKStadgreidslaWrapper
    {
        public static void NaIForsendurTimabils([MarshalAs(UnmanagedType.Interface)]out WrapperTypes.IForsendurTimabilsNidurstada Nidurstada, [MarshalAs(UnmanagedType.BStr)] string address, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.Interface)]WrapperTypes.INaIForsendurTimabilsInntak inntak)
        {
            // A new service per call means the handler it creates is never reused by a later call,
            // so calls with different addresses or credentials cannot affect each other.
            var service = new StadgreidslaService();
            Nidurstada = service.NaIForsendurTimabils(address, username, password, inntak);
        }
        public static void NaITimabilOgForsendur([MarshalAs(UnmanagedType.Interface)]out WrapperTypes.ITimabilOgForsendurNidurstada Output, [MarshalAs(UnmanagedType.BStr)] string address, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string password)
        {
            var service = new StadgreidslaService();
            Output = service.NaITimabilOgForsendur(address, username, password);
        }
        public static void SendaSkilagrein([MarshalAs(UnmanagedType.Interface)]out WrapperTypes.ISvarNidurstada Nidurstada,[MarshalAs(UnmanagedType.BStr)] string address,[MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.Interface)]WrapperTypes.IStadgreidsla stadgreidsla)
        {
            var service = new StadgreidslaService();
            Nidurstada = service.SendaSkilagrein(address, username,password, stadgreidsla);
        }
        public static void VilluprofaSkilagrein([MarshalAs(UnmanagedType.Interface)]out WrapperTypes.ISvarVilluprofunNidurstada Nidurstada,[MarshalAs(UnmanagedType.BStr)] string address,[MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs( UnmanagedType.BStr)]string password, [MarshalAs(UnmanagedType.Interface)]WrapperTypes.IStadgreidsla stadgreidsla)
        {
            var service = new StadgreidslaService();
            Nidurstada = service.VilluprofaSkilagrein(address, username, password, stadgreidsla);
        }
    }
}
