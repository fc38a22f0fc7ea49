// Stand-in for the host application's objects: serves every interface of the host's type library
// (namespace jaltevio) from an XML element, so that the library can run without the host.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Xml;
using System.Xml.Linq;
using jaltevio;

namespace Host
{
    /// <summary>
    /// One object for every jaltevio interface, backed by an XML element. Behaviour follows the
    /// member's name, type and parameters:
    /// - a property is the attribute (or child element) of its name; a missing value reads as the
    ///   type's default, a missing DateTime as the OLE zero date 1899-12-30 ("empty" for the host);
    ///   DateTime as xs:dateTime, byte[] as base64, enums by name or number, a struct as a child
    ///   element with its fields;
    /// - an interface-typed property is the child element of its name; when absent, an ancestor serving
    ///   the same interface, else an object that reads defaults and adds the element once written to;
    /// - a VBA.Collection property is the repeated child elements of its name; an element with
    ///   Typ="xxInterface" casts only to that interface;
    /// - get_X(Key) (and the indexer) is the child element X whose attribute Key matches;
    /// - AddNew adds a row element "Row" and makes it current, property sets go to it, Update ends it;
    ///   reads, Count, EOF and MoveNext go through the rows from the first (the element itself when
    ///   it has no rows); Add(a, b) adds a row with those values;
    /// - IncrementX adds 1 to X, UpdateX sets X to now, LoadAllX does nothing.
    /// </summary>
    public class HostObjekt : RealProxy, IRemotingTypeInfo
    {
        public const string Zeile = "Row";

        private static readonly DateTime OleNullDatum = new DateTime(1899, 12, 30);

        private readonly Type m_Type;           // interface served, null for an untyped collection item
        private readonly HostObjekt m_Parent;   // object this one was reached from
        private readonly XElement m_Container;  // element holding this one (null: the parent's current row)
        private readonly string m_Name;
        private readonly string m_Key;
        private XElement m_Element;

        // the cursor of a set of rows, kept on its element
        private class Cursor
        {
            public int Position;
            public XElement Neu;
        }

        // marks collection items without Typ attribute, which cast to any interface
        internal interface IHostElement { }

        private HostObjekt(Type Type, HostObjekt Parent, XElement Container, string Name, string Key, XElement Element)
            : base(Type ?? typeof(IHostElement))
        {
            m_Type = Type;
            m_Parent = Parent;
            m_Container = Container;
            m_Name = Name;
            m_Key = Key;
            m_Element = Element;
        }

        public static ClassNwrCommunication Load(string Datei)
        {
            return Load(XDocument.Load(Datei).Root);
        }

        public static ClassNwrCommunication Load(XElement Element)
        {
            return (ClassNwrCommunication)new HostObjekt(typeof(ClassNwrCommunication), null, null, Element.Name.LocalName, null, Element).GetTransparentProxy();
        }

        /// <summary>The element behind a host object (the whole communication for the one from Load); null while nothing was written to it.</summary>
        public static XElement ToXml(object Objekt)
        {
            return ((HostObjekt)RemotingServices.GetRealProxy(Objekt)).Find();
        }

        public string TypeName
        {
            get { return (m_Type ?? typeof(IHostElement)).FullName; }
            set { }
        }

        public bool CanCastTo(Type Type, object Objekt)
        {
            string Typ = (string)Find()?.Attribute("Typ");
            return Typ == null ? Type.IsInterface : Type.Name == Typ;
        }

        public override IMessage Invoke(IMessage Message)
        {
            IMethodCallMessage Call = (IMethodCallMessage)Message;
            try
            {
                object Result = Execute((MethodInfo)Call.MethodBase, Call.Args);
                return new ReturnMessage(Result, Call.Args, Call.ArgCount, Call.LogicalCallContext, Call);
            }
            catch (Exception Ex)
            {
                return new ReturnMessage(Ex is TargetInvocationException ? Ex.InnerException : Ex, Call);
            }
        }

