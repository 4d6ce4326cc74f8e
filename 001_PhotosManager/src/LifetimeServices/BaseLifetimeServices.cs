using System;
using Microsoft.Extensions.DependencyInjection;

namespace PhotosManager.LifetimeServices;

/// <summary>
/// Creates view models that live as long as the page holding them: every call builds a new one,
/// its constructor arguments resolved from the container.
/// </summary>
public class BaseLifetimeServices
{
    private readonly IServiceProvider _serviceProvider;

    public BaseLifetimeServices(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    public T CreateViewModel<T>() => ActivatorUtilities.CreateInstance<T>(_serviceProvider);
}
