// Stand-in for Outlook: does the host's part only. It creates the VSTO Factory, loads and starts
// the real add-in, opens one Explorer and one Inspector (with one form region shown in it), and
// prints what the add-in's Globals give.
using System;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using QuadeNo;

namespace OutlookHost
{
    class MessageFormRegion : IFormRegion
    {
    }

    static class Program
    {
        static void Main()
        {
            ThisAddIn addIn = new ThisAddIn(new Factory());
            addIn.OnStartup();
            Explorer explorer = new Explorer();
            Inspector inspector = new Inspector();
            addIn.ShowFormRegion(inspector, new MessageFormRegion());

            Console.WriteLine("Add-in started: " + Globals.ThisAddIn);
            Console.WriteLine("Form regions: " + Describe(Globals.FormRegions));
            Console.WriteLine("Form regions [explorer]: " + Describe(Globals.FormRegions[explorer]));
            Console.WriteLine("Form regions [inspector]: " + Describe(Globals.FormRegions[inspector]));
            Console.WriteLine("Ribbons: " + Globals.Ribbons.MainWindowRibbon + ", " + Globals.Ribbons.BraneViaRibbon);
            Console.WriteLine("Ribbons [explorer]: " + Globals.Ribbons[explorer].MainWindowRibbon + ", " + Globals.Ribbons[explorer].BraneViaRibbon);
            Console.WriteLine("Ribbons [inspector]: " + Globals.Ribbons[inspector].MainWindowRibbon + ", " + Globals.Ribbons[inspector].BraneViaRibbon);
        }

        static string Describe(FormRegionCollectionBase formRegions)
        {
            return formRegions.GetType() + " (" + formRegions.Count + ")";
        }
    }
}
