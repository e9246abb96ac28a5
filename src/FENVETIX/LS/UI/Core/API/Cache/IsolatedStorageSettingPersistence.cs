using System.IO;
using System.Runtime.Serialization;
using System.Text;

namespace FENVETIX.LS.UI.Core.API.Cache
{
    /// <summary>
    /// Turns setting objects into the text kept in the isolated storage and back.
    /// </summary>
    public sealed class IsolatedStorageSettingPersistence
    {
        private static readonly IsolatedStorageSettingPersistence instance = new IsolatedStorageSettingPersistence();

        private IsolatedStorageSettingPersistence()
        {
        }

        public static IsolatedStorageSettingPersistence Instance
        {
            get { return instance; }
        }

        public string Serialize<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, value);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>
        /// The object read from the text, or the default when the text can't be read.
        /// </summary>
        public T Deserialize<T>(string serialized)
        {
            try
            {
                DataContractSerializer serializer = new DataContractSerializer(typeof(T));
                using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(serialized)))
                {
                    return (T)serializer.ReadObject(ms);
                }
            }
            catch (System.Exception)
            {
                return default(T);
            }
        }
    }
}
