namespace Braretor
{
    static class Program
    {
        /// <summary>
        /// Starts the program: the window keeps the chat lines and receives the hotkeys, so its
        /// message loop runs for as long as the program does.
        /// </summary>
        [System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
