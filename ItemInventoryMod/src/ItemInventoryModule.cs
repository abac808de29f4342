/*
 * Shared static state for a QBFC session: a begun flag, the session manager, a request set and a
 * cap of 20.
 */
using System.Windows.Forms;
using Interop.QBFC13;

namespace ItemInventoryMod
{
    static class ItemInventoryModule
    {
        private static bool booSessionBegun;
        private static QBSessionManager qbSessionManager;
        private static IMsgSetRequest msgSetRequest;
        private static int MAX_RETURNED = 20;
    }
}
