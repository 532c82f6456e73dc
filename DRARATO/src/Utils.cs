/*
 * DeepClone copies an object by binary-serializing it to memory and reading it back. Every object
 * in the graph must be serializable.
 */
namespace DRARATO
{
    static class Utils
    {
        public static T DeepClone<T>(this T obj)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                formatter.Serialize(ms, obj);
                // Rewinding is needed because Deserialize would otherwise start reading at the end
                // of the stream.
                ms.Position = 0;

                return (T)formatter.Deserialize(ms);
            }
        }
    }
}
