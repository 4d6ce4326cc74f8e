using OneDrive;
using OneDriveUI.OneDrive;
using Photos.Telemetry;
using PhotosManager.Extensions;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using System;
using System.Diagnostics;
using Windows.Storage;

namespace PhotosManager.Services.Search
{
	// This class is responsible for tracking online search index telemetry.
	// - We expect the owner of this instance to "pump" its state by calling UpdateSearchIndexStatusState and
	//   RecordOnlineSearchExecuted whenever the app's code performs those actions.
	// - Note: this is not the component responsible for updating the online index status during online searches.
	//   It just tracks it for telemetry/diagnostics purposes.
	// - The instance created from this class will update the data of PhotosManager.Models.Observables.SearchObservable.
	//   Consumers shouldn't update SearchObservable directly but should only pump state updates via the aforementioned methods
	//   UpdateSearchIndexStatusState and RecordOnlineSearchExecuted. This way, the lifecycle of the state can be
	//   properly tracked and logged appropriately.
	// - All the in memory state is keyed by the current user. If the owner calls ResetInMemoryStateOnUserChange further times
	//   with a different user than before, the state in SearchObservable is reset, as it will be reloaded with
	//   the telemetry specific to the newly signed in user.

	internal class OnlineSearchIndexDataTracker
	{
		/// <summary>
		/// Container names are this prefix plus the account's tenant object ID, giving each
		/// signed-in user separate persisted values.
		/// </summary>
		private const string AppDataContainerKey = "ODSearchIndexTelemetry-";
		private const string SearchIndexStatusSettingKey = "OnlineSearchIndexStatus";
		private const string SearchIndexSourceSettingKey = "OnlineSearchIndexSource";
		private const string FirstOnlineSearchResultsTimeSettingKey = "FirstOnlineSearchTimestamp";
		private const string FirstSignedInOdPersonalPivotPresenceTimeSettingKey = "FirstOdPersonalPivotNavTimestamp";
		private const string IndexPrewarmRequestStatusSettingKey = "IndexPrewarmRequestStatus";

		private readonly SearchObservable _searchObservable;
		private readonly IAppTelemetryLog _appTelemetryLog;

		// Maintain in memory state here, because there is no point in keeping serialized user data
		// in memory for one user only (we only need the data of the current user).
		// We reset these fields when we realize SearchObservable is being reset due to a switch in the current user.
		// On resetting we read its value from their respective ApplicationDataContainer.

		private ApplicationDataContainer _currentUserDataContainer;
		/// <summary>
		/// Seconds since the Unix epoch, cached per user; null means not yet loaded or never
		/// recorded.
		/// </summary>
		private long? _initialSearchTimestampSeconds;
		private long? _initialOdPivotSignedInPresenceTimestampSeconds;

		internal OnlineSearchIndexDataTracker(SearchObservable searchObservable, IAppTelemetryLog telemetryLog)
		{
			_searchObservable = searchObservable;
			_appTelemetryLog = telemetryLog;
		}

		internal OnlineSearchIndexSource? CurrentIndexSource { get; private set; }

		internal void UpdateSearchIndexStatusState(OnlineSearchIndexStatus indexStatus, OnlineSearchIndexSource? indexSource)
		{
			// A null source leaves the known source unchanged, and the source is only persisted
			// when it actually changes.
			if (indexSource != null)
			{
				if (CurrentIndexSource != indexSource)
				{
					CurrentIndexSource = indexSource;
					PersistValue(SearchIndexSourceSettingKey, indexSource.ToString());
				}
			}

			// We only want to log online index availability state when the state changes to index being available.
			// So we save the state currently in memory, at this point the one prior to its change.
			// It is this previous state that we will be needing to log.
			// We do not care about the other logged state fields (_initialOdPivotSignedInPresenceTimestampSeconds &
			// _initialSearchTimestampSeconds) because if the index state changes, then it means a search just happened and
			// we'll use those updated fields to log telemetry independently.
			if (_searchObservable.OnlineSearchIndexStatus == indexStatus ||
				_searchObservable.OnlineSearchIndexStatus == OnlineSearchIndexStatus.IndexAvailable)
			{
				return;
			}

			// The previous status is captured before assignment because the telemetry reports the
			// transition into availability.
			PersistValue(SearchIndexStatusSettingKey, indexStatus.ToString());
			var previousIndexStatus = _searchObservable.OnlineSearchIndexStatus;
			_searchObservable.OnlineSearchIndexStatus = indexStatus;

			if (_searchObservable.OnlineSearchIndexStatus == OnlineSearchIndexStatus.IndexAvailable)
			{
				LogOnlineSearchIndexAvailable(previousIndexStatus, indexSource);
			}
		}

