/*
 * Starts one ThisAddIn on a fresh Factory, as the host does, and checks what Globals then gives:
 * the add-in and factory, each window's form regions, and ribbons for the add-in and per window.
 * All tests share the one started add-in, so regions shown in one test remain for the others, and
 * each test uses new windows to keep them apart.
 */
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using Xunit;

namespace QuadeNo.Tests
{
    public class AddInTests
    {
        class TestFormRegion : IFormRegion
        {
        }

        // Globals may be set once per process: the add-in starts once, as in Outlook.
        static readonly ThisAddIn AddIn = Start();

        static ThisAddIn Start()
        {
            // OnStartup runs Initialize, which fills Globals, and only then CreateRibbonObjects,
            // whose ribbons need Globals.Factory.
            ThisAddIn addIn = new ThisAddIn(new Factory());
            addIn.OnStartup();
            return addIn;
        }

        [Fact]
        public void StartSetsGlobalsAndGivesFormRegionsOfEachWindow()
        {
            Explorer explorer = new Explorer();
            IFormRegion region = new TestFormRegion();
            AddIn.ShowFormRegion(explorer, region);

            Assert.Same(AddIn, Globals.ThisAddIn);
            Assert.NotNull(Globals.Factory);
            WindowFormRegionCollection regions = Globals.FormRegions[explorer];
            Assert.Equal(new[] { region }, regions);
            // A window that never showed a region gives an empty collection, not null.
            Assert.Empty(Globals.FormRegions[new Inspector()]);
        }

        [Fact]
        public void RibbonsAreGivenForTheAddInAndPerWindow()
        {
            Explorer explorer = new Explorer();
            Inspector inspector = new Inspector();

            Assert.NotNull(Globals.Ribbons.MainWindowRibbon);
            Assert.NotNull(Globals.Ribbons.BraneViaRibbon);
            // Asking twice for one window gives the same ribbon, because the factory caches each
            // window's copies on first request.
            Assert.Same(Globals.Ribbons[explorer].BraneViaRibbon, Globals.Ribbons[explorer].BraneViaRibbon);
            // The add-in's own ribbons, asked for with no window, are separate from a window's
            // copies.
            Assert.NotSame(Globals.Ribbons.MainWindowRibbon, Globals.Ribbons[explorer].MainWindowRibbon);
            Assert.NotSame(Globals.Ribbons[explorer].MainWindowRibbon, Globals.Ribbons[inspector].MainWindowRibbon);
            // Copies keep their class, since each is created from the type of an add-in ribbon.
            Assert.IsType<MainWindowRibbon>(Globals.Ribbons[inspector].MainWindowRibbon);
        }
    }
}
