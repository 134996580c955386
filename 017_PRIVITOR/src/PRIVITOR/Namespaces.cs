// The handlers import both the vault API and the web service's data classes; SourceObjectFile names the latter
// (the vault API stand-in has a class of that name too).
global using SourceObjectFile = CyviRel.Web.Service.Structs.SourceObjectFile;

// Namespaces the handlers import whose types they don't use (resources and exception handling of the web service).
namespace CyviRel.Web.Resources { }
namespace PRIVITOR.Resources { }
namespace PRIVITOR.ExceptionHandling { }
