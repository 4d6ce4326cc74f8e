/*
 * Builds relay commands for user-driven selection, each tied to the EntryPoint given at creation.
 * Select-all and deselect-all take no parameter, while the range and toggle commands take a
 * SelectionCommandParameter.
 */
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;
using PhotosManager.Commands;

namespace PhotosManager.Interfaces;

public interface IUserSelectionCommandFactory
{
    IRelayCommand CreateUserSelectAllCommand(EntryPoint entryPoint);
    IRelayCommand CreateUserDeselectAllCommand(EntryPoint entryPoint);
    IRelayCommand<SelectionCommandParameter> CreateUserSelectOnlyFromRangeCommand(EntryPoint entryPoint);
    IRelayCommand<SelectionCommandParameter> CreateUserSelectOrDeselectCommand(EntryPoint entryPoint);
    IRelayCommand<SelectionCommandParameter> CreateUserSelectOrDeselectRangeCommand(EntryPoint entryPoint);
}
