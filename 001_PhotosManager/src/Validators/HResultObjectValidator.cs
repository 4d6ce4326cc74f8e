/*
 * Treats an HResultObject as valid only when its code is zero.
 */
using PhotosCore;

namespace PhotosManager.Validators;

public class HResultObjectValidator : Photos.Models.IValidator<HResultObject>
{
    public bool Validate(HResultObject result)
    {
        // S_OK
        return result.code == 0;
    }
}
