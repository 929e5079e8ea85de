/*
 * Runs the mFrmSK0304 form as the main window on a single-threaded apartment thread.
 */
namespace SK0304
{
    internal static class Program
    {
        [global::System.STAThread]
        private static void Main()
        {
            global::System.Windows.Forms.Application.Run(new mFrmSK0304());
        }
    }
}
