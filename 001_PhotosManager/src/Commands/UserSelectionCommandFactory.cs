/*
 * Builds the user-driven selection commands: select all, deselect all, select only a range, and
 * select or deselect one item or a range. Each execution first sets the telemetry entry point and
 * the IsUserSelection flag, then calls the selection service, then announces the outcome through
 * the screen reader service with localized strings. The single-item and range commands share
 * TriggerScreenReaderStatusAnnouncement, which reads the count after the change. Deselect all
 * reads the count before clearing. The parameterized commands need a non-null parameter and at
 * least one displayable item. Select all and deselect all have no can-execute predicate.
 */
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using Photos.Telemetry;

namespace PhotosManager.Commands
{
    public class UserSelectionCommandFactory : IUserSelectionCommandFactory
    {
        private readonly IUIState _uiState;
        private readonly ISelectionService _selectionService;
        private readonly ITelemetryService _telemetryService;
        private readonly IScreenReaderService _screenReaderService;

        public UserSelectionCommandFactory(IUIState uiState,
                                            ISelectionService selectionService,
                                            ITelemetryService telemetryService,
                                            IScreenReaderService screenReaderService)
        {
            _uiState = uiState;
            _selectionService = selectionService;
            _telemetryService = telemetryService;
            _screenReaderService = screenReaderService;
        }

        public IRelayCommand CreateUserSelectAllCommand(EntryPoint entryPoint)
        {
            return new RelayCommand(
                () =>
            {
                _telemetryService.EntryPoint = entryPoint;
                _telemetryService.IsUserSelection = true;

                _selectionService.SelectAll();
                // Counted after SelectAll, so 12 items give the plural string formatted with 12,
                // one gives the singular, and none gives no announcement.
                var selectedCounts = _selectionService.GetSelectedCount();
                if (selectedCounts > 1)
                {
                    _screenReaderService.TriggerSpeech(string.Format(PhotosManager.Extensions.StringExtensions.Localized("CommandBar_Selection_AllSelected_Plural"), _selectionService.GetSelectedCount()));
                }
                else if(selectedCounts > 0)
            {
                    _screenReaderService.TriggerSpeech(PhotosManager.Extensions.StringExtensions.Localized("CommandBar_Selection_AllSelected_Singular"));
                }
            });
        }
        /// <summary>
        /// Creates User Deselect All Selected Items
        /// </summary>
        public IRelayCommand CreateUserDeselectAllCommand(EntryPoint entryPoint)
        {
            return new RelayCommand(
                () =>
            {
                _telemetryService.EntryPoint = entryPoint;
                _telemetryService.IsUserSelection = true;

                // Read before DeselectAll so the announcement reports how many were cleared: 3
                // selected gives the plural string with 3, and none gives no speech.
                var selectedCounts = _selectionService.GetSelectedCount();
                _selectionService.DeselectAll();

                if (selectedCounts > 1)
                {
                    _screenReaderService.TriggerSpeech(string.Format(PhotosManager.Extensions.StringExtensions.Localized("CommandBar_Selection_AllDeselected_Plural"), selectedCounts));
                }
                else if(selectedCounts > 0)
                {
                    _screenReaderService.TriggerSpeech(PhotosManager.Extensions.StringExtensions.Localized("CommandBar_Selection_AllDeselected_Singular"));
                }
            });
        }

        /// <summary>
        /// Selects Items starting from anchor item until current key
        /// </summary>
        public IRelayCommand<SelectionCommandParameter> CreateUserSelectOnlyFromRangeCommand(EntryPoint entryPoint)
        {
            return new RelayCommand<SelectionCommandParameter>(
                parameter =>
            {
                _telemetryService.EntryPoint = entryPoint;
                _telemetryService.IsUserSelection = true;

                // Both keys are required; if either is null nothing changes and nothing is
                // announced. ShouldSelect is not consulted.
                if (parameter.AnchorKey != null)
                {
                    if (parameter.CurrentKey != null)
                    {
                        _selectionService.SelectOnlyFromRange(parameter.AnchorKey.Value, parameter.CurrentKey.Value);

                        // Always announced as a selection, because this command only ever selects.
                        TriggerScreenReaderStatusAnnouncement(true);
                    }
                }
            },

            (parameter) =>
            {
                if (parameter == default)
                {
                    return false;
                }

                // If DisplayableMediaItems is null, the lifted comparison null > 0 is false, so
                // the command is disabled rather than throwing.
                return _uiState.DisplayableMediaItems?.Count > 0;
            });
        }

