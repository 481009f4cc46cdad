// Stands in for WPF's System.Windows.Input.Keyboard (PresentationCore), which Mono lacks.
// Answers from Windows Forms' modifier state. That state does not tell the left Ctrl key from
// the right one, so LeftCtrl answers whether either Ctrl key is down.
using Forms = System.Windows.Forms;

namespace System.Windows.Input
{
    public static class Keyboard
    {
        public static bool IsKeyDown(Key key)
        {
            Forms.Keys modifiers = Forms.Control.ModifierKeys;
            switch (key)
            {
                case Key.LeftCtrl:
                    return (modifiers & Forms.Keys.Control) == Forms.Keys.Control;
                default:
                    return false;
            }
        }
    }
}
