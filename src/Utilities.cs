/*
 * Turns an XML string back into an object of the chosen type with XmlSerializer, reading it
 * through an XmlReader that refuses DTDs.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace PelteTor.MTProvider {
    class Utilities {
        public static T DeserializeObject<T>(string serialized) {
            using (StringReader stringReader = new StringReader(serialized)) {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                XmlReaderSettings settings = new XmlReaderSettings();
                // Prohibit makes the reader throw on any DOCTYPE, and the null resolver keeps it
                // from fetching external resources.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (XmlReader xmlReader = XmlReader.Create(stringReader, settings)) {
                    return (T)serializer.Deserialize(xmlReader);
                }
            }
        }
    }
}
