/*
 * Turns gallery input (taps, checkbox taps, right taps, drag starts, Space, Tab, navigation keys
 * and Ctrl/Shift combinations) into one of five selection commands built by the injected factory.
 * Each handler builds a SelectionCommandParameter from the tile's selected flag, the selection
 * service's anchor and the target key, then runs the matching command. Most handlers first set the
 * telemetry service's IsUserSelection flag; select-all, deselect-all and Escape do not. An
 * experiment flag read once in the constructor changes how taps, right taps, Tab and single
 * navigation behave. Taps and checkbox taps share ClickSelectImpl, where held Shift or Control
 * keys override each gesture's default.
 */
using System;
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using PhotosManager.Commands;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using PhotosManager.Views.Controls;
using Windows.System;
using Photos.Experimentation;
using Photos.Extensions;
using Photos.Telemetry;

namespace PhotosManager.ViewModels
{
    public class GallerySelectionViewModel : ViewModel
    {
        public IRelayCommand UserSelectAllCommand { get; }

        public IRelayCommand UserDeselectAllCommand { get; }

        public IRelayCommand<SelectionCommandParameter> UserSelectOnlyFromRangeCommand { get; }

        public IRelayCommand<SelectionCommandParameter> UserSelectOrDeselectCommand { get; }

        public IRelayCommand<SelectionCommandParameter> UserSelectOrDeselectRangeCommand { get; }

        private readonly ISelectionService _selectionService;

        private readonly ITelemetryService _telemetryService;

        private readonly IUserSelectionCommandFactory _selectionFactory;

        /// <summary>
        /// Holds the parameter most recently built by any handler; every handler overwrites it just
        /// before executing a command, so it carries nothing between calls.
        /// </summary>
        private SelectionCommandParameter _seletionParameter;

        /// <summary>
        /// Read only once in the constructor, so a later change to the experiment does not affect
        /// an existing instance.
        /// </summary>
        private bool IsSingleClickEnabled { get; }

        public GallerySelectionViewModel(
            IStore store,
            IUIState uiState,
            ISelectionService selectionService,
            ITelemetryService telemetryService,
            IUserSelectionCommandFactory selectionFactory,
            IExperimentationService experimentationService
        ) : base(store, uiState)
        {
            _selectionService = selectionService;
            _telemetryService = telemetryService;
            IsSingleClickEnabled = experimentationService
                .IsExperimentEnabled(RuntimeConfigId.SingleClick_IsEnabled);
            _selectionFactory = selectionFactory;
            // All five commands are created with this same entry point, whichever gesture later
            // runs them.
            EntryPoint entryPoint = EntryPoint.ViewInPreview;
            UserSelectAllCommand = _selectionFactory.CreateUserSelectAllCommand(entryPoint);
            UserDeselectAllCommand = _selectionFactory.CreateUserDeselectAllCommand(entryPoint);
            UserSelectOnlyFromRangeCommand = _selectionFactory.CreateUserSelectOnlyFromRangeCommand(entryPoint);
            UserSelectOrDeselectCommand = _selectionFactory.CreateUserSelectOrDeselectCommand(entryPoint);
            UserSelectOrDeselectRangeCommand = _selectionFactory.CreateUserSelectOrDeselectRangeCommand(entryPoint);
        }

        public void ControlSpaceSelect(GalleryTileContainer container, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            // Toggles just this tile: a null anchor limits the command to the single key, and
            // select is the inverse of the tile's current state, so a selected tile gets select
            // false and is deselected.
            _seletionParameter = new SelectionCommandParameter(select: !container.IsSelected, anchorUnitId: null, lastUnitId: key);
            UserSelectOrDeselectCommand.Execute(_seletionParameter);
        }

        public void ControlShiftSpaceSelect(GalleryTileContainer container, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            // Deselects the range from the anchor to the key when the target tile is already
            // selected or the anchor itself is not selected; only when the anchor is selected and
            // the target is not is the range selected.
            if (container.IsSelected || !_selectionService.IsSelected(_selectionService.Anchor))
            {
                _seletionParameter = new SelectionCommandParameter(
                    select: false,
                    anchorUnitId: _selectionService.Anchor,
                    lastUnitId: key
                );
                UserSelectOrDeselectRangeCommand.Execute(_seletionParameter);
            }
            else
            {
                _seletionParameter = new SelectionCommandParameter(
                    select: true,
                    anchorUnitId: _selectionService.Anchor,
                    lastUnitId: key
                );
                UserSelectOrDeselectRangeCommand.Execute(_seletionParameter);
            }
        }

