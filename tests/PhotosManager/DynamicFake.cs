using System.Collections.ObjectModel;
using System.Reflection;
using PhotosCore;

namespace Tests.PhotosManager;

/// <summary>
/// A fake of a projected interface: each member answers from the same-named property of
/// <c>values</c> (a delegate is called with the arguments), others return their type's default.
/// </summary>
public class DynamicFake : DispatchProxy
{
    object _values;

    public static T Of<T>(object values = null)
    {
        T fake = Create<T, DynamicFake>();
        ((DynamicFake)(object)fake)._values = values;
        return fake;
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        string name = method.Name.StartsWith("get_") ? method.Name[4..] : method.Name;
        object value = _values?.GetType().GetProperty(name)?.GetValue(_values);
        if (value is Delegate member)
            return member.DynamicInvoke(args);
        return value ?? (method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null);
    }
}

/// <summary>The displayable items of the UI state, as the native collection reports them.</summary>
public sealed class FakeMediaItems : ObservableCollection<object>, IMediaItemCollection
{
    public object FirstOrDefault() => Count > 0 ? this[0] : null;
    public object LastOrDefault() => Count > 0 ? this[^1] : null;
    public int GetIndexByKey(ulong mediaItemKey) => throw new NotSupportedException();
    public void InsertAt(uint index, object value) => throw new NotSupportedException();
    public void RemoveAtEnd() => throw new NotSupportedException();
    public void ReplaceAllMediaItems(IMediaItem[] value) => throw new NotSupportedException();
}
