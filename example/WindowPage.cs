using ext;

namespace ExtJS.Example
{
    /// <summary>
    /// What a Script# page does with the bindings. Under Script# each line compiles to an Ext JS
    /// call (see the README); it is built here, not run.
    /// </summary>
    public static class WindowPage
    {
        /// <summary>
        /// Creates a window, names it, alerts when it is activated, and shows it.
        /// </summary>
        public static void Open()
        {
            Window win = new Window(new Window_Configuration());
            win.SetTitle("Example");
            win.Activate += w => Ext.MessageBox.Alert("Example", "The window is active.");
            win.Show();
        }
    }
}
