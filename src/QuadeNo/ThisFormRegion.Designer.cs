namespace QuadeNo {
    
    ///  <summary>
    ///  Provides a non-generic collection to hold instances of the ThisFormRegion class.
    ///  </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ThisFormRegionCollection : Microsoft.Office.Tools.Outlook.FormRegionCollectionBase {
        
        ///  <summary>
        ///  Initializes a new instance of the ThisFormRegionCollection class.
        ///  </summary>
        public ThisFormRegionCollection(System.Collections.Generic.IList<Microsoft.Office.Tools.Outlook.IFormRegion> list) : 
                base(list) {
        }

        ///  <summary>
        ///  Gets the form regions that were created on the specified Explorer.
        ///  </summary>
        internal WindowFormRegionCollection this[Microsoft.Office.Interop.Outlook.Explorer explorer] {
            get {
                return ((WindowFormRegionCollection)(Globals.ThisAddIn.GetFormRegions(explorer, typeof(WindowFormRegionCollection))));
            }
        }

        ///  <summary>
        ///  Gets the form regions that were created on the specified inspector.
        ///  </summary>
        internal WindowFormRegionCollection this[Microsoft.Office.Interop.Outlook.Inspector inspector] {
            get {
                return ((WindowFormRegionCollection)(Globals.ThisAddIn.GetFormRegions(inspector, typeof(WindowFormRegionCollection))));
            }
        }
    }
    
    ///  <summary>
    ///  Provides a non-generic collection to hold instances of the WindowFormRegion class.
    ///  </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class WindowFormRegionCollection : Microsoft.Office.Tools.Outlook.FormRegionCollectionBase {
        
        ///  <summary>
        ///  Initializes a new instance of the WindowFormRegionCollection class.
        ///  </summary>
        public WindowFormRegionCollection(System.Collections.Generic.IList<Microsoft.Office.Tools.Outlook.IFormRegion> list) : 
                base(list) {
        }
    }
}
