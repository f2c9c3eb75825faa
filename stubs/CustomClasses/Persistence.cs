// Stand-in for the outside library CustomClasses (configuration file), which can't be had.
// A key/value XML file: <Persistence><Value Key="...">...</Value>...</Persistence>.
using System.Xml.Linq;
using System.IO;
using System.Linq;

namespace CustomClasses
{
    public class Persistence
    {
        public static readonly Persistence Instance = new Persistence();

        string filePath;
        XElement root = new XElement("Persistence");

        Persistence() { }

        /// <summary>Names the file; the values of an existing, non-empty file are read.</summary>
        public void SetFilePath(string path)
        {
            filePath = path;
            root = File.Exists(path) && new FileInfo(path).Length > 0 ? XElement.Load(path) : new XElement("Persistence");
        }

        public void PutValueString(string key, string value)
        {
            XElement element = root.Elements("Value").FirstOrDefault(e => (string)e.Attribute("Key") == key);
            if (element == null)
                root.Add(element = new XElement("Value", new XAttribute("Key", key)));
            element.Value = value;
            root.Save(filePath);
        }

        public void PutValueInt(string key, int value) { PutValueString(key, value.ToString()); }

        public int GetValueInt(string key, int defaultValue)
        {
            XElement element = root.Elements("Value").FirstOrDefault(e => (string)e.Attribute("Key") == key);
            int value;
            return element != null && int.TryParse(element.Value, out value) ? value : defaultValue;
        }
    }
}