		internal void RecordSignedInPresenceOnOdPivot()
		{
			SaveFirstOccurenceTimestamp(ref _initialOdPivotSignedInPresenceTimestampSeconds, FirstSignedInOdPersonalPivotPresenceTimeSettingKey);
		}

		internal void RecordOnlineSearchExecuted()
		{
			SaveFirstOccurenceTimestamp(ref _initialSearchTimestampSeconds, FirstOnlineSearchResultsTimeSettingKey);
		}

		/* Records whether index prewarming was attempted or the index was already available */
		internal void RecordSearchIndexPrewarmingExecuted(OnlineSearchIndexStatus resultingIndexStatus)
		{
			// Only the latest prewarm outcome is kept; each call overwrites the persisted value.
			IndexPrewarmingStatus indexPrewarmingStatus = (resultingIndexStatus == OnlineSearchIndexStatus.IndexAvailable) ?
				IndexPrewarmingStatus.IndexAlreadyAvailable : IndexPrewarmingStatus.PrewarmAttempted;

			PersistValue(IndexPrewarmRequestStatusSettingKey, indexPrewarmingStatus.ToString());
		}

		internal void ResetInMemoryStateOnUserChange(IUserAccount newAccount)
		{
			try
			{
				// The reset runs on first use, on sign-out, or when the tenant differs; re-signing
				// the same user keeps in-memory state.
				if (_currentUserDataContainer == null || newAccount == LoggedOutUserAccount.Instance || GetAppDataContainerName(newAccount) != _currentUserDataContainer.Name)
				{
					// Reset user-specific search observable data.
					_searchObservable.OnlineSearchIndexStatus = OnlineSearchIndexStatus.Unknown;
					_initialOdPivotSignedInPresenceTimestampSeconds = default;
					_initialSearchTimestampSeconds = default;

					// After sign-out the container stays null, so persist and read calls become
					// no-ops until another user signs in.
					_currentUserDataContainer = null;
					if (newAccount != LoggedOutUserAccount.Instance)
					{
						// Always creates or opens the container, restoring the status and source
						// persisted by that user's earlier sessions.
						_currentUserDataContainer = ApplicationData.Current.LocalSettings.CreateContainer(GetAppDataContainerName(newAccount), ApplicationDataCreateDisposition.Always);

						// Attempt to restore all telemetry data from their previous states from the previous signed in user session
						_searchObservable.OnlineSearchIndexStatus = _currentUserDataContainer?.TryLoadStringifiedEnum<OnlineSearchIndexStatus>(SearchIndexStatusSettingKey) ?? OnlineSearchIndexStatus.Unknown;
						CurrentIndexSource = _currentUserDataContainer?.TryLoadStringifiedEnum<OnlineSearchIndexSource>(SearchIndexSourceSettingKey);
					}
				}
			}
			catch (Exception e)
			{
				Trace.WriteLine($"[Exception] {e}");
			}
		}

		/// <summary>
		/// Records the first occurrence only: an in-memory value wins, then a persisted one, and
		/// only if neither exists is the current time saved.
		/// </summary>
		private void SaveFirstOccurenceTimestamp(ref long? potentialExistingTimestamp, string settingKey)
		{
			// If we already have saved in memory the timestamp of when the first search in the
			// current active user sign-in session happened, keep that one.
			if (potentialExistingTimestamp != null)
			{
				return;
			}

			potentialExistingTimestamp = TryReadValue<long?>(settingKey);

			// If the timestamp has never been persisted before because search never occurred before, capture current time and
			// save it to the user-specific registry container with a key dedicated to remembering this occurrence.
			if (potentialExistingTimestamp == null)
			{
				potentialExistingTimestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
				PersistValue(settingKey, potentialExistingTimestamp);
			}
		}

