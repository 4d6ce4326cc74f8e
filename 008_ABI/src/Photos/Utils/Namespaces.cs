// Namespaces of the native components that generated files import, while no 008 file uses a
// type of them.
namespace Photos.Utils.CoreApis { }
namespace Photos.Utils.Dispatch { }
namespace Photos.Utils.File { }
