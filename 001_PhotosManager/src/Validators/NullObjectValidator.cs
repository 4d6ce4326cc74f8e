/*
 * Accepts any value of T that is not null.
 */
namespace PhotosManager.Validators;

public class NullObjectValidator<T> : Photos.Models.IValidator<T>
{
    public bool Validate(T value)
    {
        return value != null;
    }
}