        private object Execute(MethodInfo Method, object[] Args)
        {
            string Name = Method.Name;
            if (Method.DeclaringType == typeof(object))
            {
                return Method.Invoke(this, Args);
            }
            if (Name.StartsWith("get_") && Args.Length == 0)
            {
                return Read(Name.Substring(4), Method.ReturnType, Method.DeclaringType.GetMethod("AddNew") != null);
            }
            if (Name.StartsWith("get_") && Args.Length == 1)
            {
                return Child(Name.Substring(4), Method.ReturnType, Convert.ToString(Args[0], CultureInfo.InvariantCulture));
            }
            if (Name.StartsWith("set_") && Args.Length == 1)
            {
                Write(Current(true), Name.Substring(4), Args[0]);
                return null;
            }
            switch (Name)
            {
                case "AddNew":
                    {
                        XElement Element = Create();
                        Cursor Cursor = CursorOf(Element);
                        Cursor.Neu = new XElement(Zeile);
                        Element.Add(Cursor.Neu);
                        return null;
                    }
                case "Update":
                    {
                        Cursor Cursor = Find()?.Annotation<Cursor>();
                        if (Cursor != null) { Cursor.Neu = null; }
                        return null;
                    }
                case "MoveNext":
                    {
                        if (Find() != null) { CursorOf(Find()).Position++; }
                        return null;
                    }
                case "Add":
                    {
                        XElement Row = new XElement(Zeile);
                        ParameterInfo[] Parameters = Method.GetParameters();
                        for (int i = 0; i < Args.Length; i++)
                        {
                            if (!(Args[i] is Missing)) { Write(Row, Parameters[i].Name, Args[i]); }
                        }
                        Create().Add(Row);
                        return null;
                    }
            }
            if (Name.StartsWith("Increment"))
            {
                string Member = Name.Substring("Increment".Length);
                Type Type = Method.DeclaringType.GetProperty(Member).PropertyType;
                Write(Current(true), Member, Convert.ToInt64(Value(Current(false), Member, Type)) + 1);
                return null;
            }
            if (Name.StartsWith("Update"))
            {
                Write(Current(true), Name.Substring("Update".Length), DateTime.Now);
                return null;
            }
            if (Name.StartsWith("LoadAll"))
            {
                return null;
            }
            throw new NotSupportedException("host stand-in: " + Method.DeclaringType.Name + "." + Name);
        }

        private object Read(string Member, Type Type, bool Recordset)
        {
            if (Recordset && Member == "Count")
            {
                return Rows(Find()).Count;
            }
            if (Recordset && Member == "EOF")
            {
                return (Find()?.Annotation<Cursor>()?.Position ?? 0) >= Rows(Find()).Count;
            }
            if (Type == typeof(VBA.Collection))
            {
                XElement Container = Current(false);
                List<object> Items = new List<object>();
                if (Container != null)
                {
                    foreach (XElement Element in Container.Elements(Member))
                    {
                        string Typ = (string)Element.Attribute("Typ");
                        Type ItemType = Typ == null ? null : typeof(ClassNwrCommunication).Assembly.GetType("jaltevio." + Typ, true);
                        Items.Add(new HostObjekt(ItemType, this, Container, Member, null, Element).GetTransparentProxy());
                    }
                }
                return new HostCollection(Items);
            }
            if (Type.IsInterface)
            {
                return Child(Member, Type, null);
            }
            return Value(Current(false), Member, Type);
        }

        private object Child(string Name, Type Type, string Key)
        {
            XElement Container = Current(false);
            XElement Element = Container?.Elements(Name).FirstOrDefault(E => Key == null || (string)E.Attribute("Key") == Key);
            if (Element == null && Key == null)
            {
                for (HostObjekt Ancestor = m_Parent; Ancestor != null; Ancestor = Ancestor.m_Parent)
                {
                    if (Ancestor.m_Type == Type) { return Ancestor.GetTransparentProxy(); }
                }
            }
            return new HostObjekt(Type, this, Container, Name, Key, Element).GetTransparentProxy();
        }

