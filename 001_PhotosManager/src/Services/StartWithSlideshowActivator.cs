using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;
using PhotosManager.Interfaces;

namespace PhotosManager.Services
{
	/// <summary>
	/// Starts a slideshow from a startup command, but only after the media collection has loaded
	/// from the database.
	/// </summary>
	public class StartWithSlideshowActivator
	{
		private readonly IAsyncRelayCommand _startSlideshowCommand;
		private readonly IMediaCollectionLoadService _mediaCollectionLoadService;

		public StartWithSlideshowActivator(ICommandFactory commandFactory, IMediaCollectionLoadService mediaCollectionLoadService)
		{
			_startSlideshowCommand = commandFactory.CreateStartSlideshowCommand(EntryPoint.ViewStartupCommand);
			_mediaCollectionLoadService = mediaCollectionLoadService;
		}

		/// <summary>Gets or sets current async task for StartSlideshowAsync</summary>
		private Task StartSlideshowTask { get; set; }

		/// <summary>
		/// Overlapping calls are collapsed: while one attempt is pending, later calls return at
		/// once without waiting for it.
		/// </summary>
		public async Task StartSlideshowAsync(CancellationToken cancellationToken, System.Type pageType)
		{
			// If there is another call running, let the new call abort and leave the running one to finish
			if (StartSlideshowTask?.IsCompleted == false)
			{
				return;
			}

			// The task is stored before the cancellation check so a cancelled call still blocks
			// overlapping calls until the started task finishes.
			StartSlideshowTask = StartSlideshowWhenCollectionIsLoaded(cancellationToken, pageType);

			// If cancel is requested, aborted this call
			if (cancellationToken.IsCancellationRequested)
			{
				return;
			}

			await StartSlideshowTask;
		}

		private async Task StartSlideshowWhenCollectionIsLoaded(CancellationToken cancellationToken, System.Type pageType)
		{
			// Waiting on the load task first means the command sees a populated collection;
			// cancellation is only observed after the load completes.
			await _mediaCollectionLoadService.LoadMediaCollectionFromDatabaseTask;

			if (cancellationToken.IsCancellationRequested)
			{
				return;
			}

			// CanExecute is checked because the command may reject the given page type; in that
			// case nothing starts and no error is raised.
			if (_startSlideshowCommand.CanExecute(pageType))
			{
				await _startSlideshowCommand.ExecuteAsync(pageType);
			}
		}
	}
}
