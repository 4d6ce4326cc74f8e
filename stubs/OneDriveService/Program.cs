// A stand-in for the OneDrive service, started by hand: `dotnet run -- http://127.0.0.1:5123/`
// serves the sample drive at that address (port 0 or no argument: a free port) until Enter (or until stopped, where input is not a console).
using OneDriveService;

using var server = new OneDriveServer(DriveData.Sample());
Console.WriteLine($"OneDrive stand-in at {server.Start(args.FirstOrDefault() ?? "http://127.0.0.1:0/")} (token: good-token); Enter stops it.");
if (Console.IsInputRedirected) await Task.Delay(-1); else Console.ReadLine();
