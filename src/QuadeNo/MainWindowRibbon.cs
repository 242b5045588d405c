/*
 * Ribbon built from Globals.Factory, so that must be set first.
 */
namespace QuadeNo
{
    partial class MainWindowRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        public MainWindowRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
        }
    }
}
