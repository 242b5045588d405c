/*
 * Outlook add-in that, on initialization, publishes its factory and itself through Globals, then
 * supplies one MainWindowRibbon and one BraneViaRibbon as its ribbons.
 */
namespace QuadeNo
{
    public partial class ThisAddIn : Microsoft.Office.Tools.Outlook.OutlookAddInBase
    {
        public ThisAddIn(Microsoft.Office.Tools.Outlook.Factory factory) : base(factory)
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            // Set before any ribbon is created, because both ribbon constructors read
            // Globals.Factory.
            Globals.Factory = this.Factory;
            Globals.ThisAddIn = this;
        }

        protected override Microsoft.Office.Tools.Ribbon.RibbonBase[] CreateRibbonObjects()
        {
            return new Microsoft.Office.Tools.Ribbon.RibbonBase[] { new MainWindowRibbon(), new BraneViaRibbon() };
        }
    }
}
