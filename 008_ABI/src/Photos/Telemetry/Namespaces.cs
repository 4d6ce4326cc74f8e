// Namespaces of the native components that generated files import, while no 008 file uses a
// type of them.
namespace Photos.Telemetry.CommandHandling { }
namespace Photos.Telemetry.ReliabilityEvents { }
