namespace QuadeNo
{
    using Microsoft.Office.Tools.Ribbon;
    using Outlook = Microsoft.Office.Interop.Outlook;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase
    {
        internal MainWindowRibbon MainWindowRibbon
        {
            get { return this.GetRibbon<MainWindowRibbon>(); }
        }

        internal BraneViaRibbon BraneViaRibbon
        {
            get { return this.GetRibbon<BraneViaRibbon>(); }
        }

        internal ThisRibbonCollection(RibbonFactory factory)
            : 
                base(factory)
        {
        }

        internal ThisRibbonCollection this[Outlook.Inspector inspector]
        {
            get { return this.GetRibbonContextCollection<QuadeNo.ThisRibbonCollection>(inspector); }
        }

        internal ThisRibbonCollection this[Outlook.Explorer explorer]
        {
            get { return this.GetRibbonContextCollection<QuadeNo.ThisRibbonCollection>(explorer); }
        }
    }
}
