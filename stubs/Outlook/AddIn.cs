// Stand-in for the VSTO runtime's Outlook add-in types (Microsoft.Office.Tools.Outlook):
// the host creates a Factory, hands it to the add-in, starts it and shows form regions in its windows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools.Outlook
{
    /// <summary>
    /// Factory is a concrete class in this stub, whereas VSTO declares
    /// Microsoft.Office.Tools.Outlook.Factory as an interface that the runtime implements.
    /// </summary>
    public class Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }
    }

    public interface IFormRegion
    {
    }

    public abstract class FormRegionCollectionBase : ReadOnlyCollection<IFormRegion>
    {
        protected FormRegionCollectionBase(IList<IFormRegion> list) : base(list)
        {
        }
    }

    public abstract class OutlookAddInBase
    {
        private readonly Dictionary<object, List<IFormRegion>> formRegions = new Dictionary<object, List<IFormRegion>>();

        protected OutlookAddInBase(Factory factory)
        {
            this.Factory = factory;
        }

        protected Factory Factory { get; }

        protected virtual void Initialize()
        {
        }

        protected virtual RibbonBase[] CreateRibbonObjects()
        {
            return new RibbonBase[0];
        }

        // What the host calls once, when it loads the add-in.
        public void OnStartup()
        {
            Initialize();
            Factory.GetRibbonFactory().AddInRibbons = CreateRibbonObjects();
        }

        // The host shows a form region in one of its windows.
        public void ShowFormRegion(object window, IFormRegion formRegion)
        {
            if (!formRegions.ContainsKey(window))
            {
                formRegions[window] = new List<IFormRegion>();
            }
            formRegions[window].Add(formRegion);
        }

        public IList<IFormRegion> GetFormRegions()
        {
            return formRegions.Values.SelectMany(regions => regions).ToList();
        }

        public FormRegionCollectionBase GetFormRegions(Interop.Outlook.Explorer explorer, Type collectionType)
        {
            return WindowFormRegions(explorer, collectionType);
        }

        public FormRegionCollectionBase GetFormRegions(Interop.Outlook.Inspector inspector, Type collectionType)
        {
            return WindowFormRegions(inspector, collectionType);
        }

        private FormRegionCollectionBase WindowFormRegions(object window, Type collectionType)
        {
            List<IFormRegion> regions;
            IList<IFormRegion> list = formRegions.TryGetValue(window, out regions) ? regions.ToList() : new List<IFormRegion>();
            return (FormRegionCollectionBase)Activator.CreateInstance(collectionType, list);
        }
    }
}
