// Stand-in for the AI vault application framework: shared pieces of the AI vault applications.
namespace CyviRel.AIVaultAppFramework
{
}