		private void LogOnlineSearchIndexAvailable(OnlineSearchIndexStatus previousIndexStatus, OnlineSearchIndexSource? indexSource)
		{
			if (_currentUserDataContainer == null)
			{
				return;
			}

			var indexPrewarmingState = _currentUserDataContainer.TryLoadStringifiedEnum<IndexPrewarmingStatus>(IndexPrewarmRequestStatusSettingKey) ?? IndexPrewarmingStatus.PrewarmNotAttempted;

			// Unknown as the previous status means the first status check already found the index
			// up, so no provisioning was observed.
			var wasIndexAlreadyAvailable = previousIndexStatus == OnlineSearchIndexStatus.Unknown; // The very first read has state Unknown because it has not been checked yet

			// We need both search and ODPivot presence to log this value
			_initialOdPivotSignedInPresenceTimestampSeconds ??= TryReadValue<long?>(FirstSignedInOdPersonalPivotPresenceTimeSettingKey);
			_initialSearchTimestampSeconds ??= TryReadValue<long?>(FirstOnlineSearchResultsTimeSettingKey);

			long? searchMinutesAfterFirstSignedInPresenceOnOdPivot = null;
			if (_initialSearchTimestampSeconds != null &&
				_initialOdPivotSignedInPresenceTimestampSeconds != null &&
				_initialSearchTimestampSeconds >= _initialOdPivotSignedInPresenceTimestampSeconds)
			{
				var searchTimestampSecondsSinceFirstClientPresenceOnODPivot = _initialSearchTimestampSeconds - _initialOdPivotSignedInPresenceTimestampSeconds;
				var secondsInAMinute = 60;
				// Integer division truncates, e.g. 150 seconds becomes 2 minutes.
				long? minutesInClientPresenceOnODPivotUntilFirstSearch = searchTimestampSecondsSinceFirstClientPresenceOnODPivot / secondsInAMinute;

				searchMinutesAfterFirstSignedInPresenceOnOdPivot = minutesInClientPresenceOnODPivotUntilFirstSearch;
			}

			/* If this is the first time the index state is obtained, the previous state is Unknown, so we consider the index did not need provisioning
			 * If presence on the pivot was not recorded before (should be unexpected), then return null*/
			long? timeFromFirstClientStatusPresenceUntilIndexIsUp = null;
			if (_initialOdPivotSignedInPresenceTimestampSeconds != null && !wasIndexAlreadyAvailable)
			{
				var currentTimeSeconds = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
				var secondsInAMinute = 60;
				// Minutes from first pivot presence to now, e.g. 3700 seconds becomes 61 minutes.
				timeFromFirstClientStatusPresenceUntilIndexIsUp = (currentTimeSeconds - _initialOdPivotSignedInPresenceTimestampSeconds) / secondsInAMinute;
			}

			_appTelemetryLog.OnlineSearchIndexAvailable(indexPrewarmingState.ToString(), wasIndexAlreadyAvailable, searchMinutesAfterFirstSignedInPresenceOnOdPivot, timeFromFirstClientStatusPresenceUntilIndexIsUp, (indexSource?.ToString()) ?? "Unknown");
		}

		/// <summary>
		/// Returns the type's default when no container exists, the key is missing, or the stored
		/// value cannot be cast to T.
		/// </summary>
		private T TryReadValue<T>(string settingKey)
		{
			try
			{
				if (_currentUserDataContainer != null)
				{
					return (T)_currentUserDataContainer.Values[settingKey];
				}
			}
			catch (Exception e)
			{
				Trace.WriteLine($"[Exception] {e}");
			}

			return default;
		}

		/// <summary>
		/// Write failures are traced and swallowed so telemetry never breaks the caller.
		/// </summary>
		private void PersistValue<T>(string settingKey, T value)
		{
			try
			{
				if (_currentUserDataContainer != null)
				{
					_currentUserDataContainer.Values[settingKey] = value;
				}
			}
			catch (Exception e)
			{
				Trace.WriteLine($"[Exception] {e}");
			}
		}

		private string GetAppDataContainerName(IUserAccount account) => AppDataContainerKey + account.UserData.TenantObjectID;

		private enum IndexPrewarmingStatus
		{
			PrewarmAttempted,
			PrewarmNotAttempted,
			IndexAlreadyAvailable
		}
	}
}
