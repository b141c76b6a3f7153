/*
 * Serializes T as XML to and from files or text streams. The path overloads open a file and
 * delegate to the TextWriter and TextReader overloads. Those overloads wrap the stream in an
 * XmlWriter or XmlReader and use a new XmlSerializer for T on each call.
 */
using System;

namespace DrateVex.Utility
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;

    public static class ObjectXmlSerializer<T> where T : class
    {
        /// <summary>
        /// The file is created or overwritten, because the StreamWriter is opened with append set
        /// to false. It is closed when the call returns.
        /// </summary>
        public static void Save(T serializableObject, String path)
        {
            using (TextWriter writer = CreateTextWriter(path))
            {
                Save(serializableObject, writer);
            }
        }

        /// <summary>
        /// Output is written without indentation and without line breaks between attributes.
        /// </summary>
        public static void Save(T serializableObject, TextWriter s)
        {
            var xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = false;
            xmlWriterSettings.NewLineOnAttributes = false;

            using (XmlWriter xmlWriter = XmlWriter.Create(s, xmlWriterSettings))
            {
                CreateXmlSerializer(null).Serialize(xmlWriter, serializableObject);
            }
        }

        public static T Load(String path)
        {
            using (TextReader reader = CreateTextReader(path))
            {
                return Load(reader);
            }
        }

        /// <summary>
        /// With DtdProcessing.Prohibit, input that contains a DTD makes the reader throw
        /// XmlException, and with no XmlResolver no external resources are fetched. Malformed XML,
        /// or a root element that does not match T, makes Deserialize throw
        /// InvalidOperationException.
        /// </summary>
        public static T Load(TextReader s)
        {
            var xmlReaderSettings = new XmlReaderSettings();
            xmlReaderSettings.DtdProcessing = DtdProcessing.Prohibit;
            xmlReaderSettings.XmlResolver = null;

            using (XmlReader xmlReader = XmlReader.Create(s, xmlReaderSettings))
            {
                T t = (T)CreateXmlSerializer(null).Deserialize(xmlReader);
                return t;
            }
        }

        private static TextReader CreateTextReader(String path)
        {
            TextReader textreader = new StreamReader(path);
            return textreader;
        }


        private static TextWriter CreateTextWriter(String path)
        {
            TextWriter textwriter = new StreamWriter(path, false);
            return textwriter;
        }

        private static XmlSerializer CreateXmlSerializer(Type[] extraTypes)
        {
            return extraTypes == null ? new XmlSerializer(typeof(T)) : new XmlSerializer(typeof(T), extraTypes);
        }
    }
}
