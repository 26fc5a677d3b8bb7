// Stands in for the vendor's VALROVOService web service: the in-memory data it keeps for the
// life of the process, and the few XML helpers its operations share.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace VALROVOService
{
    /// <summary>
    /// Lists of XML items and whole XML documents, each under a key such as "Bills:{AccountID}".
    /// Calls are not synchronized: Program lets one request in at a time.
    /// </summary>
    public class Store
    {
        #region Private Data

        private readonly Dictionary<string, List<XElement>> m_Lists = new Dictionary<string, List<XElement>>();
        private readonly Dictionary<string, string> m_Texts = new Dictionary<string, string>();

        /// <summary>
        /// Builds the key of a list or document: the kind, a colon, then the owner's ID.
        /// </summary>
        public static string Key(string kind, object id)
        {
            return kind + ":" + id;
        }

        #endregion

        #region Lists

        /// <summary>
        /// Returns the list under the key, creating an empty one the first time.
        /// </summary>
        public List<XElement> List(string key)
        {
            if (!m_Lists.TryGetValue(key, out List<XElement> list))
            {
                list = new List<XElement>();
                m_Lists[key] = list;
            }
            return list;
        }

        /// <summary>
        /// Returns the item of the list whose ID (the idName child, or the item itself when it is
        /// named idName) equals the given one, ignoring case; null when there is none.
        /// </summary>
        public XElement Find(string key, string id, string idName = "ID")
        {
            return List(key).FirstOrDefault(e => SameId(e, id, idName));
        }

        /// <summary>
        /// Replaces the item of the list that has the same ID as the given one, or adds it.
        /// </summary>
        public void Upsert(string key, XElement item, string idName = "ID")
        {
            List<XElement> list = List(key);
            string id = IdOf(item, idName);
            int index = list.FindIndex(e => SameId(e, id, idName));
            if (index >= 0)
            {
                list[index] = item;
            }
            else
            {
                list.Add(item);
            }
        }

        /// <summary>
        /// Removes the items of the list with the given ID; answers whether any was there.
        /// </summary>
        public bool Remove(string key, string id, string idName = "ID")
        {
            return List(key).RemoveAll(e => SameId(e, id, idName)) > 0;
        }

        /// <summary>
        /// Removes the items with the given ID from every list whose key starts with the kind.
        /// </summary>
        public void RemoveFromAll(string kind, string id)
        {
            foreach (KeyValuePair<string, List<XElement>> pair in m_Lists)
            {
                if (pair.Key.StartsWith(kind + ":", StringComparison.Ordinal))
                {
                    pair.Value.RemoveAll(e => SameId(e, id, "ID"));
                }
            }
        }

        /// <summary>
        /// Removes every list and document whose key ends with a colon and the owner's ID.
        /// </summary>
        public void RemoveOwner(object id)
        {
            foreach (string key in m_Lists.Keys.Concat(m_Texts.Keys).Where(k => k.EndsWith(":" + id, StringComparison.Ordinal)).ToList())
            {
                m_Lists.Remove(key);
                m_Texts.Remove(key);
            }
        }

        #endregion

        #region Documents

        /// <summary>
        /// Returns the document stored under the key, or null.
        /// </summary>
        public string Text(string key)
        {
            return m_Texts.TryGetValue(key, out string text) ? text : null;
        }

        /// <summary>
        /// Stores the document under the key, replacing what was there.
        /// </summary>
        public void SetText(string key, string text)
        {
            m_Texts[key] = text;
        }

        #endregion

        #region XML Helpers

        /// <summary>
        /// Returns the first child with the local name, or null.
        /// </summary>
        public static XElement Child(XElement parent, string name)
        {
            return parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        /// <summary>
        /// Returns the trimmed text of the first child with the local name, or an empty string.
        /// </summary>
        public static string Value(XElement parent, string name)
        {
            XElement child = Child(parent, name);
            return child == null ? string.Empty : child.Value.Trim();
        }

        /// <summary>
        /// Sets the text of the child with the local name, adding the child when it is missing.
        /// </summary>
        public static void Set(XElement parent, string name, object value)
        {
            XElement child = Child(parent, name);
            if (child == null)
            {
                parent.Add(new XElement(name, value));
            }
            else
            {
                child.Value = value.ToString();
            }
        }

        /// <summary>
        /// Writes a list the client reads with XmlSerializer: a List of the item class has the root
        /// ArrayOf and the item's element name (ArrayOfAccount...), and holds copies of the items.
        /// </summary>
        public static string Answer(string item, IEnumerable<XElement> items)
        {
            return Write(Copy("ArrayOf" + item, items));
        }

        /// <summary>
        /// Returns a new element of the name holding copies of the items.
        /// </summary>
        public static XElement Copy(string name, IEnumerable<XElement> items)
        {
            return new XElement(name, items.Select(e => new XElement(e)));
        }

        /// <summary>
        /// Writes the element as XML text without formatting.
        /// </summary>
        public static string Write(XElement element)
        {
            return element.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Returns the element with every edit mark in it (EditOption, EditOptions, MyEditOption)
        /// set to None: what is stored is no longer an addition or a change.
        /// </summary>
        public static XElement Held(XElement element)
        {
            foreach (XElement mark in element.DescendantsAndSelf().Where(e => e.Name.LocalName is "EditOption" or "EditOptions" or "MyEditOption"))
            {
                mark.Value = "None";
            }
            return element;
        }

        /// <summary>
        /// Returns the item's ID: its own text when it is named idName, else that child's text.
        /// </summary>
        private static string IdOf(XElement item, string idName)
        {
            return item.Name.LocalName == idName ? item.Value.Trim() : Value(item, idName);
        }

        /// <summary>
        /// Tells whether the item's ID equals the given one, ignoring case (IDs are mostly Guids).
        /// </summary>
        private static bool SameId(XElement item, string id, string idName)
        {
            return string.Equals(IdOf(item, idName), id?.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        #endregion
    }
}
