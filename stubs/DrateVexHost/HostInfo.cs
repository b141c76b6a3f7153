// Stands in for the DrateVex host program: the context it hands a plug-in on Initialise (device
// with its operator, settings, service resolver).
using System;
using System.Collections.Generic;
using DrateVex.Common.Interfaces;
using DrateVex.Common.Interfaces.Plugin;
using DrateVex.Interface.Config;
using DrateVex.Interfaces.Plugin;
using DrateVex.Model;

namespace DrateVexHost
{
    public class DeviceInfo : IDeviceInfo
    {
        public DeviceOperator Operator { get; set; }
    }

    /// <summary>
    /// The host's services by interface type.
    /// </summary>
    public class HostResolver : IDependencyResolver
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public void Register(Type serviceType, object service)
        {
            services[serviceType] = service;
        }

        public object GetService(Type serviceType)
        {
            object service;
            return services.TryGetValue(serviceType, out service) ? service : null;
        }
    }

    public class HostInfo : IHostInfo
    {
        public IDeviceInfo Device { get; set; }
        public IProgramSettings Settings { get; set; }
        public IDependencyResolver Resolver { get; set; }

        /// <summary>
        /// The device's operator from the settings, and the host's consolidation tracking as a
        /// service.
        /// </summary>
        public static HostInfo Create(HostSettings settings)
        {
            var resolver = new HostResolver();
            resolver.Register(typeof(IConsolidationTracking), new ConsolidationTracking(settings.ConsolidationTrackingFile));
            return new HostInfo
            {
                Settings = settings,
                Resolver = resolver,
                Device = new DeviceInfo
                {
                    Operator = new DeviceOperator
                    {
                        Id = settings.Operator.Id,
                        UserName = settings.Operator.UserName,
                        DisplayName = settings.Operator.DisplayName,
                        Warehouse = settings.Operator.Warehouse
                    }
                }
            };
        }
    }
}
