// Stand-in for Outlook's interop types (Microsoft.Office.Interop.Outlook):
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
