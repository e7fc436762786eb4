/*
 * Turns each request into a StadgreidslaHandler built from the given address, username and
 * password, and returns what that handler's method of the same name produces, typed as the
 * concrete WrapperTypes result class. Every method overwrites the shared handler field before
 * using it.
 */
using NavisionBankWebService;

namespace RSKStadgreidsla
{
    class StadgreidslaService
    {
        /// <summary>
        /// Holds only the handler made by the latest call; no method reads it before assigning it,
        /// so its earlier value never matters.
        /// </summary>
        StadgreidslaHandler handler;
        public WrapperTypes.ForsendurTimabilsNidurstada NaIForsendurTimabils(string address, string username, string password, WrapperTypes.INaIForsendurTimabilsInntak inntak)
        {
            handler = new StadgreidslaHandler(address, username, password);
            return handler.NaIForsendurTimabils(inntak);
        }
        public WrapperTypes.TimabilOgForsendurNidurstada NaITimabilOgForsendur(string address, string username, string password)
        {
            handler = new StadgreidslaHandler(address, username, password);
            return handler.NaITimabilOgForsendur();
        }
        public WrapperTypes.SvarNidurstada SendaSkilagrein(string address, string username, string password, WrapperTypes.IStadgreidsla stadgreidsla)
        {
            handler = new StadgreidslaHandler(address, username, password);
            return handler.SendaSkilagrein(stadgreidsla);
        }
        public WrapperTypes.SvarVilluprofunNidurstada VilluprofaSkilagrein(string address, string username, string password, WrapperTypes.IStadgreidsla stadgreidsla)
        {
            handler = new StadgreidslaHandler(address, username, password);
            return handler.VilluprofaSkilagrein(stadgreidsla);
        }
    }

    
}
