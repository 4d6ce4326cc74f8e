// Namespace of the native components that generated files import, while no 008 file uses a type
// of it.
namespace Photos.Constants { }
