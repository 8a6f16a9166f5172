// Zastępstwo (stand-in) PresentationFramework z WPF, którego Mono nie ma.
// Tylko dla testów: MessageBox.Show wypisuje komunikat na konsolę zamiast okna.
namespace System.Windows
{
    public enum MessageBoxResult
    {
        OK
    }

    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            // Returns at once, unlike WPF, where Show blocks until the dialog closes.
            Console.WriteLine(messageBoxText);
            return MessageBoxResult.OK;
        }
    }
}
