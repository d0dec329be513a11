// Stand-in for the Janus.Windows.UI enums the callers name (written from the callers in this repo).
namespace Janus.Windows.UI
{
    public enum InheritableBoolean
    {
        True,
        False
    }

    public enum VisualStyle
    {
        Office2007,
        VS2005,
        Office2003
    }
}
