// Namespaces of the native components that generated files import, while no 008 file uses a
// type of them.
namespace Photos.Models.Collections { }
namespace Photos.Models.MediaMetadata { }
namespace Photos.Models.Queries { }
