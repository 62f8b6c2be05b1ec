/*
 * Maps any XmlData subclass to an XML tree and back by reflection, so data classes need no code of
 * their own. ToXml and FromXml walk the members found by Members; WriteValue and ReadValue recurse
 * into nested XmlData and collections, and ToText and FromText handle leaf values in invariant
 * culture. The file and string helpers wrap this in a document whose root element is the type
 * name. Since element names are member names, renaming a public member changes the XML and older
 * data no longer fills it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using EltenoCommonXam.Utils;

namespace EltenoCommonXam.XmlTypes
{
    /// <summary>
    /// Base of the player data types. ToXml writes every public field and read/write property
    /// (except [XmlIgnore]) as a child element named after it, in XmlUtils style; FromXml reads
    /// them back the same way. A null is an element with Null="true"; a missing element leaves
    /// the member as it is. Lists and arrays hold one "Item" element per entry.
    /// </summary>
    [Serializable]
    public abstract class XmlData
    {
        const string ItemName = "Item";
        const string NullAttribute = "Null";

        public virtual void ToXml(XmlNode node)
        {
            foreach (MemberInfo m in Members(GetType()))
            {
                WriteValue(XmlUtils.AddNode(node, m.Name), Get(m, this));
            }
        }

        public virtual void FromXml(XmlNode node)
        {
            foreach (MemberInfo m in Members(GetType()))
            {
                // Looked up by name, so element order in the file does not matter.
                XmlElement el = node[m.Name];
                if (el != null)
                {
                    // The current value is passed in so a nested XmlData object is filled in place
                    // and keeps its defaults for members the file lacks.
                    Set(m, this, ReadValue(el, TypeOf(m), Get(m, this)));
                }
            }
        }

        /// <summary>Overwrites the file; the root element is the type name.</summary>
        public void ToFile(string fileName)
        {
            ToXmlDocument().Save(fileName);
        }

        /// <summary>Reads the file into this object; returns the error instead of throwing.</summary>
        public Exception FromFile(string fileName)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(fileName);
                // Loading a file written by GeneralConfigData into a UserData fails here, and the
                // FormatException is returned.
                if (doc.DocumentElement.Name != GetType().Name)
                {
                    throw new FormatException("The file holds " + doc.DocumentElement.Name + ", not " + GetType().Name);
                }
                // If reading throws partway, members already set keep their new values.
                FromXml(doc.DocumentElement);
                return null;
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        public XmlDocument ToXmlDocument()
        {
            XmlDocument doc = new XmlDocument();
            ToXml(doc.AppendChild(doc.CreateElement(GetType().Name)));
            return doc;
        }

        public string ToXmlString()
        {
            return ToXmlDocument().OuterXml;
        }

        static IEnumerable<MemberInfo> Members(Type type)
        {
            foreach (MemberInfo m in type.GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                // Members marked XmlIgnore or NonSerialized are skipped both ways.
                if (m.IsDefined(typeof(XmlIgnoreAttribute), true) || m.IsDefined(typeof(NonSerializedAttribute), true)) continue;
                // Readonly fields are skipped; const and static members are never listed, because
                // only instance members are asked for.
                if (m is FieldInfo f && !f.IsInitOnly)
                {
                    yield return m;
                }
                else if (m is PropertyInfo p && p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
                    && p.GetSetMethod() != null)
                {
                    yield return m;
                }
            }
        }

        static Type TypeOf(MemberInfo m)
        {
            return m is FieldInfo f ? f.FieldType : ((PropertyInfo)m).PropertyType;
        }

        static object Get(MemberInfo m, object obj)
        {
            return m is FieldInfo f ? f.GetValue(obj) : ((PropertyInfo)m).GetValue(obj);
        }

        static void Set(MemberInfo m, object obj, object value)
        {
            if (m is FieldInfo f) f.SetValue(obj, value);
            else ((PropertyInfo)m).SetValue(obj, value);
        }

        static void WriteValue(XmlNode el, object value)
        {
            if (value == null)
            {
                ((XmlElement)el).SetAttribute(NullAttribute, "true");
            }
            else if (value is XmlData data)
            {
                data.ToXml(el);
            }
            else if (value is IList list && !(value is string))
            {
                foreach (object item in list)
                {
                    WriteValue(XmlUtils.AddNode(el, ItemName), item);
                }
            }
            else
            {
                el.InnerText = ToText(value);
            }
        }

        static object ReadValue(XmlElement el, Type type, object current)
        {
            // Null is honoured only for reference types; for a value type the element falls
            // through to the text parse.
            if (el.GetAttribute(NullAttribute) == "true" && !type.IsValueType)
            {
                return null;
            }
            if (typeof(XmlData).IsAssignableFrom(type))
            {
                // A fresh object needs a public parameterless constructor, as
                // Activator.CreateInstance requires.
                XmlData data = (XmlData)(current ?? Activator.CreateInstance(type));
                data.FromXml(el);
                return data;
            }
            if (type.IsArray || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)))
            {
                Type itemType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                // A new collection is always built, so stored items replace the initializer's:
                // five stored items give a five-element array.
                IList items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                foreach (XmlNode child in el.ChildNodes)
                {
                    if (child is XmlElement itemEl && itemEl.Name == ItemName)
                    {
                        // Each item starts from null, so XmlData items are new instances with
                        // their own defaults.
                        items.Add(ReadValue(itemEl, itemType, null));
                    }
                }
                if (!type.IsArray) return items;
                Array array = Array.CreateInstance(itemType, items.Count);
                items.CopyTo(array, 0);
                return array;
            }
            return FromText(el.InnerText, type);
        }

        static string ToText(object value)
        {
            switch (value)
            {
                case string s: return s;
                case Enum e: return e.ToString();
                case bool b: return b ? "true" : "false";
                // The round-trip "o" form keeps the full ticks and the DateTimeKind.
                case DateTime d: return d.ToString("o", CultureInfo.InvariantCulture);
                // "R" makes a double or float read back to the same value; other numbers use their
                // default format.
                case IFormattable f: return f.ToString(value is double || value is float ? "R" : null, CultureInfo.InvariantCulture);
            }
            // A member of any other type makes ToXml throw.
            throw new NotSupportedException("No XML form for " + value.GetType().Name);
        }

        static object FromText(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (type.IsEnum) return Enum.Parse(type, text);
            if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            // Covers int, long, double and bool, whose "true"/"false" text Convert accepts.
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
