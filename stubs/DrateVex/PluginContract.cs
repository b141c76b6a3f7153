// Stands in for the DrateVex host's SDK: the plug-in contract (IPlugin, IHostInfo, IDeviceInfo,
// the dependency resolver) that the host uses to load a plug-in and hand it its context.
using System;
using System.Collections.Generic;
using DrateVex.Interface.Config;
using DrateVex.Interfaces.Model;
using DrateVex.Model;

namespace DrateVex
{
    /// <summary>
    /// Which of the host's two configured databases a read goes to.
    /// </summary>
    public enum DataSource
    {
        Default,
        Second
    }
}

namespace DrateVex.Interfaces.Plugin
{
    /// <summary>
    /// A plug-in as the host loads it: settings it adds, start-up, and the data interfaces.
    /// </summary>
    public interface IPlugin
    {
        string Name { get; }
        string Description { get; }
        IEnumerable<ISetting> CustomSettings { get; }
        string[] ExtraInfo { get; }
        Modules SupportedModules { get; }
        void Initialise(IHostInfo hostinfo);
        IExternalData GetInterface(Type t);
    }

    /// <summary>
    /// What the host hands the plug-in on Initialise.
    /// </summary>
    public interface IHostInfo
    {
        IDeviceInfo Device { get; }
        IProgramSettings Settings { get; }
        DrateVex.Common.Interfaces.IDependencyResolver Resolver { get; }
    }

    /// <summary>
    /// The device (terminal) the request comes from, with its signed-in operator.
    /// </summary>
    public interface IDeviceInfo
    {
        DeviceOperator Operator { get; }
    }
}

namespace DrateVex.Common.Interfaces
{
    /// <summary>
    /// The host's service locator, e.g. for IConsolidationTracking.
    /// </summary>
    public interface IDependencyResolver
    {
        object GetService(Type serviceType);
    }
}

namespace DrateVex.Common.Interfaces.Plugin
{
    /// <summary>
    /// The host's record of consolidated quantities and consolidation bins per sales order.
    /// </summary>
    public interface IConsolidationTracking
    {
        double GetConsolidatedQty(string order, string itemCode, string warehouse);
        void AddConsolidatedQty(string order, string itemCode, string warehouse, double qty);
        void RemoveConsolidatedQty(string order, string itemCode, string warehouse, double qty);
        void AddOrderConsolidationBin(string order, string bin);
        void ClearOrderConsolidationBin(string order);
    }
}
