namespace PhotosManager.Helpers;

/// <summary>
/// Calculate a value with first calculation and caching with marginTimeMs,
/// afterwards, cached value will returned. After marginTime, the recalculation will
/// update the cached value.
/// </summary>
/// <typeparam name="T"></typeparam>
public class DebounceValueCalculator<T>
{
    private readonly int _cacheTimeMs = 1000;

    public DebounceValueCalculator(int cacheTimeMs)
    {
        _cacheTimeMs = cacheTimeMs;
    }

    private T CachedValue
    {
        get; set;
    }

    private int LastGenerateTimeMs
    {
        get; set;
    }

    public T GetValue(Func<T> generator)
    {
        // Environment.TickCount wraps about every 24.9 days; the int subtraction still gives the
        // right elapsed time across a wrap.
        int currentTimeMs = Environment.TickCount;
        // A zero LastGenerateTimeMs forces regeneration, which also fires when the tick count
        // itself happens to be zero.
        if ((CachedValue is null) || (LastGenerateTimeMs == 0) ||
            (currentTimeMs - LastGenerateTimeMs) > _cacheTimeMs)
        {
            LastGenerateTimeMs = currentTimeMs;
            // A generator returning null makes the next call regenerate, so null results are never
            // cached.
            CachedValue = generator.Invoke();
        }

        return CachedValue;
    }
}
