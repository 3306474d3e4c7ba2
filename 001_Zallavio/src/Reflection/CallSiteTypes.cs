// Types named by the CallSiteKey and MethodLookup structs in Startup/Bootstrap.cs.
namespace Metadata
{
    internal enum ArgumentInfo
    {
    }

    internal enum BindingKind
    {
    }
}

namespace Options
{
    internal enum CallSiteOptions
    {
    }
}
