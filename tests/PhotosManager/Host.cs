using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using PhotosManager.Extensions.DependencyInjectionExtensions;
using SharedServices;
using Windows.Foundation;

namespace Tests.PhotosManager;

/// <summary>
/// Ioc.Default as the start configures it, once per process: 001's registrations over a host that
/// hands in fakes, then fakes of the native PhotosCore and shared services, which can't be
/// activated here, registered after them so that they win.
/// </summary>
static class Host
{
    /// <summary>The tests that share the container's singletons run one at a time.</summary>
    public const string Shared = "Ioc.Default";

    static readonly Lazy<IServiceProvider> Services = new(Start);

    public static T Get<T>() => Services.Value.GetRequiredService<T>();

    public static IAsyncOperation<T> Async<T>(T value) => AsyncInfo.Run(_ => Task.FromResult(value));

    /// <summary>The host's provider; its tracker is a bare native object, as none can be made here.</summary>
    public static IPhotosAppServiceProvider AppServices() => Fake.Of<IPhotosAppServiceProvider>(
        ("get_InteractiveRegionsTracker", () => (InteractiveRegionsTracker)RuntimeHelpers.GetUninitializedObject(typeof(InteractiveRegionsTracker))));

    static readonly Type[] Natives =
    [
        typeof(Photos.Models.IApplicationDataStore), typeof(PhotosCore.Telemetry.ITelemetry), typeof(PhotosCore.IServiceProvider),
        typeof(PhotosCore.IStore), typeof(PhotosCore.IUIState), typeof(PhotosCore.IGalleryRangeChangeInputTracker),
        typeof(PhotosCore.IImageCategorizationProvider), typeof(IPhotosPackageManager), typeof(IClipChampService),
        typeof(IPrintService), typeof(Photos.AIServices.IAIProvenanceService),
    ];

    static IServiceProvider Start()
    {
        var services = new ServiceCollection().AddPhotosManagerServices(AppServices());
        foreach (var native in Natives)
        {
            services.AddSingleton(native, Fake.Of(native));
        }

        Ioc.Default.ConfigureServices(services.BuildServiceProvider());
        // The one runtime class the tested jobs create (each gallery load resets the search); the
        // others still need Windows.
        WinRT.ActivationFactory.ActivationHandler = (runtimeClass, _) => runtimeClass == typeof(PhotosCore.Search.SearchParams).FullName ? Native.Factory(typeof(PhotosCore.Search.SearchParams)) : 0;
        return Ioc.Default;
    }
}

/// <summary>
/// A projected interface that answers the members a test gives it, keeps the handlers of its
/// events, and otherwise answers defaults: completed tasks and actions, and for interfaces a fake
/// of its own (so a collection reads as empty).
/// </summary>
public class Fake : DispatchProxy
{
    readonly Dictionary<string, Delegate> _members = [];
    readonly ConcurrentDictionary<string, Delegate> _handlers = [];
    readonly ConcurrentDictionary<string, object> _defaults = [];

    public static T Of<T>(params (string Member, Delegate Answer)[] members) where T : class
    {
        var fake = Create<T, Fake>();
        foreach (var (member, answer) in members)
        {
            ((Fake)(object)fake)._members[member] = answer;
        }

        return fake;
    }

    public static object Of(Type type) => Create(type, typeof(Fake));

    public static void Raise(object fake, string @event, params object[] args) => ((Fake)fake)._handlers.GetValueOrDefault(@event)?.DynamicInvoke(args);

    protected override object Invoke(MethodInfo method, object[] args)
    {
        if (_members.TryGetValue(method.Name, out var answer))
        {
            try
            {
                return answer.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Throw(e.InnerException!);
            }
        }

        if (method.Name.StartsWith("add_") || method.Name.StartsWith("remove_"))
        {
            var name = method.Name[(method.Name.IndexOf('_') + 1)..];
            var old = _handlers.GetValueOrDefault(name);
            _handlers[name] = method.Name[0] == 'a' ? Delegate.Combine(old, (Delegate)args[0]) : Delegate.Remove(old, (Delegate)args[0]);
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }

        var type = method.ReturnType;
        return type == typeof(void) ? null
            : type == typeof(Task) ? Task.CompletedTask
            : type == typeof(IAsyncAction) ? AsyncInfo.Run(_ => Task.CompletedTask)
            : type.IsInterface ? _defaults.GetOrAdd(method.Name, _ => Of(type))
            : type.IsValueType ? Activator.CreateInstance(type) : null;
    }
}

