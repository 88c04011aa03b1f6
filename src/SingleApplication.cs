/*
 * Lets only one process run its form at a time by locking the first byte of a shared temp file.
 */
using System.IO;
using System.Windows.Forms;

namespace MusicDrawer
{
    static class SingleApplication
    {
        public static void Run(Form form)
        {
            string path = Path.Combine(Path.GetTempPath(), "MusicDrawer.lock");
            using (FileStream lockFile = new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite))
            {
                try
                {
                    lockFile.Lock(0, 1);
                }
                catch (IOException)
                {
                    return;
                }
                // The lock lasts until the form closes and the using block disposes the stream.
                Application.Run(form);
            }
        }
    }
}
