namespace QuadeNo
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "14.0.0.0")]
    internal sealed partial class Globals
    {
        
        private static ThisAddIn _ThisAddIn;
        
        private static Microsoft.Office.Tools.Outlook.Factory _factory;
        
        private static ThisRibbonCollection _ThisRibbonCollection;
        
        private static ThisFormRegionCollection _ThisFormRegionCollection;
        
        private Globals()
        {
        }
        
        internal static ThisAddIn ThisAddIn
        {
            get
            {
                return QuadeNo.Globals._ThisAddIn;
            }
            set
            {
                if ((QuadeNo.Globals._ThisAddIn == null))
                {
                    QuadeNo.Globals._ThisAddIn = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static Microsoft.Office.Tools.Outlook.Factory Factory
        {
            get
            {
                return QuadeNo.Globals._factory;
            }
            set
            {
                if ((QuadeNo.Globals._factory == null))
                {
                    QuadeNo.Globals._factory = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static ThisRibbonCollection Ribbons
        {
            get
            {
                if ((QuadeNo.Globals._ThisRibbonCollection == null))
                {
                    QuadeNo.Globals._ThisRibbonCollection = new ThisRibbonCollection(QuadeNo.Globals._factory.GetRibbonFactory());
                }
                return QuadeNo.Globals._ThisRibbonCollection;
            }
        }
        
        internal static ThisFormRegionCollection FormRegions
        {
            get
            {
                if ((_ThisFormRegionCollection == null))
                {
                    _ThisFormRegionCollection = new ThisFormRegionCollection(ThisAddIn.GetFormRegions());
                }
                return _ThisFormRegionCollection;
            }
        }
    }
}
