/*
 * Adds a DeepClone extension that copies any object by binary-serializing it into a memory stream
 * and deserializing it back; the whole object graph must be serializable, or Serialize throws.
 */
using System.IO;

namespace QuaveTra.Utility
{
    public static class UtilEx
    {
        public static T DeepClone<T>(this T obj)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter =
                    new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                formatter.Serialize(memoryStream, obj);
                memoryStream.Position = 0;
                return (T)formatter.Deserialize(memoryStream);
            }
        }
    }
}
