using CyviRel;

namespace DaltaDex
{
}
