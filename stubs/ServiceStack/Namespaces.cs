// Stand-in for ServiceStack sub-namespaces that the service-model files import but take no type from.
// One internal placeholder per namespace lets those `using` lines resolve.
namespace ServiceStack.Model { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Validation { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Auth { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Data { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Logging { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Script { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Service { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Support { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Support.Markdown { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Common.DataAnnotations { internal static class NamespacePlaceholder { } }
namespace ServiceStack.FluentValidation { internal static class NamespacePlaceholder { } }
namespace ServiceStack.FluentValidation.Validators { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Admin { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Caching { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Configuration { internal static class NamespacePlaceholder { } }
namespace ServiceStack.Text { internal static class NamespacePlaceholder { } }