        public IRelayCommand<SelectionCommandParameter> CreateUserSelectOrDeselectCommand(EntryPoint entryPoint)
        {
            {
                return new RelayCommand<SelectionCommandParameter>(
                    (SelectionCommandParameter parameter) =>
                {
                    _telemetryService.EntryPoint = entryPoint;
                    _telemetryService.IsUserSelection = true;

                    // Needs both ShouldSelect and CurrentKey; if either is null the call does
                    // nothing. AnchorKey is unused by this command.
                    if (parameter.ShouldSelect != null)
                    {
                        if (parameter.CurrentKey != null)
                        {
                            if (parameter.ShouldSelect.Value == true)
                            {
                                _selectionService.Select(parameter.CurrentKey.Value);
                            }
                            else
                            {
                                _selectionService.Deselect(parameter.CurrentKey.Value);
                            }

                            TriggerScreenReaderStatusAnnouncement(parameter.ShouldSelect.Value);
                        }
                    }
                },
                (parameter) =>
                {
                    if (parameter == default)
                    {
                        return false;
                    }

                    return _uiState.DisplayableMediaItems?.Count > 0;
                });
            }
        }

        public IRelayCommand<SelectionCommandParameter> CreateUserSelectOrDeselectRangeCommand(EntryPoint entryPoint)
        {
            {
                return new RelayCommand<SelectionCommandParameter>(
                    (SelectionCommandParameter parameter) =>
                {
                    _telemetryService.EntryPoint = entryPoint;
                    _telemetryService.IsUserSelection = true;

                    // All three values must be present; the range runs from AnchorKey to
                    // CurrentKey and is selected or deselected as ShouldSelect says.
                    if (parameter.ShouldSelect != null)
                    {
                        if (parameter.AnchorKey != null)
                        {
                            if (parameter.CurrentKey != null)
                            {
                                if (parameter.ShouldSelect.Value == true)
                                {
                                    _selectionService.SelectRange(parameter.AnchorKey.Value, parameter.CurrentKey.Value);
                                }
                                else
                                {
                                    _selectionService.DeselectRange(parameter.AnchorKey.Value, parameter.CurrentKey.Value);
                                }

                                TriggerScreenReaderStatusAnnouncement(parameter.ShouldSelect.Value);
                            }
                        }
                    }
                },
                (parameter) =>
                {
                    if (parameter == default)
                    {
                        return false;
                    }

                    return _uiState.DisplayableMediaItems?.Count > 0;
                });
            }
        }

        /// <summary>
        /// Announces the selected count after a change. Above 1 it uses the plural string formatted
        /// with the count, and at 1 the singular one. At 0 after a deselection it uses the
        /// no-selection string; for example, deselecting the last item gives count 0 with
        /// shouldSelected false. At 0 after a selection, the empty string is passed on.
        /// </summary>
        private void TriggerScreenReaderStatusAnnouncement(bool shouldSelected)
        {
            var announcementText = string.Empty;
            var selectedCount = this._selectionService.GetSelectedCount();
            if (selectedCount > 1)
            {
                announcementText = string.Format(shouldSelected ? PhotosManager.Extensions.StringExtensions.Localized("GalleryTile_Container_SelectionStatus_Selected_Plural") : PhotosManager.Extensions.StringExtensions.Localized("GalleryTile_Container_SelectionStatus_Deselected_Plural"), selectedCount);
            }
            else if (selectedCount > 0)
            {
                announcementText = shouldSelected ? PhotosManager.Extensions.StringExtensions.Localized("GalleryTile_Container_SelectionStatus_Selected_Singular") : PhotosManager.Extensions.StringExtensions.Localized("GalleryTile_Container_SelectionStatus_Deselected_Singular");
            }
            else if (!shouldSelected)
            {
                announcementText = PhotosManager.Extensions.StringExtensions.Localized("GalleryTile_Container_SelectionStatus_Deselected_NoSelection");
            }

            _screenReaderService.TriggerSpeech(announcementText);
        }
    }
}
