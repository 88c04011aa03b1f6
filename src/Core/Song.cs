using System;

using WMPLib;

namespace MusicDrawer.Core
{
    class Song
    {
        private string path_;
        private string name_;
        private Guid id_;
        public Song(string path)
        {
            path_ = path;
            name_ = GetNameFromPath(path_);
            // Each song gets a new ID, even when two songs share the same path.
            id_ = Guid.NewGuid();
        }
        private string GetNameFromPath(string path)
        {
            string nameAttempt = "";

            //For Windows. Need to make cross compatable if wish to run on Macs
            string[] pathParts = path.Split('\\');
            string endOfPath = pathParts[pathParts.Length-1];
            string[] nameParts = endOfPath.Split('.');
            // All parts but the extension are joined with their dots, so "a.b.mp3" gives "a.b"; a
            // file name with no dot is kept whole.
            for (int i = 0; i < Math.Max(nameParts.Length - 1, 1); ++i)
            {
                nameAttempt += (i > 0 ? "." : "") + nameParts[i];
            }

            return nameAttempt;
        }
        public string PATH { get { return path_; } }
        public string NAME { get { return name_; } }
        public Guid ID { get { return id_; } }
    }
}