        public void ControlASelect()
        {
            UserSelectAllCommand.Execute(null);
        }

        public void ControlDSelect()
        {
            UserDeselectAllCommand.Execute(null);
        }

        public void DragStartingSelect(GalleryTileContainer container, ulong key)
        {
            // An already selected item keeps the current selection untouched; otherwise the key is
            // handled exactly as a tap, including any held modifier keys.
            if (_selectionService.IsSelected(key))
            {
                return;
            }

            TappedSelect(container, key);
        }

        public void EscapeSelect()
        {
            UserDeselectAllCommand.Execute(null);
        }

        public void KeyUpSelect(VirtualKey virtualKey, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            // Only Tab acts, and only outside single-click mode, replacing the selection with the
            // key alone because anchor and last are the same key. Other keys still set the
            // telemetry flag but run no command.
            if (IsSingleClickEnabled == false && virtualKey == VirtualKey.Tab)
            {
                _seletionParameter = new SelectionCommandParameter(
                    select: true,
                    anchorUnitId: key,
                    lastUnitId: key
                );
                UserSelectOnlyFromRangeCommand.Execute(_seletionParameter);
            }
        }

        /// <summary>
        /// Tells NavigationKeySelect whether to select one item or a range; None runs no command.
        /// </summary>
        public enum SelectionType
        {
            None,
            Single,
            Multiple
        }

        public void NavigationKeySelect(SelectionType selectionType, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            switch (selectionType)
            {
                // In single-click mode a Single navigation falls through to default and changes
                // nothing.
                case SelectionType.Single when !IsSingleClickEnabled:
                    _seletionParameter = new SelectionCommandParameter(
                        select: true,
                        anchorUnitId: key,
                        lastUnitId: key
                    );
                    UserSelectOnlyFromRangeCommand.Execute(_seletionParameter);
                    break;
                // Multiple replaces the selection with the range from the anchor to the key,
                // whether or not single-click mode is on.
                case SelectionType.Multiple:
                    _seletionParameter = new SelectionCommandParameter(
                        select: true,
                        anchorUnitId: _selectionService.Anchor,
                        lastUnitId: key
                    );
                    UserSelectOnlyFromRangeCommand.Execute(_seletionParameter);
                    break;
                default:
                    break;
            }
        }

        public void RightTappedSelect(GalleryTileContainer container, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            // In single-click mode a right tap only adds an unselected tile, and only while the
            // selection mode is already Multiple; in every other case it changes nothing.
            if (IsSingleClickEnabled)
            {
                if (_selectionService.Observable.SelectionMode == PhotosManager.Models.Observables.SelectionMode.Multiple
                    && container.IsSelected == false)
                {
                    _seletionParameter = new SelectionCommandParameter(select: true, anchorUnitId: null, lastUnitId: key);
                    UserSelectOrDeselectCommand.Execute(_seletionParameter);
                }
            }
            else if (container.IsSelected == false)
            {
                _seletionParameter = new SelectionCommandParameter(
                    select: true,
                    anchorUnitId: key,
                    lastUnitId: key
                );
                UserSelectOnlyFromRangeCommand.Execute(_seletionParameter);
            }
        }

        public void ShiftSpaceSelect(GalleryTileContainer container, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            // When the anchor is selected the range from the anchor to the key is added; otherwise
            // selection restarts from the key alone.
            if (_selectionService.IsSelected(_selectionService.Anchor))
            {
                _seletionParameter = new SelectionCommandParameter(
                    select: true,
                    anchorUnitId: _selectionService.Anchor,
                    lastUnitId: key
                );
                UserSelectOrDeselectRangeCommand.Execute(_seletionParameter);
            }
            else
            {
                _seletionParameter = new SelectionCommandParameter(
                    select: true,
                    anchorUnitId: key,
                    lastUnitId: key
                );
                UserSelectOnlyFromRangeCommand.Execute(_seletionParameter);
            }
        }

