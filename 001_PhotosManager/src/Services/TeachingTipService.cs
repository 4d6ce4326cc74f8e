/*
 * Shows teaching tips one at a time, in two phases. StartAsync first waits for the file-system
 * sync task. It then walks a fixed queue of startup tips, adding each eligible one to the XAML
 * tree, opening it and awaiting its close before moving to the next. QueueAndWaitAsync callers
 * proceed only after that loop finishes; they share a runtime queue whose head is the tip being
 * shown. A per-tip TaskCompletionSource, completed in OnTipClosed, links each tip's Closed event
 * to the awaits in both phases.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Photos.Experimentation;
using Photos.Telemetry;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Views.TeachingTips;

namespace PhotosManager.Services
{
	public class TeachingTipService : ITeachingTipService
	{
		private readonly IExperimentationService _experimentationService;
		private readonly IMediaCollectionLoadService _mediaCollectionLoadService;
		private readonly ITeachingTipFactory _teachingtipFactory;
		private readonly Queue<TeachingTip> _runtimeQueue;
		/// <summary>
		/// Holds one pending TaskCompletionSource per open or queued tip. An entry is removed when
		/// its tip closes, and a tip without an entry makes ShowTipAsync return at once.
		/// </summary>
		private readonly Dictionary<TeachingTip, TaskCompletionSource> _taskCompletionSources = new Dictionary<TeachingTip, TaskCompletionSource>();

		// a TaskCompletionSource that completes when startup is complete
		private readonly TaskCompletionSource<bool> _isStartupComplete = new TaskCompletionSource<bool>();

		// LaunchExperience Tips: should be shown sequentially on startup.
		private readonly Queue<IContextAwareTeachingTip> _startupLaunchExperienceQueue;

		public TeachingTipService(
			IExperimentationService experimentationService,
			IMediaCollectionLoadService mediaCollectionLoadService,
			ITeachingTipFactory teachingTipFactory)
		{
			_experimentationService = experimentationService;
			_mediaCollectionLoadService = mediaCollectionLoadService;
			_teachingtipFactory = teachingTipFactory;
			_runtimeQueue = new Queue<TeachingTip>();
			_startupLaunchExperienceQueue = new Queue<IContextAwareTeachingTip>();
		}

		public async Task StartAsync()
		{
			await _mediaCollectionLoadService.SyncMediaCollectionFromFileSystemTask;
			this.QueueStartupLaunchExperienceTips();

			bool forceStartupLaunchExperienceTipsToShow = _experimentationService.IsExperimentEnabled(RuntimeConfigId.ForceStartupLaunchExperienceTeachingTipsToShow);

			while (_startupLaunchExperienceQueue.Count > 0)
			{
				IContextAwareTeachingTip tipToConsider = _startupLaunchExperienceQueue.Dequeue();
				// The experiment flag bypasses CanShow but not the target check below.
				bool shouldShowTip = forceStartupLaunchExperienceTipsToShow || tipToConsider.CanShow();

				if (!shouldShowTip)
				{
					continue;
				}

				bool hasViableTarget = tipToConsider.TryDetermineTarget();

				if (!hasViableTarget)
				{
					continue;
				}

				TeachingTip tip = tipToConsider.AsTeachingTip();

				tip.AddToXamlTree();
				// The entry must be registered before ShowTipAsync. Without it, ShowTipAsync
				// returns immediately and this loop would not wait for the tip to close.
				_taskCompletionSources[tip] = new TaskCompletionSource();
				await this.ShowTipAsync(tip);
				tip.RemoveFromXamlTree();
			}

			// Releases every QueueAndWaitAsync caller waiting on startup. StartAsync must run only
			// once, because a second SetResult on the same source throws.
			_isStartupComplete.SetResult(true);
		}

		public async Task QueueAndWaitAsync(TeachingTip tip)
		{
			// Ensure startup has completed
			await _isStartupComplete.Task;

			// Add the tip's TaskCompletionSource to the dictionary
			_taskCompletionSources[tip] = new TaskCompletionSource();

			_runtimeQueue.Enqueue(tip);
			// Only a tip entering an empty queue is shown here; later tips wait until OnTipClosed
			// dequeues the head and shows the next. For example, if A and B are queued, A opens
			// first and B opens when A closes.
			if (_runtimeQueue.Count == 1)
			{
				// The runtime Queue was empty, show the tip right away
				_ = this.ShowTipAsync(tip);
			}

			// Completes when this tip's Closed event fires, not when the tip is shown.
			await _taskCompletionSources[tip].Task;
		}

		private void QueueStartupLaunchExperienceTips()
		{
			_startupLaunchExperienceQueue.Enqueue(_teachingtipFactory.CreateWin10TeachingTip());
			_startupLaunchExperienceQueue.Enqueue(_teachingtipFactory.CreateOneDriveNotSignedInTeachingTip());
			_startupLaunchExperienceQueue.Enqueue(_teachingtipFactory.CreateLocalSemanticSearchTeachingTip());
		}

		private async Task ShowTipAsync(TeachingTip tip)
		{
			if (!_taskCompletionSources.TryGetValue(tip, out TaskCompletionSource taskCompletionSource))
			{
				await Task.CompletedTask;
				return;
			}

			// The handler is attached on each show and detached in OnTipClosed, so a reopened tip
			// does not accumulate handlers.
			tip.Closed += OnTipClosed;
			tip.IsOpen = true;

			// Waits for the task to complete
			await taskCompletionSource.Task;
		}

		private void OnTipClosed(TeachingTip tip, TeachingTipClosedEventArgs args)
		{
			tip.Closed -= OnTipClosed;

			if (_taskCompletionSources.TryGetValue(tip, out TaskCompletionSource taskCompletionSource))
			{
				taskCompletionSource.SetResult();
				_taskCompletionSources.Remove(tip);
			}

			// Startup tips never enter the runtime queue, so the queue advances only when the
			// closed tip is its current head.
			if (_runtimeQueue.Count > 0 && _runtimeQueue.Peek() == tip)
			{
				_runtimeQueue.Dequeue();
				if (_runtimeQueue.Count > 0)
				{
					_ = this.ShowTipAsync(_runtimeQueue.Peek());
				}
			}
		}
	}
}
