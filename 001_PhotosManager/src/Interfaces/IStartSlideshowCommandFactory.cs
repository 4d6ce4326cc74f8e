/*
 * Creates an async slideshow-start command for an EntryPoint; when run, the command takes a Type
 * argument.
 */
using System;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;

namespace PhotosManager.Interfaces;

public interface IStartSlideshowCommandFactory
{
    IAsyncRelayCommand<Type> CreateStartSlideshowCommand(EntryPoint entryPoint);
}
