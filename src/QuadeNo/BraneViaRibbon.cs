/*
 * Ribbon whose constructor takes its ribbon factory from Globals.Factory.
 */
namespace QuadeNo
{
    partial class BraneViaRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        public BraneViaRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
        }
    }
}
