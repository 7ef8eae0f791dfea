/*
 * Declares embedded COM interface views of Office tools runtime services: a factory that yields
 * the ribbon factory and creates task pane and smart tag collections, and a provider that fills
 * and tracks cached data on host items.
 */
namespace Microsoft.Office.Tools
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IUnknown-only interface, so calls bind by vtable slot and the method order must stay as
    /// declared.
    /// </summary>
    [TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("857D6117-1E7B-422B-A9E3-F907304C709A"), ComImport]
    public interface Factory
    {
        Microsoft.Office.Tools.Ribbon.RibbonFactory GetRibbonFactory();
        Microsoft.Office.Tools.CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, Microsoft.Office.Tools.IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent);
        Microsoft.Office.Tools.SmartTagCollection CreateSmartTagCollection(IServiceProvider serviceProvider, Microsoft.Office.Tools.IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent);
    }

    [TypeIdentifier, Guid("c3a84bf1-e95b-4d23-952d-59e35673958e"), ComImport, DefaultMember("Item")]
    public interface CustomTaskPaneCollection : IEnumerable<CustomTaskPane>, IEnumerable, IDisposable
    {
        void BeginInit();
        void EndInit();
    }

    /// <summary>
    /// Also vtable-bound, so member order, with the IsCacheInitialized getter first, fixes each
    /// slot.
    /// </summary>
    [ComImport, Guid("D576C22C-643C-4FB7-B8F1-2B9091456358"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICachedDataProvider
    {
        bool IsCacheInitialized { get; }

        void FillCachedData(object hostItem);
        void StopCaching(object hostItem, string fieldOrPropertyName);
        void StartCaching(object hostItem, string fieldOrPropertyName);
        bool IsCached(object hostItem, string fieldOrPropertyName);
        bool NeedsFill(object hostItem, string fieldOrPropertyName);
    }
}
