// Namespaces the handlers import whose types they don't use (resources and exception handling of the web service).
namespace CyviRel.Web.Resources { }
namespace PRIVITOR.Resources { }
namespace PRIVITOR.ExceptionHandling { }
