/*
 * Declares how to restore a signed-in account and how to sign a given account out.
 */
using System.Threading.Tasks;

namespace OneDriveUI.OneDrive
{
    public interface IGraphServiceAccount
    {
        Task<global::OneDrive.Common.IResult> TryRestoreAccount(bool affirmativeSignin);
        Task SignOut(IUserAccount acct);
    }
}
