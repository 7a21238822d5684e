// Stand-in for Microsoft.Exchange.WebServices.Data, which is not served: the code only names the
// namespace and calls nothing in it. An empty namespace is not emitted into an assembly, so the
// library compiles this file itself.
namespace Microsoft.Exchange.WebServices.Data
{
}
