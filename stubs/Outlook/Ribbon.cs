// Stand-in for the VSTO runtime's ribbon types (Microsoft.Office.Tools.Ribbon): the add-in's ribbons,
// and one more instance of each for every Outlook window that asks for its ribbons.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.Office.Tools.Ribbon
{
    /// <summary>
    /// RibbonFactory is a class here, while in VSTO it is an interface supplied by the runtime.
    /// </summary>
    public class RibbonFactory
    {
        private readonly Dictionary<object, RibbonBase[]> windowRibbons = new Dictionary<object, RibbonBase[]>();

        internal RibbonBase[] AddInRibbons { get; set; } = new RibbonBase[0];

        internal RibbonBase[] RibbonsOf(object window)
        {
            if (window == null)
            {
                return AddInRibbons;
            }
            RibbonBase[] ribbons;
            if (!windowRibbons.TryGetValue(window, out ribbons))
            {
                ribbons = AddInRibbons.Select(ribbon => (RibbonBase)Activator.CreateInstance(ribbon.GetType())).ToArray();
                windowRibbons[window] = ribbons;
            }
            return ribbons;
        }
    }

    public abstract class RibbonBase
    {
        /// <summary>
        /// The factory argument is ignored in this stub; the VSTO RibbonBase uses it to build its
        /// underlying ribbon.
        /// </summary>
        protected RibbonBase(RibbonFactory factory)
        {
        }
    }

    public abstract class RibbonCollectionBase
    {
        private readonly RibbonFactory factory;

        private object window;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase
        {
            return factory.RibbonsOf(window).OfType<T>().FirstOrDefault();
        }

        protected T GetRibbonContextCollection<T>(object window) where T : RibbonCollectionBase
        {
            T collection = (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { factory }, null);
            collection.window = window;
            return collection;
        }
    }
}
