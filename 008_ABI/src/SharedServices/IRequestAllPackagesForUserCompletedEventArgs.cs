/*
 * Carries the list of Package objects produced when a request for all of the user's packages
 * completes.
 */
using System.Collections.Generic;
using Windows.ApplicationModel;

namespace SharedServices;

internal interface IRequestAllPackagesForUserCompletedEventArgs
{
    public IList<Package> Packages { get; }
}
