// Stand-in for Outlook's interop types (Microsoft.Office.Interop.Outlook, Microsoft.Office.Core):
// Outlook is not on this machine. An Explorer or Inspector is one Outlook window.
namespace Microsoft.Office.Interop.Outlook
{
    public class Explorer
    {
    }

    public class Inspector
    {
    }
}

namespace Microsoft.Office.Core
{
    // The add-in names this namespace with `using` only; Office's ribbon callbacks go through it.
    public interface IRibbonExtensibility
    {
    }
}
