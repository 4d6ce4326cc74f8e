/*
 * Holds the shared service provider instance in a settable statics slot.
 */
namespace SharedServices;

internal interface IPhotosAppServiceProviderProxyStatics
{
    public IPhotosAppServiceProvider Instance { get; set; }
}
