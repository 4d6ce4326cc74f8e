// A stand-in for Microsoft.Graph.Beta's request builders of an item's createLink and invite actions:
// the OneDrive UI part imports their namespaces and calls none of their members.
using Microsoft.Kiota.Abstractions;

namespace Microsoft.Graph.Beta.Drives.Item.Items.Item.CreateLink
{
    public class CreateLinkRequestBuilder : BaseRequestBuilder
    {
        public CreateLinkRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives/{drive%2Did}/items/{driveItem%2Did}/createLink", pathParameters) { }
    }
}

namespace Microsoft.Graph.Beta.Drives.Item.Items.Item.Invite
{
    public class InviteRequestBuilder : BaseRequestBuilder
    {
        public InviteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter)
            : base(requestAdapter, "{+baseurl}/drives/{drive%2Did}/items/{driveItem%2Did}/invite", pathParameters) { }
    }
}
