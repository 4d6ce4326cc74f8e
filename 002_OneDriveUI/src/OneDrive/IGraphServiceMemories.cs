using System.Threading.Tasks;

namespace OneDriveUI.OneDrive
{
    public interface IGraphServiceMemories
    {
        /// <summary>
        /// Returns all user created albums, but not system generated memories or albums (like memories)
        /// </summary>
        Task<global::OneDrive.Common.IResult> GetAlbumsAsync(IUserAccount acct);
        /// <summary>
        /// Result carries no payload here.
        /// </summary>
        Task<global::OneDrive.Common.IResult> GetRecommendations(IUserAccount acct);
    }
}
