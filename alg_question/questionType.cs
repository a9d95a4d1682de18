/*
 * Wraps one XML element that holds a question: six attributes (CAT_weight, language, weight,
 * picture, type, qid) and the child elements q_text and answer. Every read and write goes straight
 * to the DOM through the helper methods of the base Altova.Xml.Node, so nothing is cached between
 * calls. For each item the class gives schema min/max counts, a live count, indexed get, remove,
 * insert and replace, an append that skips null values, and a cursor walk over the raw XmlNodes.
 * Eight collection fields give foreach access; each constructor binds them to this instance, and
 * their enumerators query the DOM again on every step. AdjustPrefix walks the same names and
 * recurses into answer children through answerType.
 */
using System;
using System.Xml;
using Altova.Types;

namespace alg_question
{
	/// <summary>
	/// Only answer has complex content. The other seven items are simple values, parsed into
	/// SchemaInt, SchemaString, typeType or qidType each time they are read.
	/// </summary>
	public class questionType : Altova.Xml.Node
	{
		/// <summary>
		/// Each of the four constructors ends with SetCollectionParents. C# runs the field
		/// initializers for the eight collections before the base constructor, so the collections
		/// already exist when their Parent is set.
		/// </summary>
		public questionType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public questionType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public questionType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
        public questionType(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
        {
			SetCollectionParents();
        }
/// <summary>
/// Visits every attribute and child element this type knows, in a fixed order, and hands each DOM
/// node to InternalAdjustPrefix. The flag is false for attributes and true for elements. Nodes with
/// other names are not visited.
/// </summary>
public override void AdjustPrefix()
{
	for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "CAT_weight"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "CAT_weight", DOMNode))
	{
		InternalAdjustPrefix(DOMNode, false);
	}
	for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "language"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "language", DOMNode))
	{
		InternalAdjustPrefix(DOMNode, false);
	}
	for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "weight"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "weight", DOMNode))
	{
		InternalAdjustPrefix(DOMNode, false);
	}
	for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "picture"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "picture", DOMNode))
	{
		InternalAdjustPrefix(DOMNode, false);
	}
	for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "type"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "type", DOMNode))
	{
		InternalAdjustPrefix(DOMNode, false);
	}
	for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "qid"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "qid", DOMNode))
	{
		InternalAdjustPrefix(DOMNode, false);
	}
	for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q_text"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q_text", DOMNode))
	{
		InternalAdjustPrefix(DOMNode, true);
	}
	for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "answer"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "answer", DOMNode))
	{
		// An answer has its own attributes and children. After its own prefix is adjusted, the
		// node is wrapped in answerType so its descendants are adjusted too; without this only the
		// answer element itself would be touched.
		InternalAdjustPrefix(DOMNode, true);
		new answerType(DOMNode).AdjustPrefix();
	}
}
/// <summary>
/// Writes the xsi:type attribute, in the XML Schema instance namespace, with the value question.
/// The cast throws InvalidCastException when the wrapped node is not an XmlElement.
/// </summary>
public void SetXsiType()
{
	System.Xml.XmlElement domNode = (System.Xml.XmlElement) this.domNode;
	// This attribute lives in the XSI namespace, so it is separate from the empty-namespace type
	// attribute that the type2 members read and write, and both can sit on one element.
	domNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "question");
}

		/// <summary>
		/// The collections hold no data, only a back reference set by SetCollectionParents. If
		/// parent were never set, an enumerator's MoveNext would dereference null while reading the
		/// count.
		/// </summary>
		public CAT_weightCollection MyCAT_weights = new CAT_weightCollection();
		public languageCollection Mylanguages = new languageCollection();
		public weightCollection Myweights = new weightCollection();
		public pictureCollection Mypictures = new pictureCollection();
		public type2Collection Mytype2s = new type2Collection();
		public qidCollection Myqids = new qidCollection();
		public q_textCollection Myq_texts = new q_textCollection();
		public answerCollection Myanswers = new answerCollection();
		
		/// <summary>
		/// The Parent setters are write-only, and this method, run from each constructor, is the
		/// only place in this class that binds them.
		/// </summary>
		private void SetCollectionParents()
		{
			MyCAT_weights.Parent = this;
			Mylanguages.Parent = this;
			Myweights.Parent = this;
			Mypictures.Parent = this;
			Mytype2s.Parent = this;
			Myqids.Parent = this;
			Myq_texts.Parent = this;
			Myanswers.Parent = this;
		}
		
		/// <summary>
		/// Enumerable view over the CAT_weight attribute. Each GetEnumerator call returns a new
		/// enumerator, so repeated or nested foreach loops do not share a position.
		/// </summary>
		public class CAT_weightCollection : System.Collections.IEnumerable
		{
			private questionType parent;
			public questionType Parent
			{
				set { parent = value; }
			}
			public CAT_weightEnumerator GetEnumerator() 
			{
				return new CAT_weightEnumerator(parent); 
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		
		/// <summary>
		/// Index-based enumerator. nIndex starts at -1, so the first MoveNext lands on 0, and
		/// Current is meaningful only after MoveNext has returned true.
		/// </summary>
		public class CAT_weightEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			questionType parent;
			public CAT_weightEnumerator(questionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live count. With no CAT_weight attribute the count is 0,
				// the first call returns false, and a foreach body never runs; with one present it
				// yields exactly one value.
				return(nIndex < parent.CAT_weightCount);
			}
			public Altova.Types.SchemaInt Current
			{
				get
				{
					// Each read parses the attribute text again, so Current reflects edits made
					// after MoveNext.
					return(parent.GetCAT_weightAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Schema bounds as constants: CAT_weight is optional and single. Add and Insert below do
		/// not consult these values. The limit of one holds anyway, because an XML element cannot
		/// carry two attributes with the same name.
		/// </summary>
		public static int GetCAT_weightMinCount()
		{
			return 0;
		}
		
		public static int CAT_weightMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetCAT_weightMaxCount()
		{
			return 1;
		}
		
		public static int CAT_weightMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts attributes named CAT_weight in the empty namespace, so the result is 0 or 1.
		/// </summary>
		public int GetCAT_weightCount()
		{
			return DomChildCount(NodeType.Attribute, "", "CAT_weight");
		}
		
		public int CAT_weightCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "CAT_weight");
			}
		}
		
		public bool HasCAT_weight()
		{
			return HasDomChild(NodeType.Attribute, "", "CAT_weight");
		}
		
		public Altova.Types.SchemaInt NewCAT_weight()
		{
			return new Altova.Types.SchemaInt();
		}
		
		/// <summary>
		/// Finds the attribute by its position among same-named attributes, takes its text and
		/// parses it into SchemaInt. Index 0 is the only position that can exist.
		/// </summary>
		public Altova.Types.SchemaInt GetCAT_weightAt(int index)
		{
			return new Altova.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "CAT_weight", index)));
		}
		
		/// <summary>
		/// Cursor walk: start here, read with GetCAT_weightValueAtCursor, and advance with
		/// GetAdvancedCAT_weightCursor until it returns null. This avoids the positional lookup
		/// that GetCAT_weightAt repeats on every call.
		/// </summary>
		public XmlNode GetStartingCAT_weightCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "CAT_weight");
		}
		
		public XmlNode GetAdvancedCAT_weightCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "CAT_weight", curNode);
		}
		
		/// <summary>
		/// A null cursor means the walk has passed the end. It is rejected with an Out of range
		/// exception rather than dereferenced.
		/// </summary>
		public Altova.Types.SchemaInt GetCAT_weightValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaInt(curNode.Value);
		}
		
		/// <summary>
		/// Shortcut for index 0, the only CAT_weight an element can hold.
		/// </summary>
		public Altova.Types.SchemaInt GetCAT_weight()
		{
			return GetCAT_weightAt(0);
		}
		
		public Altova.Types.SchemaInt CAT_weight
		{
			get
			{
				return GetCAT_weightAt(0);
			}
		}
		
		public void RemoveCAT_weightAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "CAT_weight", index);
		}
		
		/// <summary>
		/// Removes only the first match, which for an attribute is every match.
		/// </summary>
		public void RemoveCAT_weight()
		{
			RemoveCAT_weightAt(0);
		}
		
		/// <summary>
		/// A null SchemaInt counts as no value: nothing is written and null is returned. Otherwise
		/// the ToString text of the value is appended and the new attribute node is returned.
		/// </summary>
		public XmlNode AddCAT_weight(Altova.Types.SchemaInt newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "CAT_weight", newValue.ToString());
			return null;
		}
		
		public void InsertCAT_weightAt(Altova.Types.SchemaInt newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "CAT_weight", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Add and Insert there is no IsNull check here, so the ToString text of the value
		/// is written as it is.
		/// </summary>
		public void ReplaceCAT_weightAt(Altova.Types.SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "CAT_weight", index, newValue.ToString());
		}
		
		/// <summary>
		/// Same pattern as the CAT_weight members, for the optional language attribute, read as
		/// SchemaString.
		/// </summary>
		public class languageCollection : System.Collections.IEnumerable
		{
			private questionType parent;
			public questionType Parent
			{
				set { parent = value; }
			}
			public languageEnumerator GetEnumerator() 
			{
				return new languageEnumerator(parent); 
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		
		public class languageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			questionType parent;
			public languageEnumerator(questionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Live count of the language attribute, 0 or 1, so a foreach yields at most one
				// value.
				return(nIndex < parent.languageCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetlanguageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		public static int GetlanguageMinCount()
		{
			return 0;
		}
		
		public static int languageMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetlanguageMaxCount()
		{
			return 1;
		}
		
		public static int languageMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetlanguageCount()
		{
			return DomChildCount(NodeType.Attribute, "", "language");
		}
		
		public int languageCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "language");
			}
		}
		
		public bool Haslanguage()
		{
			return HasDomChild(NodeType.Attribute, "", "language");
		}
		
		public Altova.Types.SchemaString Newlanguage()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString GetlanguageAt(int index)
		{
			// The attribute text is wrapped in SchemaString with no numeric parsing, so it comes
			// back as stored.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "language", index)));
		}
		
		public XmlNode GetStartinglanguageCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "language");
		}
		
		public XmlNode GetAdvancedlanguageCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "language", curNode);
		}
		
		public Altova.Types.SchemaString GetlanguageValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getlanguage()
		{
			return GetlanguageAt(0);
		}
		
		public Altova.Types.SchemaString language
		{
			get
			{
				return GetlanguageAt(0);
			}
		}
		
		public void RemovelanguageAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "language", index);
		}
		
		public void Removelanguage()
		{
			RemovelanguageAt(0);
		}
		
		/// <summary>
		/// A null SchemaString adds nothing and returns null. A non-null value's text becomes the
		/// attribute.
		/// </summary>
		public XmlNode Addlanguage(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "language", newValue.ToString());
			return null;
		}
		
		public void InsertlanguageAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "language", index, newValue.ToString());
		}
		
		public void ReplacelanguageAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "language", index, newValue.ToString());
		}
		
		/// <summary>
		/// Same pattern for the optional weight attribute, parsed as SchemaInt. It is a separate
		/// attribute from CAT_weight, with its own count and accessors.
		/// </summary>
		public class weightCollection : System.Collections.IEnumerable
		{
			private questionType parent;
			public questionType Parent
			{
				set { parent = value; }
			}
			public weightEnumerator GetEnumerator() 
			{
				return new weightEnumerator(parent); 
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		
		public class weightEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			questionType parent;
			public weightEnumerator(questionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.weightCount);
			}
			public Altova.Types.SchemaInt Current
			{
				get
				{
					return(parent.GetweightAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		public static int GetweightMinCount()
		{
			return 0;
		}
		
		public static int weightMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetweightMaxCount()
		{
			return 1;
		}
		
		public static int weightMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetweightCount()
		{
			return DomChildCount(NodeType.Attribute, "", "weight");
		}
		
		public int weightCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "weight");
			}
		}
		
		public bool Hasweight()
		{
			return HasDomChild(NodeType.Attribute, "", "weight");
		}
		
		public Altova.Types.SchemaInt Newweight()
		{
			return new Altova.Types.SchemaInt();
		}
		
		public Altova.Types.SchemaInt GetweightAt(int index)
		{
			// Parses the weight text into SchemaInt on every call. Nothing is kept between reads.
			return new Altova.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "weight", index)));
		}
		
		public XmlNode GetStartingweightCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "weight");
		}
		
		public XmlNode GetAdvancedweightCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "weight", curNode);
		}
		
		public Altova.Types.SchemaInt GetweightValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaInt(curNode.Value);
		}
		
		public Altova.Types.SchemaInt Getweight()
		{
			return GetweightAt(0);
		}
		
		public Altova.Types.SchemaInt weight
		{
			get
			{
				return GetweightAt(0);
			}
		}
		
		public void RemoveweightAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "weight", index);
		}
		
		public void Removeweight()
		{
			RemoveweightAt(0);
		}
		
		/// <summary>
		/// Skips null values and returns null for them. Otherwise it returns the new weight
		/// attribute node.
		/// </summary>
		public XmlNode Addweight(Altova.Types.SchemaInt newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "weight", newValue.ToString());
			return null;
		}
		
		public void InsertweightAt(Altova.Types.SchemaInt newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "weight", index, newValue.ToString());
		}
		
		public void ReplaceweightAt(Altova.Types.SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "weight", index, newValue.ToString());
		}
		
		/// <summary>
		/// Optional picture attribute, kept as SchemaString, with the same collection, enumerator,
		/// count and cursor members as the others.
		/// </summary>
		public class pictureCollection : System.Collections.IEnumerable
		{
			private questionType parent;
			public questionType Parent
			{
				set { parent = value; }
			}
			public pictureEnumerator GetEnumerator() 
			{
				return new pictureEnumerator(parent); 
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		
		public class pictureEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			questionType parent;
			public pictureEnumerator(questionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.pictureCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetpictureAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		public static int GetpictureMinCount()
		{
			return 0;
		}
		
		public static int pictureMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetpictureMaxCount()
		{
			return 1;
		}
		
		public static int pictureMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetpictureCount()
		{
			return DomChildCount(NodeType.Attribute, "", "picture");
		}
		
		public int pictureCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "picture");
			}
		}
		
		public bool Haspicture()
		{
			return HasDomChild(NodeType.Attribute, "", "picture");
		}
		
		public Altova.Types.SchemaString Newpicture()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString GetpictureAt(int index)
		{
			// Text of the picture attribute at the given position, wrapped without conversion.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "picture", index)));
		}
		
		public XmlNode GetStartingpictureCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "picture");
		}
		
		public XmlNode GetAdvancedpictureCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "picture", curNode);
		}
		
		public Altova.Types.SchemaString GetpictureValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getpicture()
		{
			return GetpictureAt(0);
		}
		
		public Altova.Types.SchemaString picture
		{
			get
			{
				return GetpictureAt(0);
			}
		}
		
		public void RemovepictureAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "picture", index);
		}
		
		public void Removepicture()
		{
			RemovepictureAt(0);
		}
		
		/// <summary>
		/// A null value leaves the element unchanged and returns null.
		/// </summary>
		public XmlNode Addpicture(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "picture", newValue.ToString());
			return null;
		}
		
		public void InsertpictureAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "picture", index, newValue.ToString());
		}
		
		public void ReplacepictureAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "picture", index, newValue.ToString());
		}
		
		/// <summary>
		/// The type2 members map to the attribute literally named type in the empty namespace. The
		/// string type appears only in the DOM lookups.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable
		{
			private questionType parent;
			public questionType Parent
			{
				set { parent = value; }
			}
			public type2Enumerator GetEnumerator() 
			{
				return new type2Enumerator(parent); 
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		
		public class type2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			questionType parent;
			public type2Enumerator(questionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.type2Count);
			}
			public typeType Current
			{
				get
				{
					return(parent.Gettype2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Minimum 1: the schema requires this attribute, but nothing in this class creates it. A
		/// caller building a new question has to add it with Addtype2.
		/// </summary>
		public static int Gettype2MinCount()
		{
			return 1;
		}
		
		public static int type2MinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int Gettype2MaxCount()
		{
			return 1;
		}
		
		public static int type2MaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int Gettype2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "type");
		}
		
		public int type2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "type");
			}
		}
		
		public bool Hastype2()
		{
			return HasDomChild(NodeType.Attribute, "", "type");
		}
		
		public typeType Newtype2()
		{
			return new typeType();
		}
		
		/// <summary>
		/// The attribute text is passed to the string constructor of typeType, and typeType decides
		/// which values it accepts.
		/// </summary>
		public typeType Gettype2At(int index)
		{
			return new typeType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
		}
		
		public XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "type");
		}
		
		public XmlNode GetAdvancedtype2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
		}
		
		public typeType Gettype2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new typeType(curNode.Value);
		}
		
		public typeType Gettype2()
		{
			return Gettype2At(0);
		}
		
		public typeType type2
		{
			get
			{
				return Gettype2At(0);
			}
		}
		
		public void Removetype2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "type", index);
		}
		
		public void Removetype2()
		{
			Removetype2At(0);
		}
		
		/// <summary>
		/// A null typeType writes nothing and returns null. Otherwise the value's text becomes the
		/// type attribute.
		/// </summary>
		public XmlNode Addtype2(typeType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
			return null;
		}
		
		public void Inserttype2At(typeType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		
		public void Replacetype2At(typeType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		
		/// <summary>
		/// Required qid attribute, wrapped in qidType, with the same access pattern as the other
		/// attributes.
		/// </summary>
		public class qidCollection : System.Collections.IEnumerable
		{
			private questionType parent;
			public questionType Parent
			{
				set { parent = value; }
			}
			public qidEnumerator GetEnumerator() 
			{
				return new qidEnumerator(parent); 
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		
		public class qidEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			questionType parent;
			public qidEnumerator(questionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.qidCount);
			}
			public qidType Current
			{
				get
				{
					return(parent.GetqidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Minimum and maximum are both 1, so the schema expects exactly one qid per question.
		/// </summary>
		public static int GetqidMinCount()
		{
			return 1;
		}
		
		public static int qidMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetqidMaxCount()
		{
			return 1;
		}
		
		public static int qidMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetqidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "qid");
		}
		
		public int qidCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "qid");
			}
		}
		
		public bool Hasqid()
		{
			return HasDomChild(NodeType.Attribute, "", "qid");
		}
		
		public qidType Newqid()
		{
			return new qidType();
		}
		
		public qidType GetqidAt(int index)
		{
			// Builds a qidType from the text of the qid attribute at the given position.
			return new qidType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "qid", index)));
		}
		
		public XmlNode GetStartingqidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "qid");
		}
		
		public XmlNode GetAdvancedqidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "qid", curNode);
		}
		
		public qidType GetqidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new qidType(curNode.Value);
		}
		
		public qidType Getqid()
		{
			return GetqidAt(0);
		}
		
		public qidType qid
		{
			get
			{
				return GetqidAt(0);
			}
		}
		
		public void RemoveqidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "qid", index);
		}
		
		public void Removeqid()
		{
			RemoveqidAt(0);
		}
		
		/// <summary>
		/// Null qidType values are skipped and null is returned.
		/// </summary>
		public XmlNode Addqid(qidType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "qid", newValue.ToString());
			return null;
		}
		
		public void InsertqidAt(qidType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "qid", index, newValue.ToString());
		}
		
		public void ReplaceqidAt(qidType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "qid", index, newValue.ToString());
		}
		
		/// <summary>
		/// q_text is a child element, not an attribute, so every lookup here uses NodeType.Element.
		/// The schema requires exactly one.
		/// </summary>
		public class q_textCollection : System.Collections.IEnumerable
		{
			private questionType parent;
			public questionType Parent
			{
				set { parent = value; }
			}
			public q_textEnumerator GetEnumerator() 
			{
				return new q_textEnumerator(parent); 
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		
		public class q_textEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			questionType parent;
			public q_textEnumerator(questionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.q_textCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getq_textAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		public static int Getq_textMinCount()
		{
			return 1;
		}
		
		public static int q_textMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int Getq_textMaxCount()
		{
			return 1;
		}
		
		public static int q_textMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Unlike attributes, XML does not stop several q_text elements from sitting side by side.
		/// This count can therefore exceed the maximum of 1 if extra ones are appended.
		/// </summary>
		public int Getq_textCount()
		{
			return DomChildCount(NodeType.Element, "", "q_text");
		}
		
		public int q_textCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "q_text");
			}
		}
		
		public bool Hasq_text()
		{
			return HasDomChild(NodeType.Element, "", "q_text");
		}
		
		public Altova.Types.SchemaString Newq_text()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString Getq_textAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "q_text", index)));
		}
		
		public XmlNode GetStartingq_textCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q_text");
		}
		
		public XmlNode GetAdvancedq_textCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q_text", curNode);
		}
		
		/// <summary>
		/// Reads InnerText, which joins the text of every descendant of the element, whereas the
		/// attribute cursors read Value.
		/// </summary>
		public Altova.Types.SchemaString Getq_textValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.InnerText);
		}
		
		public Altova.Types.SchemaString Getq_text()
		{
			return Getq_textAt(0);
		}
		
		public Altova.Types.SchemaString q_text
		{
			get
			{
				return Getq_textAt(0);
			}
		}
		
		public void Removeq_textAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q_text", index);
		}
		
		public void Removeq_text()
		{
			Removeq_textAt(0);
		}
		
		/// <summary>
		/// Appends a new q_text element that carries the string. A null value appends nothing and
		/// returns null.
		/// </summary>
		public XmlNode Addq_text(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Element, "", "q_text", newValue.ToString());
			return null;
		}
		
		public void Insertq_textAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "q_text", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull check; the value's ToString text replaces the element at the index.
		/// </summary>
		public void Replaceq_textAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "q_text", index, newValue.ToString());
		}
		
		/// <summary>
		/// answer is the only item with complex content. Its collection yields answerType wrappers
		/// around DOM elements rather than parsed values.
		/// </summary>
		public class answerCollection : System.Collections.IEnumerable
		{
			private questionType parent;
			public questionType Parent
			{
				set { parent = value; }
			}
			public answerEnumerator GetEnumerator() 
			{
				return new answerEnumerator(parent); 
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator(); 
			}
		}
		
		public class answerEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			questionType parent;
			public answerEnumerator(questionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Counts answer elements live, so the loop length follows any answers added or
				// removed while it runs.
				return(nIndex < parent.answerCount);
			}
			public answerType Current
			{
				get
				{
					return(parent.GetanswerAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		public static int GetanswerMinCount()
		{
			return 1;
		}
		
		public static int answerMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Int32.MaxValue marks no upper limit on answer elements; the minimum is 1.
		/// </summary>
		public static int GetanswerMaxCount()
		{
			return Int32.MaxValue /* unbounded */;
		}
		
		public static int answerMaxCount
		{
			get
			{
				return Int32.MaxValue /* unbounded */;
			}
		}
		
		public int GetanswerCount()
		{
			return DomChildCount(NodeType.Element, "", "answer");
		}
		
		public int answerCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "answer");
			}
		}
		
		public bool Hasanswer()
		{
			return HasDomChild(NodeType.Element, "", "answer");
		}
		
		/// <summary>
		/// Creates an answer element in this node's owner document, in the empty namespace, but
		/// does not attach it. Fill it and then pass it to Addanswer, InsertanswerAt or
		/// ReplaceanswerAt.
		/// </summary>
		public answerType Newanswer()
		{
			return new answerType(domNode.OwnerDocument.CreateElement("answer", ""));
		}
		
		/// <summary>
		/// Wraps the child element found at the index in answerType instead of reading a text
		/// value.
		/// </summary>
		public answerType GetanswerAt(int index)
		{
			return new answerType(GetDomChildAt(NodeType.Element, "", "answer", index));
		}
		
		public XmlNode GetStartinganswerCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "answer");
		}
		
		public XmlNode GetAdvancedanswerCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "answer", curNode);
		}
		
		/// <summary>
		/// Wraps the element under the cursor. A null cursor, past the last answer, throws Out of
		/// range.
		/// </summary>
		public answerType GetanswerValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new answerType(curNode);
		}
		
		public answerType Getanswer()
		{
			return GetanswerAt(0);
		}
		
		public answerType answer
		{
			get
			{
				return GetanswerAt(0);
			}
		}
		
		public void RemoveanswerAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "answer", index);
		}
		
		/// <summary>
		/// Unlike the single-valued Remove methods, this loops until no answer remains, because
		/// answer can repeat. For example, with three answers, index 0 is removed three times and
		/// Hasanswer then returns false.
		/// </summary>
		public void Removeanswer()
		{
			while (Hasanswer())
				RemoveanswerAt(0);
		}
		
		/// <summary>
		/// Takes a whole answerType, for example one made by Newanswer, and appends it. There is no
		/// IsNull check, unlike the simple-value Add methods.
		/// </summary>
		public XmlNode Addanswer(answerType newValue)
		{
			return AppendDomElement("", "answer", newValue);
		}
		
		public void InsertanswerAt(answerType newValue, int index)
		{
			InsertDomElementAt("", "answer", index, newValue);
		}
		
		/// <summary>
		/// Puts the given answer in place of the answer element at the index.
		/// </summary>
		public void ReplaceanswerAt(answerType newValue, int index)
		{
			ReplaceDomElementAt("", "answer", index, newValue);
		}
		
	}
}
