using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Text;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.API.Cache
{
    /// <summary>
    /// Reads and writes the client's settings and files in the user's isolated storage. Global
    /// settings are kept as key/value lines in one properties file of the store; files and folders
    /// are paths relative to the store root ("ex/A1/net_http").
    /// </summary>
    public sealed class ISManager
    {
        private const string PROPERTIES_FILE = "settings.properties";

        private static readonly ISManager instance = new ISManager();

        private readonly object lockObject = new object();

        private ISManager()
        {
        }

        public static ISManager Instance
        {
            get { return instance; }
        }

        private static IsolatedStorageFile GetStore()
        {
            return IsolatedStorageFile.GetUserStoreForAssembly();
        }

        /// <summary>
        /// True when the isolated store can be opened.
        /// </summary>
        public bool CheckStore()
        {
            try
            {
                using (GetStore())
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The stored value of the setting, or null when it is not stored.
        /// </summary>
        public string ReadProperty(string name)
        {
            lock (lockObject)
            {
                string value;
                return ReadProperties().TryGetValue(name, out value) ? value : null;
            }
        }

        /// <summary>
        /// Stores the setting, replacing a value stored before.
        /// </summary>
        public void StoreProperty(string name, string value)
        {
            lock (lockObject)
            {
                Dictionary<string, string> properties = ReadProperties();
                properties[name] = value;
                WriteProperties(properties);
            }
        }

        /// <summary>
        /// Updates the setting; a setting not stored yet is created.
        /// </summary>
        public void UpdateProperty(string name, string value)
        {
            StoreProperty(name, value);
        }

        private Dictionary<string, string> ReadProperties()
        {
            Stream st = ReadFile(PROPERTIES_FILE);
            if (st == null)
            {
                return new Dictionary<string, string>();
            }
            using (st)
            {
                return new SimpleProperties().ParseClientSideProperties(st, Encoding.UTF8);
            }
        }

        private void WriteProperties(Dictionary<string, string> properties)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> entry in properties)
            {
                if (entry.Value != null)
                {
                    sb.Append(Escape(entry.Key)).Append('=').Append(Escape(entry.Value)).Append('\n');
                }
            }
            StoreFile(PROPERTIES_FILE, sb.ToString(), null);
        }

        /// <summary>
        /// Writes the text in the properties syntax that SimpleProperties reads back.
        /// </summary>
        private static string Escape(string text)
        {
            StringBuilder sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '=': case ':': case ' ': case '#': case '!': sb.Append('\\').Append(c); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Writes the text to the file, replacing it. The owner is the id of the window the
        /// file is stored for.
        /// </summary>
        public bool StoreFile(string path, string content, string owner)
        {
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(content ?? "")))
            {
                return StoreFile(path, ms, owner);
            }
        }

        /// <summary>
        /// Writes the rest of the stream to the file, replacing it; missing folders are created.
        /// </summary>
        public bool StoreFile(string path, Stream content, string owner)
        {
            lock (lockObject)
            {
                try
                {
                    using (IsolatedStorageFile store = GetStore())
                    {
                        string folder = Path.GetDirectoryName(path);
                        if (!string.IsNullOrEmpty(folder) && !store.DirectoryExists(folder))
                        {
                            store.CreateDirectory(folder);
                        }
                        using (IsolatedStorageFileStream fs = new IsolatedStorageFileStream(path, FileMode.Create, FileAccess.Write, store))
                        {
                            content.CopyTo(fs);
                        }
                    }
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Reads the whole file as text; false when it is not stored.
        /// </summary>
        public bool ReadFile(string path, out string content)
        {
            content = null;
            Stream st = ReadFile(path);
            if (st == null)
            {
                return false;
            }
            using (StreamReader sr = new StreamReader(st, Encoding.UTF8))
            {
                content = sr.ReadToEnd();
            }
            return true;
        }

        /// <summary>
        /// The file's content in memory, or null when it is not stored.
        /// </summary>
        public Stream ReadFile(string path)
        {
            lock (lockObject)
            {
                try
                {
                    using (IsolatedStorageFile store = GetStore())
                    {
                        if (!store.FileExists(path))
                        {
                            return null;
                        }
                        MemoryStream ms = new MemoryStream();
                        using (IsolatedStorageFileStream fs = new IsolatedStorageFileStream(path, FileMode.Open, FileAccess.Read, store))
                        {
                            fs.CopyTo(ms);
                        }
                        ms.Position = 0;
                        return ms;
                    }
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names of the folders in the folder; empty when it does not exist.
        /// </summary>
        public string[] ListFolders(string folder)
        {
            lock (lockObject)
            {
                using (IsolatedStorageFile store = GetStore())
                {
                    if (!store.DirectoryExists(folder))
                    {
                        return new string[0];
                    }
                    return store.GetDirectoryNames(Path.Combine(folder, "*"));
                }
            }
        }

        /// <summary>
        /// Names of the files in the folder; empty when it does not exist.
        /// </summary>
        public string[] ListFiles(string folder)
        {
            lock (lockObject)
            {
                using (IsolatedStorageFile store = GetStore())
                {
                    if (!store.DirectoryExists(folder))
                    {
                        return new string[0];
                    }
                    return store.GetFileNames(Path.Combine(folder, "*"));
                }
            }
        }

        /// <summary>
        /// Removes the folder with its files and sub-folders; false when it does not exist.
        /// </summary>
        public bool RemoveFolder(string folder)
        {
            lock (lockObject)
            {
                using (IsolatedStorageFile store = GetStore())
                {
                    if (!store.DirectoryExists(folder))
                    {
                        return false;
                    }
                    RemoveFolder(store, folder.TrimEnd('/'));
                    return true;
                }
            }
        }

        private static void RemoveFolder(IsolatedStorageFile store, string folder)
        {
            foreach (string file in store.GetFileNames(folder + "/*"))
            {
                store.DeleteFile(folder + "/" + file);
            }
            foreach (string sub in store.GetDirectoryNames(folder + "/*"))
            {
                RemoveFolder(store, folder + "/" + sub);
            }
            store.DeleteDirectory(folder);
        }
    }
}
