using System.Collections.Concurrent;
using System.Net.Http;
using System.Security.Principal;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Web;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Graph.Beta;
using Microsoft.Graph.Beta.Drives.Item.Items.Item.CreateLink;
using Microsoft.Graph.Beta.Drives.Item.Items.Item.Invite;
using Microsoft.Graph.Beta.Models;
using Microsoft.UI.Xaml.Media.Imaging;
using OneDrive;
using OneDrive.Models;
using OneDriveUI.Models;
using Windows.Storage.Streams;
using Drive = Microsoft.Graph.Beta.Models.Drive;
using DriveItem = Microsoft.Graph.Beta.Models.DriveItem;

namespace OneDriveUI.OneDrive;

/// <summary>
/// Class containing instances of providers for each major Graph API endpoint. This is not
/// a statically accessible class. Instead, it is meant to be used within a class that is
/// an <see cref="GraphObservable"/>, and then to let that class sort out the accounts/clients
/// that are being used to issue the actual requests.
/// </summary>
public class GraphRequests
{
    /// <summary>
    /// The shared instance that directly comes from <see cref="DefaultItemRequests.Instance"/>.
    /// </summary>
    public IItemRequests ItemRequests { get; private set; } = DefaultItemRequests.Instance;

    /// <summary>
    /// The shared instance that directly comes from <see cref="DefaultAlbumRequests.Instance"/>.
    /// </summary>
    public IAlbumRequests AlbumRequests { get; private set; } = DefaultAlbumRequests.Instance;

    /// <summary>
    /// The shared instance that directly comes from
    /// <see cref="DefaultRecommendationRequests.Instance"/>.
    /// </summary>
    public IRecommendationRequests RecommendationRequests { get; private set; } =
        DefaultRecommendationRequests.Instance;

    /// <summary>
    /// Keeps the shared default providers from the property initializers.
    /// </summary>
    public GraphRequests()
    {
    }

    /// <summary>
    /// One client backs all three providers, so every request family goes through the same
    /// signed-in account.
    /// </summary>
    public GraphRequests(GraphClient odb)
    {
        // The client must implement IItemRequests, IAlbumRequests and IRecommendationRequests for
        // these assignments to compile.
        ItemRequests = odb;
        AlbumRequests = odb;
        RecommendationRequests = odb;
    }

    /// <summary>
    /// Shared instance built from the default providers; the initializer repeats the property
    /// defaults, so it matches an instance made with the parameterless constructor.
    /// </summary>
    public static GraphRequests DefaultInstance { get; } = new()
    {
        ItemRequests = DefaultItemRequests.Instance,
        AlbumRequests = DefaultAlbumRequests.Instance,
        RecommendationRequests = DefaultRecommendationRequests.Instance
    };
}
