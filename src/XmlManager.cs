/*
 * Writes any object to XML with XmlSerializer and reads a file back as Data, which works only for
 * files written from a Data instance.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace PreciseAIS {
    public class XmlManager {

        public static void XmlDataWriter(object obj, string filename) {

            XmlSerializer writer = new XmlSerializer(obj.GetType());
            TextWriter file = new StreamWriter(filename);
            writer.Serialize(file, obj);
            file.Close();

        }

        public static Data XmlDataReader(string filename) {

            XmlSerializer reader = new XmlSerializer(typeof(Data));
            using FileStream file = new FileStream(filename, FileMode.Open,
            FileAccess.Read);
            return (Data)reader.Deserialize(file);

        }

    }
}