        public void SpaceSelect(GalleryTileContainer container, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            _seletionParameter = new SelectionCommandParameter(select: !container.IsSelected, anchorUnitId: null, lastUnitId: key);
            UserSelectOrDeselectCommand.Execute(_seletionParameter);
        }

        public void TappedSelect(GalleryTileContainer container, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            Action defaultSelectionAction = () =>
            {
                // In single-click mode a plain tap toggles only while the selection mode is
                // Multiple; in single selection mode it does nothing here.
                if (IsSingleClickEnabled)
                {
                    if (_selectionService.Observable.SelectionMode == PhotosManager.Models.Observables.SelectionMode.Multiple)
                    {
                        _seletionParameter = new SelectionCommandParameter(select: !container.IsSelected, anchorUnitId: null, lastUnitId: key);
                        UserSelectOrDeselectCommand.Execute(_seletionParameter);
                    }
                }
                else
                {
                    // Without single-click mode the selection collapses to this tile unless it is
                    // already the only selected item: with three items selected including this
                    // tile, the count is above one, so only this tile remains.
                    if (container.IsSelected == false || _selectionService.GetSelectedCount() > 1)
                    {
                        _seletionParameter = new SelectionCommandParameter(
                            select: true,
                            anchorUnitId: key,
                            lastUnitId: key
                        );
                        UserSelectOnlyFromRangeCommand.Execute(_seletionParameter);
                    }
                }
            };

            ClickSelectImpl(container, key, defaultSelectionAction);
        }

        public void CheckboxTapped(GalleryTileContainer container, ulong key)
        {
            _telemetryService.IsUserSelection = true;
            Action defaultSelectionAction = () =>
            {
                // A checkbox tap with no modifiers toggles the tile whatever the experiment
                // setting is.
                _seletionParameter = new SelectionCommandParameter(select: !container.IsSelected, anchorUnitId: null, lastUnitId: key);
                UserSelectOrDeselectCommand.Execute(_seletionParameter);
            };

            ClickSelectImpl(container, key, defaultSelectionAction);
        }

        private void ClickSelectImpl(GalleryTileContainer container, ulong key, Action defaultSelectionAction)
        {
            // Shift plus Control must be tested first, because the Shift-only and Control-only
            // branches below would otherwise catch it.
            if (KeyModifiersExtensions.IsPressed(VirtualKey.Shift) && KeyModifiersExtensions.IsPressed(VirtualKey.Control))
            {
                // The anchor's own state decides the direction: a selected anchor adds every
                // unselected item in the range, an unselected anchor removes every selected one.
                if (_selectionService.IsSelected(_selectionService.Anchor))
                {
                    _seletionParameter = new SelectionCommandParameter(
                        select: true, // selects the range of unselected between the anchor and key
                        anchorUnitId: _selectionService.Anchor,
                        lastUnitId: key
                    );
                    UserSelectOrDeselectRangeCommand.Execute(_seletionParameter);
                }
                else
                {
                    _seletionParameter = new SelectionCommandParameter(
                        select: false, // deselects the range of selected between the anchor and key
                        anchorUnitId: _selectionService.Anchor,
                        lastUnitId: key
                    );
                    UserSelectOrDeselectRangeCommand.Execute(_seletionParameter);
                }
            }
            else if (KeyModifiersExtensions.IsPressed(VirtualKey.Shift))
            {
                // Shift alone replaces the whole selection with the range from the anchor to the
                // key.
                _seletionParameter = new SelectionCommandParameter(
                    select: true,
                    anchorUnitId: _selectionService.Anchor,
                    lastUnitId: key
                );
                UserSelectOnlyFromRangeCommand.Execute(_seletionParameter);
            }
            else if (KeyModifiersExtensions.IsPressed(VirtualKey.Control))
            {
                // Control alone toggles just this key and leaves the rest of the selection as it
                // is.
                _seletionParameter = new SelectionCommandParameter(select: !container.IsSelected, anchorUnitId: null, lastUnitId: key);
                UserSelectOrDeselectCommand.Execute(_seletionParameter);
            }
            else
            {
                // Reached only when neither Shift nor Control is held.
                defaultSelectionAction();
            }
        }
    }
}
