namespace Photos.Models
{
    /// <summary>
    /// Tells whether a value counts as a success.
    /// </summary>
    public interface IValidator<T>
    {
        bool Validate(T value);
    }
}
