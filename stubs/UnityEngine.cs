// Stand-in for the Unity engine, which is not rebuilt: only the members the scripts call.
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class ScriptableObject
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Resources
    {
        /// <summary>
        /// Unlike Unity's built assets, this reads Resources/path.xml, and the XML root element
        /// names the type.
        /// </summary>
        public static object Load(string path)
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".xml");
            if (!File.Exists(file)) return null;
            using (XmlReader reader = XmlReader.Create(file))
            {
                reader.MoveToContent();
                return new XmlSerializer(Type.GetType(reader.Name)).Deserialize(reader);
            }
        }
    }
}