        private XElement Find()
        {
            if (m_Element == null)
            {
                m_Element = (m_Container ?? m_Parent?.Current(false))?.Elements(m_Name)
                    .FirstOrDefault(E => m_Key == null || (string)E.Attribute("Key") == m_Key);
            }
            return m_Element;
        }

        private XElement Create()
        {
            if (Find() == null)
            {
                m_Element = new XElement(m_Name, m_Key == null ? null : new XAttribute("Key", m_Key));
                (m_Container ?? m_Parent.Current(true)).Add(m_Element);
            }
            return m_Element;
        }

        // where reads and writes go: the row AddNew began, else the row at the cursor, else the element
        private XElement Current(bool ForWriting)
        {
            XElement Element = ForWriting ? Create() : Find();
            if (Element == null) { return null; }
            Cursor Cursor = Element.Annotation<Cursor>();
            if (Cursor?.Neu != null) { return Cursor.Neu; }
            List<XElement> Rows = HostObjekt.Rows(Element);
            int Position = Cursor?.Position ?? 0;
            if (Rows.Count == 0) { return Element; }
            return Position < Rows.Count ? Rows[Position] : (ForWriting ? Element : null);
        }

        private static List<XElement> Rows(XElement Element)
        {
            return Element == null ? new List<XElement>() : Element.Elements(Zeile).ToList();
        }

        private static Cursor CursorOf(XElement Element)
        {
            Cursor Cursor = Element.Annotation<Cursor>();
            if (Cursor == null)
            {
                Cursor = new Cursor();
                Element.AddAnnotation(Cursor);
            }
            return Cursor;
        }

        private static bool IsStruct(Type Type)
        {
            return Type.IsValueType && !Type.IsPrimitive && !Type.IsEnum && Type != typeof(DateTime) && Type != typeof(decimal);
        }

        private static object Value(XElement Container, string Name, Type Type)
        {
            if (IsStruct(Type))
            {
                object Struct = Activator.CreateInstance(Type);
                foreach (FieldInfo Field in Type.GetFields())
                {
                    Field.SetValue(Struct, Value(Container?.Element(Name), Field.Name, Field.FieldType));
                }
                return Struct;
            }
            string Text = (string)Container?.Attribute(Name) ?? (string)Container?.Element(Name);
            if (Type == typeof(string)) { return Text; }
            if (string.IsNullOrEmpty(Text))
            {
                return Type == typeof(DateTime) ? OleNullDatum : (Type.IsValueType ? Activator.CreateInstance(Type) : null);
            }
            if (Type == typeof(DateTime)) { return XmlConvert.ToDateTime(Text, XmlDateTimeSerializationMode.RoundtripKind); }
            if (Type == typeof(bool)) { return Text == "1" || Text.Equals("true", StringComparison.OrdinalIgnoreCase); }
            if (Type == typeof(byte[])) { return Convert.FromBase64String(Text); }
            if (Type.IsEnum) { return Enum.Parse(Type, Text); }
            return Convert.ChangeType(Text, Type, CultureInfo.InvariantCulture);
        }

        private static void Write(XElement Container, string Name, object Value)
        {
            if (Value != null && IsStruct(Value.GetType()))
            {
                XElement Struct = Container.Element(Name);
                if (Struct == null) { Container.Add(Struct = new XElement(Name)); }
                foreach (FieldInfo Field in Value.GetType().GetFields())
                {
                    Write(Struct, Field.Name, Field.GetValue(Value));
                }
                return;
            }
            string Text = Value switch
            {
                null => null,
                DateTime Date => XmlConvert.ToString(Date, XmlDateTimeSerializationMode.RoundtripKind),
                bool Flag => XmlConvert.ToString(Flag),
                byte[] Bytes => Convert.ToBase64String(Bytes),
                IFormattable Formattable => Formattable.ToString(null, CultureInfo.InvariantCulture),
                _ => Value.ToString()
            };
            XElement Element = Container.Element(Name);
            if (Element == null)
            {
                Container.SetAttributeValue(Name, Text);
            }
            else if (Text == null)
            {
                Element.Remove();
            }
            else
            {
                Element.Value = Text;
            }
        }
    }
}
