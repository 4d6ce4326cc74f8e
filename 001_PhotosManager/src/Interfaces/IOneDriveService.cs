/*
 * Wraps OneDrive state and actions. It covers the personal sync root state with its change event,
 * the personal sign-in flag and an observable model. It also offers async refresh of client state
 * and quota, storage size checks and key or folder membership checks. Further calls launch
 * sign-in, sharing, backup and SCOOBE flows. Initialize and Uninitialize are separate calls that
 * start and end the service's work.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using OneDrive.Graph;
using PhotosCore;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Services;

namespace PhotosManager.Interfaces
{
    public interface IOneDriveService
    {
        event EventHandler<OneDriveSyncRootState> PersonalSyncRootStateChanged;

        OneDriveSyncRootState PersonalSyncRootState { get; }

        bool IsPersonalClientSignedIn { get; }

        OneDriveObservable OneDriveObservable { get; }
        
        /// <summary>
        /// Settable TimeSpan for the service's update timer, so callers can change its period at
        /// run time.
        /// </summary>
        TimeSpan UpdateTimerInterval { get; set; }

        Task<Models.Observables.OneDriveClientState> RefreshClientStateAsync();

        Task<QuotaInformation> RefreshQuotaInformationAsync();

        Task<bool> IsDimeAvailableAsync();

        /// <summary>
        /// Both take a total file size as a ulong: one answers whether it reaches full storage, and
        /// the other gives how much more storage is needed.
        /// </summary>
        bool IsOneDriveQuotaAtFullStorage(ulong totalFileSize);

        ulong GetRequiredAdditionalStorageToBackUp(ulong totalFileSize);

        bool IsItemKeyFromOneDrive(ulong key);

        bool IsItemKeyFromOneDrivePersonal(ulong key);

        bool IsFolderInOneDrivePersonal(IMediaFolder mediaFolder);

        Task GetMoreStorageViaDimeOrRedirectURI(string ocid, string redirectURI);

        void ShareViaOneDrive(ulong itemKey);

        void PromptOneDriveSignIn();

        void BackupToOneDrive(Photos.Telemetry.EntryPoint entryPoint, ICollection<ulong> items);

        void ResumeBackupToOneDriveFlowIfPending();

        /// <summary>
        /// Declared void, so callers cannot await it or observe its completion.
        /// </summary>
        void LaunchOneDriveSignInAsync();

        void Uninitialize();

        void Initialize();

        Task LaunchSCOOBEAsync();
    }
}
