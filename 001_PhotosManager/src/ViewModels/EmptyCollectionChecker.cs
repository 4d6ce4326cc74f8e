/*
 * Decides whether the gallery shows its empty state, and re-evaluates it when UI state or media
 * load state changes. The collection counts as empty only when loading reports LoadedAndSynced and
 * the displayable counts are empty for the current type filter. The matching filter is exposed
 * with that result. Subscribe evaluates before attaching handlers, which picks up changes missed
 * while unsubscribed.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.ViewModels
{
	public partial class EmptyCollectionChecker : ObservableObject, IEmptyCollectionChecker
	{
		[ObservableProperty]
		private bool isCollectionEmpty;

		[ObservableProperty]
		private TypeFilter? emptyCollectionTypeFilter;

		public EmptyCollectionChecker(
			IUIState uiState,
			IMediaCollectionLoadService mediaCollectionLoadService)
		{
			UIState = uiState;
			MediaCollectionLoadService = mediaCollectionLoadService;

			EvaluateIfGalleryIsEmpty();
		}

		private IUIState UIState { get; }
		private IMediaCollectionLoadService MediaCollectionLoadService { get; }

		public void Subscribe()
		{
			EvaluateIfGalleryIsEmpty();
			this.UIState.PropertyChanged += UIState_PropertyChanged;
			MediaCollectionLoadService.LoadStateChanged += MediaCollectionLoadService_LoadStateChanged;
		}

		public void Unsubscribe()
		{
			this.UIState.PropertyChanged -= UIState_PropertyChanged;
			MediaCollectionLoadService.LoadStateChanged -= MediaCollectionLoadService_LoadStateChanged;
		}

		private void UIState_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Other property changes are ignored because only these two feed the evaluation.
			if (e.PropertyName == nameof(UIState.DisplayableMediaItemCounts) ||
				e.PropertyName == nameof(UIState.TypeFilter))
			{
				EvaluateIfGalleryIsEmpty();
			}
		}

		private void MediaCollectionLoadService_LoadStateChanged(object? sender, MediaCollectionLoadStateChangedArgs e)
		{
			EvaluateIfGalleryIsEmpty();
		}

		private void EvaluateIfGalleryIsEmpty()
		{
			var isLoaded = (MediaCollectionLoadService.LoadState == MediaCollectionLoadState.LoadedAndSynced);
			// Before LoadedAndSynced the result is false, so no empty state shows during loading.
			IsCollectionEmpty = isLoaded ? UIState.DisplayableMediaItemCounts.IsEmpty(UIState.TypeFilter) : false;

			EmptyCollectionTypeFilter = IsCollectionEmpty ? UIState.TypeFilter : null;
		}
	}
}
