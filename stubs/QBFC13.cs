// Stands in for the QBFC13 COM interop assembly.
namespace Interop.QBFC13
{
    public class QBSessionManager { }

    public interface IMsgSetRequest { }
}
