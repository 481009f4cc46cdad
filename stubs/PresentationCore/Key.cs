// Stands in for WPF's System.Windows.Input.Key (WindowsBase), which Mono lacks.
// Only the member the program names is here; it keeps WPF's value.
namespace System.Windows.Input
{
    public enum Key
    {
        LeftCtrl = 118,
    }
}
