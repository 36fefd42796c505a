/*
 * Makes a deep copy by writing the object with BinaryFormatter to memory and reading it back, so
 * every object it references must also be serializable.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Utils
{
    /// <summary>
    /// Deep copies through binary serialization, so T must be [Serializable].
    /// </summary>
    public static class ObjectCopier
    {
        public static T Clone<T>(T source)
        {
            if (source == null) return default(T);
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, source);
                // Serialize leaves the stream at its end, so it is rewound for Deserialize to read
                // from the start.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
