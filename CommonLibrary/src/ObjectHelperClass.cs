using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace CommonLibrary
{
    /// <summary>
    /// Turns the objects the program sends to the web service into XML and back. The XML has no
    /// declaration and no namespaces: the root element is the class name and every public property
    /// is an element of the same name.
    /// </summary>
    public static class ObjectHelperClass
    {
        #region Public Methods

        /// <summary>
        /// Writes the object as XML.
        /// </summary>
        public static string Serialize(object value)
        {
            XmlSerializer serializer = new XmlSerializer(value.GetType());
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);

            StringBuilder xml = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(xml, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                serializer.Serialize(writer, value, namespaces);
            }

            return xml.ToString();
        }

        /// <summary>
        /// Reads an object of the given type from XML.
        /// </summary>
        public static object Deserialize(Type type, string xml)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            using (StringReader reader = new StringReader(xml))
            {
                return serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Copies every serialized property (read/write, not XmlIgnore) of source into target.
        /// </summary>
        public static void CopySerializedProperties(object source, object target)
        {
            foreach (PropertyInfo property in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0 &&
                    !property.IsDefined(typeof(XmlIgnoreAttribute), true))
                {
                    property.SetValue(target, property.GetValue(source, null), null);
                }
            }
        }

        /// <summary>
        /// Builds the list of IDs a DeleteRecords call removes: one ID element per record.
        /// </summary>
        public static string BuildDeleteXML(List<Guid> ids)
        {
            StringBuilder xml = new StringBuilder("<DeleteRecords>");
            foreach (Guid id in ids)
            {
                xml.Append("<ID>").Append(id.ToString()).Append("</ID>");
            }
            xml.Append("</DeleteRecords>");

            return xml.ToString();
        }

        #endregion
    }

    /// <summary>
    /// An object that the web service stores: written as XML by GetSerialization and filled back
    /// from XML by LoadSerialization.
    /// </summary>
    public abstract class SerializableObject
    {
        #region Public Methods

        public string GetSerialization()
        {
            return ObjectHelperClass.Serialize(this);
        }

        /// <summary>
        /// Fills this instance with the values read from the XML.
        /// </summary>
        public void LoadSerialization(string xml)
        {
            ObjectHelperClass.CopySerializedProperties(ObjectHelperClass.Deserialize(GetType(), xml), this);
        }

        #endregion
    }

    /// <summary>
    /// A list that the web service stores. LoadSerialization adds the loaded items to the list.
    /// </summary>
    public class SerializableList<T> : List<T>
    {
        #region Public Methods

        public string GetSerialization()
        {
            return ObjectHelperClass.Serialize(this);
        }

        public void LoadSerialization(string xml)
        {
            AddRange((IEnumerable<T>)ObjectHelperClass.Deserialize(GetType(), xml));
        }

        #endregion
    }
}
