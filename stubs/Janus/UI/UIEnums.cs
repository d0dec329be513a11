// Stand-in for the Janus.Windows.UI enums the callers name (written from the callers in this repo).
namespace Janus.Windows.UI
{
    /// <summary>Default means "inherit"; the callers set True or False.</summary>
    public enum InheritableBoolean
    {
        Default,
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