/// <summary>
/// Native results the store hands back, made here as bare COM objects: each answers its default
/// interface and, for an HResultObject, its code. The runtime classes the code creates (new
/// SearchParams()) activate through a factory that makes such objects.
/// </summary>
static unsafe class Native
{
    static readonly Guid IUnknown = new("00000000-0000-0000-C000-000000000046");
    static readonly Guid IInspectable = new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
    static readonly Guid IAgileObject = new("94EA2B94-E9CC-49E0-C0FF-EE64CA8F5B90");
    static readonly Guid IHResultObject = new("C45EE0DB-EF41-52C9-BECB-711D624B7B38");
    static readonly Guid IStorageFile = new("FA3F6186-4214-428C-A64C-14C9AC7315EA");
    static readonly Guid IActivationFactory = new("00000035-0000-0000-C000-000000000046");
    static readonly nint* Vtable = MakeVtable(false);
    static readonly nint* FactoryVtable = MakeVtable(true);

    public static PhotosCore.HResultObject HResult(int code) => PhotosCore.HResultObject.FromAbi(Make(IHResultObject, code));

    public static Windows.Storage.StorageFile StorageFile() => Windows.Storage.StorageFile.FromAbi(Make(IStorageFile, 0));

    /// <summary>The factory of a projected runtime class; its instances answer the class's default interface.</summary>
    public static nint Factory(Type runtimeClass)
    {
        var factory = Make(IActivationFactory, 0, FactoryVtable);
        *(Guid*)((nint*)factory + 4) = runtimeClass.GetCustomAttribute<WinRT.ProjectedRuntimeClassAttribute>()!.DefaultInterface.GUID;
        return factory;
    }

    static nint Make(Guid iid, int code, nint* vtable = null)
    {
        var obj = (nint*)NativeMemory.AllocZeroed(6, (nuint)sizeof(nint));
        obj[0] = (nint)(vtable is null ? Vtable : vtable);
        obj[1] = code;
        *(Guid*)(obj + 2) = iid;
        return (nint)obj;
    }

    static nint* MakeVtable(bool factory)
    {
        var vtable = (nint*)NativeMemory.AllocZeroed(8, (nuint)sizeof(nint));
        vtable[0] = (nint)(delegate* unmanaged<nint, Guid*, nint*, int>)&QueryInterface;
        vtable[1] = vtable[2] = (nint)(delegate* unmanaged<nint, uint>)&AddRefOrRelease;
        vtable[3] = (nint)(delegate* unmanaged<nint, int*, nint*, int>)&GetIids;
        vtable[4] = vtable[7] = (nint)(delegate* unmanaged<nint, nint*, int>)&NullString;
        vtable[5] = (nint)(delegate* unmanaged<nint, int*, int>)&BaseTrust;
        vtable[6] = factory ? (nint)(delegate* unmanaged<nint, nint*, int>)&ActivateInstance : (nint)(delegate* unmanaged<nint, int*, int>)&Code;
        return vtable;
    }

    [UnmanagedCallersOnly]
    static int QueryInterface(nint self, Guid* iid, nint* result)
    {
        bool known = *iid == IUnknown || *iid == IInspectable || *iid == IAgileObject || *iid == *(Guid*)((nint*)self + 2);
        *result = known ? self : 0;
        return known ? 0 : unchecked((int)0x80004002);
    }

    [UnmanagedCallersOnly]
    static uint AddRefOrRelease(nint self) => 1;

    [UnmanagedCallersOnly]
    static int GetIids(nint self, int* count, nint* iids)
    {
        *count = 0;
        *iids = 0;
        return 0;
    }

    [UnmanagedCallersOnly]
    static int NullString(nint self, nint* value)
    {
        *value = 0;
        return 0;
    }

    [UnmanagedCallersOnly]
    static int BaseTrust(nint self, int* level)
    {
        *level = 0;
        return 0;
    }

    [UnmanagedCallersOnly]
    static int ActivateInstance(nint self, nint* instance)
    {
        *instance = Make(*(Guid*)((nint*)self + 4), 0);
        return 0;
    }

    [UnmanagedCallersOnly]
    static int Code(nint self, int* value)
    {
        *value = (int)((nint*)self)[1];
        return 0;
    }
}

/// <summary>
/// The UI thread's part for progress reports: a group's progress posts to the context it was
/// made on, and this one runs each report at once, in order.
/// </summary>
sealed class UiThread : SynchronizationContext
{
    public override void Post(SendOrPostCallback callback, object state) => callback(state);

    public static T Make<T>(Func<T> make)
    {
        var previous = Current;
        SetSynchronizationContext(new UiThread());
        try
        {
            return make();
        }
        finally
        {
            SetSynchronizationContext(previous);
        }
    }
}
