// Stand-in for the XML runtime library that the data binding in alg_question was generated
// for: the node wrapper, the document and the exception, on System.Xml's DOM. Only the members
// that the binding and the program call.
using System.Text;
using System.Xml;

namespace Altova.Xml
{
	/// <summary>
	/// Thrown by the binding's readers when they are handed a cursor past the last item.
	/// </summary>
	public class XmlException : System.Exception
	{
		public XmlException(string message) : base(message)
		{
		}
	}

	/// <summary>
	/// A document of the schema. Each instance owns one DOM document, whose root element is made
	/// by the Node constructor that takes a Document.
	/// </summary>
	public abstract class Document
	{
		internal XmlDocument domDocument = new XmlDocument();

		protected abstract void DeclareNamespaces(Node node);

		internal void CallDeclareNamespaces(Node node)
		{
			DeclareNamespaces(node);
		}

		/// <summary>
		/// Reads the file into this document and returns its root element.
		/// </summary>
		public XmlNode Load(string file)
		{
			domDocument = new XmlDocument();
			domDocument.Load(file);
			return domDocument.DocumentElement;
		}

		/// <summary>
		/// Writes the whole document that holds the node, whichever Document made it, as UTF-8.
		/// </summary>
		public void Save(string file, Node node)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Encoding = new UTF8Encoding(false);
			settings.Indent = true;
			using (XmlWriter writer = XmlWriter.Create(file, settings))
				node.domNode.OwnerDocument.Save(writer);
		}
	}

	/// <summary>
	/// Wraps one DOM node and reaches its attributes and child elements by kind, namespace and
	/// local name. An index counts only the children of that kind and name.
	/// </summary>
	public class Node
	{
		public enum NodeType { Attribute, Element }

		protected internal XmlNode domNode;

		public Node(XmlDocument doc)
		{
			domNode = doc.DocumentElement;
		}
		public Node(XmlNode node)
		{
			domNode = node;
		}
		public Node(Node node)
		{
			domNode = node.domNode;
		}
		public Node(Document doc, string namespaceURI, string prefix, string name)
		{
			domNode = doc.domDocument.CreateElement(prefix, name, namespaceURI);
			doc.domDocument.AppendChild(domNode);
			doc.CallDeclareNamespaces(this);
		}

		public virtual void AdjustPrefix()
		{
		}

		/// <summary>
		/// A qualified node in a namespace takes the prefix that is declared for that namespace.
		/// </summary>
		protected void InternalAdjustPrefix(XmlNode node, bool qualified)
		{
			if (qualified && node.NamespaceURI != "")
			{
				string prefix = node.GetPrefixOfNamespace(node.NamespaceURI);
				if (prefix != null)
					node.Prefix = prefix;
			}
		}

		static bool Matches(XmlNode node, NodeType type, string namespaceURI, string name)
		{
			return (type == NodeType.Attribute ? node.NodeType == XmlNodeType.Attribute : node.NodeType == XmlNodeType.Element)
				&& node.NamespaceURI == namespaceURI && node.LocalName == name;
		}

		protected XmlNode GetDomFirstChild(NodeType type, string namespaceURI, string name)
		{
			return GetDomNextChild(type, namespaceURI, name, null);
		}

		/// <summary>
		/// The next matching child after curNode, or the first one when curNode is null.
		/// </summary>
		protected XmlNode GetDomNextChild(NodeType type, string namespaceURI, string name, XmlNode curNode)
		{
			if (type == NodeType.Attribute)
			{
				bool past = curNode == null;
				foreach (XmlAttribute attribute in domNode.Attributes)
				{
					if (past && Matches(attribute, type, namespaceURI, name))
						return attribute;
					if (attribute == curNode)
						past = true;
				}
				return null;
			}
			for (XmlNode child = curNode == null ? domNode.FirstChild : curNode.NextSibling; child != null; child = child.NextSibling)
				if (Matches(child, type, namespaceURI, name))
					return child;
			return null;
		}

		protected int DomChildCount(NodeType type, string namespaceURI, string name)
		{
			int count = 0;
			for (XmlNode child = GetDomFirstChild(type, namespaceURI, name); child != null; child = GetDomNextChild(type, namespaceURI, name, child))
				count++;
			return count;
		}

		protected bool HasDomChild(NodeType type, string namespaceURI, string name)
		{
			return GetDomFirstChild(type, namespaceURI, name) != null;
		}

		/// <summary>
		/// The matching child at the index, or null when there are not that many.
		/// </summary>
		protected XmlNode GetDomChildAt(NodeType type, string namespaceURI, string name, int index)
		{
			XmlNode child = GetDomFirstChild(type, namespaceURI, name);
			for (int i = 0; i < index && child != null; i++)
				child = GetDomNextChild(type, namespaceURI, name, child);
			return child;
		}

		protected void RemoveDomChildAt(NodeType type, string namespaceURI, string name, int index)
		{
			XmlNode child = GetDomChildAt(type, namespaceURI, name, index);
			if (child is XmlAttribute)
				((XmlElement)domNode).RemoveAttributeNode((XmlAttribute)child);
			else if (child != null)
				domNode.RemoveChild(child);
		}

		/// <summary>
		/// An element holds one attribute of a name, so adding one that is there sets its value.
		/// An element child is added after the others.
		/// </summary>
		protected XmlNode AppendDomChild(NodeType type, string namespaceURI, string name, string value)
		{
			return InsertDomChildAt(type, namespaceURI, name, int.MaxValue, value);
		}

		protected XmlNode InsertDomChildAt(NodeType type, string namespaceURI, string name, int index, string value)
		{
			if (type == NodeType.Attribute)
			{
				XmlAttribute attribute = ((XmlElement)domNode).SetAttributeNode(name, namespaceURI);
				attribute.Value = value;
				return attribute;
			}
			XmlElement element = domNode.OwnerDocument.CreateElement(name, namespaceURI);
			element.InnerText = value;
			return domNode.InsertBefore(element, GetDomChildAt(type, namespaceURI, name, index));
		}

		protected void ReplaceDomChildAt(NodeType type, string namespaceURI, string name, int index, string value)
		{
			SetDomNodeValue(GetDomChildAt(type, namespaceURI, name, index), value);
		}

		protected XmlNode AppendDomElement(string namespaceURI, string name, Node node)
		{
			return InsertDomElementAt(namespaceURI, name, int.MaxValue, node);
		}

		/// <summary>
		/// Places the wrapped element here, before the index-th element of the name, taking it over
		/// from its document if it comes from another, and lets the wrapper adjust its prefixes.
		/// </summary>
		protected XmlNode InsertDomElementAt(string namespaceURI, string name, int index, Node node)
		{
			XmlNode element = node.domNode;
			if (element.OwnerDocument != domNode.OwnerDocument)
				element = domNode.OwnerDocument.ImportNode(element, true);
			node.domNode = domNode.InsertBefore(element, GetDomChildAt(NodeType.Element, namespaceURI, name, index));
			node.AdjustPrefix();
			return node.domNode;
		}

		protected void ReplaceDomElementAt(string namespaceURI, string name, int index, Node node)
		{
			XmlNode old = GetDomChildAt(NodeType.Element, namespaceURI, name, index);
			InsertDomElementAt(namespaceURI, name, index, node);
			domNode.RemoveChild(old);
		}

		/// <summary>
		/// An attribute's value or an element's text, and null for a node that is not there.
		/// </summary>
		public static string GetDomNodeValue(XmlNode node)
		{
			if (node == null)
				return null;
			return node is XmlAttribute ? node.Value : node.InnerText;
		}

		public static void SetDomNodeValue(XmlNode node, string value)
		{
			if (node is XmlAttribute)
				node.Value = value;
			else
				node.InnerText = value;
		}
	}
}
