/*
 * Typed wrappers over an XML DOM tree for a question pool. questionpoolType exposes the Author,
 * Author_email, Author_subject and Author_ID attributes and the question child elements of its
 * node. answerType exposes an answer element's text and its correct attribute. Accessors read and
 * write the live DOM through the Altova.Xml.Node helpers instead of caching values, so several
 * wrappers over one node all see the same data. Each item can be reached by index, by cursor or
 * through a nested collection whose enumerator calls back into its parent wrapper, which is why
 * every constructor links those collections before returning.
 */
using System;
using System.Xml;
using System.Collections;
using System.Xml.Schema;

namespace alg_question {
	/// <summary>
	/// Wraps one question pool element. The four Author* items live as attributes with an empty
	/// namespace URI, and the question items live as child elements. No state is held besides the
	/// wrapped node and the five collection views.
	/// </summary>
	public class questionpoolType : Altova.Xml.Node {
		/// <summary>
		/// Enumerable view over the Author attribute. It holds no data of its own and works only
		/// once SetCollectionParents has pointed it back at this wrapper.
		/// </summary>
		public AuthorCollection MyAuthors = new AuthorCollection();
		public Author_emailCollection MyAuthor_emails = new Author_emailCollection();
		public Author_subjectCollection MyAuthor_subjects = new Author_subjectCollection();
		public Author_IDCollection MyAuthor_IDs = new Author_IDCollection();
		public questionCollection Myquestions = new questionCollection();

		/// <summary>
		/// Each of the four constructors lets the base class bind the DOM node, then links the
		/// collections. A new constructor needs the same SetCollectionParents call, or enumerating
		/// its collections reaches a null parent.
		/// </summary>
		public questionpoolType(XmlDocument doc)
			: base(doc) {
			SetCollectionParents();
		}
		public questionpoolType(XmlNode node)
			: base(node) {
			SetCollectionParents();
		}
		public questionpoolType(Altova.Xml.Node node)
			: base(node) {
			SetCollectionParents();
		}
		public questionpoolType(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}

		/// <summary>
		/// Walks every attribute and child element this type knows and passes each to
		/// InternalAdjustPrefix. Attributes get false and elements get true.
		/// </summary>
		public override void AdjustPrefix() {
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "Author"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "Author", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_email"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_email", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_subject"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_subject", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_ID"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_ID", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			// After a question element's own prefix is handled, a temporary questionType wrapper
			// adjusts that element's descendants, so the adjustment reaches the whole subtree.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "question"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "question", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new questionType(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Marks the element with xsi:type="questionpool" in the XML Schema instance namespace. The
		/// cast assumes the wrapped node is an element.
		/// </summary>
		public void SetXsiType() {
			XmlElement DOMElement = (XmlElement)domNode;
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "questionpool");
		}



		/// <summary>
		/// The schema bounds are exposed both as static methods and as static properties with
		/// identical constants. Author must occur exactly once (min 1, max 1), but AddAuthor and
		/// InsertAuthorAt never consult these values.
		/// </summary>
		public static int GetAuthorMinCount() {
			return 1;
		}

		public static int AuthorMinCount {
			get { 
				return 1;
			}
		}

		public static int GetAuthorMaxCount() {
			 return 1;
		}

		public static int AuthorMaxCount {
			get { 
				return 1;
			}
		}
		
		/// <summary>
		/// Counts attributes named Author with no namespace. XML forbids duplicate attributes on
		/// one element, so in practice the result is 0 or 1.
		/// </summary>
		public int GetAuthorCount() {
			return DomChildCount(NodeType.Attribute, "", "Author");
		}

		public int AuthorCount {
			get { 
				return DomChildCount(NodeType.Attribute, "", "Author");
			}
		}

		public bool HasAuthor() {
			return HasDomChild(NodeType.Attribute, "", "Author");
		}

		/// <summary>
		/// Returns an empty SchemaString that is not attached to the document. It must be filled
		/// and passed to AddAuthor or InsertAuthorAt to reach the DOM.
		/// </summary>
		public Altova.Types.SchemaString NewAuthor() {
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th matching attribute, reads its text with GetDomNodeValue and wraps it
		/// in a fresh SchemaString. Changing the returned object does not change the document.
		/// </summary>
		public Altova.Types.SchemaString GetAuthorAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "Author", index)));
		}

		/// <summary>
		/// Cursor pattern: start here, read with GetAuthorValueAtCursor, and move on with
		/// GetAdvancedAuthorCursor until a null node is returned. No index counting is needed.
		/// </summary>
		public XmlNode GetStartingAuthorCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "Author");
		}

		public XmlNode GetAdvancedAuthorCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "Author", curNode);
		}

		/// <summary>
		/// A null cursor, for example after advancing past the last attribute, raises XmlException
		/// "Out of range" instead of returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetAuthorValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0, the only valid position given the max count of 1. The Author
		/// property below does the same read.
		/// </summary>
		public Altova.Types.SchemaString GetAuthor() {
			return GetAuthorAt(0);
		}

		public Altova.Types.SchemaString Author {
			get { 
				return GetAuthorAt(0);
			}
		}

		/// <summary>
		/// Removes by position among Author attributes only, so index 0 targets the single Author
		/// attribute regardless of other attributes on the element.
		/// </summary>
		public void RemoveAuthorAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "Author", index);
		}

		public void RemoveAuthor() {
			RemoveAuthorAt(0);
		}

		/// <summary>
		/// A null SchemaString is skipped: nothing is appended and null is returned. Otherwise the
		/// returned node is the newly created attribute.
		/// </summary>
		public XmlNode AddAuthor(Altova.Types.SchemaString newValue)  {
			if (newValue.IsNull() == false)
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute,"", "Author", newValue.ToString());
			return null;
		}

		/// <summary>
		/// As with AddAuthor, a null value is ignored without any signal to the caller.
		/// </summary>
		public void InsertAuthorAt(Altova.Types.SchemaString newValue, int index) {
			if (newValue.IsNull() == false)
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "Author", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the value at the given position with newValue.ToString().
		/// </summary>
		public void ReplaceAuthorAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "Author", index, newValue.ToString());
		}

		/// <summary>
		/// Thin IEnumerable adapter. GetEnumerator hands the parent wrapper to a new
		/// AuthorEnumerator, so foreach over MyAuthors reads straight from the DOM.
		/// </summary>
		public class AuthorCollection : System.Collections.IEnumerable {
			questionpoolType parent;

			public questionpoolType Parent {
				set { parent = value; }
			}
			public AuthorEnumerator GetEnumerator() {
				return new AuthorEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator that stores only the parent and a position. Each step re-queries
		/// the parent, so attributes added or removed during a loop change what is visited.
		/// </summary>
		public class AuthorEnumerator : System.Collections.IEnumerator {
			private questionpoolType parent;
			private int nIndex;

			public AuthorEnumerator(questionpoolType par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// With one Author attribute: nIndex goes from -1 to 0 and 0 &lt; 1 returns true, so
			/// Current yields GetAuthorAt(0). The next call makes nIndex 1, and 1 &lt; 1 ends the
			/// loop.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.AuthorCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetAuthorAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}

		/// <summary>
		/// Author_email is optional: min 0, max 1.
		/// </summary>
		public static int GetAuthor_emailMinCount() {
			return 0;
		}

		public static int Author_emailMinCount {
			get { 
				return 0;
			}
		}

		public static int GetAuthor_emailMaxCount() {
			 return 1;
		}

		public static int Author_emailMaxCount {
			get { 
				return 1;
			}
		}
		
		public int GetAuthor_emailCount() {
			return DomChildCount(NodeType.Attribute, "", "Author_email");
		}

		public int Author_emailCount {
			get { 
				return DomChildCount(NodeType.Attribute, "", "Author_email");
			}
		}

		public bool HasAuthor_email() {
			return HasDomChild(NodeType.Attribute, "", "Author_email");
		}

		public Altova.Types.SchemaString NewAuthor_email() {
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Same read path as GetAuthorAt, applied to the Author_email attribute.
		/// </summary>
		public Altova.Types.SchemaString GetAuthor_emailAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "Author_email", index)));
		}

		public XmlNode GetStartingAuthor_emailCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_email");
		}

		public XmlNode GetAdvancedAuthor_emailCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_email", curNode);
		}

		public Altova.Types.SchemaString GetAuthor_emailValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0 without a presence check. Call HasAuthor_email first when the attribute
		/// may be absent.
		/// </summary>
		public Altova.Types.SchemaString GetAuthor_email() {
			return GetAuthor_emailAt(0);
		}

		public Altova.Types.SchemaString Author_email {
			get { 
				return GetAuthor_emailAt(0);
			}
		}

		public void RemoveAuthor_emailAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "Author_email", index);
		}

		public void RemoveAuthor_email() {
			RemoveAuthor_emailAt(0);
		}

		/// <summary>
		/// A null value appends nothing and returns null. A non-null value is stored as its
		/// ToString() text.
		/// </summary>
		public XmlNode AddAuthor_email(Altova.Types.SchemaString newValue)  {
			if (newValue.IsNull() == false)
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute,"", "Author_email", newValue.ToString());
			return null;
		}

		public void InsertAuthor_emailAt(Altova.Types.SchemaString newValue, int index) {
			if (newValue.IsNull() == false)
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "Author_email", index, newValue.ToString());
		}

		public void ReplaceAuthor_emailAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "Author_email", index, newValue.ToString());
		}

		public class Author_emailCollection : System.Collections.IEnumerable {
			questionpoolType parent;

			public questionpoolType Parent {
				set { parent = value; }
			}
			public Author_emailEnumerator GetEnumerator() {
				return new Author_emailEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class Author_emailEnumerator : System.Collections.IEnumerator {
			private questionpoolType parent;
			private int nIndex;

			public Author_emailEnumerator(questionpoolType par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Compares against the live Author_emailCount on every step, so removing the attribute
			/// mid-loop ends enumeration early.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.Author_emailCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetAuthor_emailAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}

		/// <summary>
		/// Author_subject is optional: min 0, max 1.
		/// </summary>
		public static int GetAuthor_subjectMinCount() {
			return 0;
		}

		public static int Author_subjectMinCount {
			get { 
				return 0;
			}
		}

		public static int GetAuthor_subjectMaxCount() {
			 return 1;
		}

		public static int Author_subjectMaxCount {
			get { 
				return 1;
			}
		}
		
		public int GetAuthor_subjectCount() {
			return DomChildCount(NodeType.Attribute, "", "Author_subject");
		}

		public int Author_subjectCount {
			get { 
				return DomChildCount(NodeType.Attribute, "", "Author_subject");
			}
		}

		public bool HasAuthor_subject() {
			return HasDomChild(NodeType.Attribute, "", "Author_subject");
		}

		public Altova.Types.SchemaString NewAuthor_subject() {
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th Author_subject attribute in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetAuthor_subjectAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "Author_subject", index)));
		}

		public XmlNode GetStartingAuthor_subjectCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_subject");
		}

		public XmlNode GetAdvancedAuthor_subjectCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_subject", curNode);
		}

		public Altova.Types.SchemaString GetAuthor_subjectValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString GetAuthor_subject() {
			return GetAuthor_subjectAt(0);
		}

		public Altova.Types.SchemaString Author_subject {
			get { 
				return GetAuthor_subjectAt(0);
			}
		}

		public void RemoveAuthor_subjectAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "Author_subject", index);
		}

		public void RemoveAuthor_subject() {
			RemoveAuthor_subjectAt(0);
		}

		/// <summary>
		/// Same null-skipping rule as AddAuthor, applied to Author_subject.
		/// </summary>
		public XmlNode AddAuthor_subject(Altova.Types.SchemaString newValue)  {
			if (newValue.IsNull() == false)
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute,"", "Author_subject", newValue.ToString());
			return null;
		}

		public void InsertAuthor_subjectAt(Altova.Types.SchemaString newValue, int index) {
			if (newValue.IsNull() == false)
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "Author_subject", index, newValue.ToString());
		}

		public void ReplaceAuthor_subjectAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "Author_subject", index, newValue.ToString());
		}

		public class Author_subjectCollection : System.Collections.IEnumerable {
			questionpoolType parent;

			public questionpoolType Parent {
				set { parent = value; }
			}
			public Author_subjectEnumerator GetEnumerator() {
				return new Author_subjectEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class Author_subjectEnumerator : System.Collections.IEnumerator {
			private questionpoolType parent;
			private int nIndex;

			public Author_subjectEnumerator(questionpoolType par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Index-based step: nIndex starts at -1, so the first call checks position 0 against
			/// the current Author_subject count.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.Author_subjectCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetAuthor_subjectAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}

		/// <summary>
		/// Author_ID is optional: min 0, max 1.
		/// </summary>
		public static int GetAuthor_IDMinCount() {
			return 0;
		}

		public static int Author_IDMinCount {
			get { 
				return 0;
			}
		}

		public static int GetAuthor_IDMaxCount() {
			 return 1;
		}

		public static int Author_IDMaxCount {
			get { 
				return 1;
			}
		}
		
		public int GetAuthor_IDCount() {
			return DomChildCount(NodeType.Attribute, "", "Author_ID");
		}

		public int Author_IDCount {
			get { 
				return DomChildCount(NodeType.Attribute, "", "Author_ID");
			}
		}

		public bool HasAuthor_ID() {
			return HasDomChild(NodeType.Attribute, "", "Author_ID");
		}

		public Altova.Types.SchemaString NewAuthor_ID() {
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th Author_ID attribute in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetAuthor_IDAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "Author_ID", index)));
		}

		public XmlNode GetStartingAuthor_IDCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_ID");
		}

		public XmlNode GetAdvancedAuthor_IDCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "Author_ID", curNode);
		}

		public Altova.Types.SchemaString GetAuthor_IDValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString GetAuthor_ID() {
			return GetAuthor_IDAt(0);
		}

		public Altova.Types.SchemaString Author_ID {
			get { 
				return GetAuthor_IDAt(0);
			}
		}

		public void RemoveAuthor_IDAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "Author_ID", index);
		}

		public void RemoveAuthor_ID() {
			RemoveAuthor_IDAt(0);
		}

		/// <summary>
		/// Returns the created Author_ID attribute node, or null when newValue is null and nothing
		/// was added.
		/// </summary>
		public XmlNode AddAuthor_ID(Altova.Types.SchemaString newValue)  {
			if (newValue.IsNull() == false)
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute,"", "Author_ID", newValue.ToString());
			return null;
		}

		public void InsertAuthor_IDAt(Altova.Types.SchemaString newValue, int index) {
			if (newValue.IsNull() == false)
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "Author_ID", index, newValue.ToString());
		}

		public void ReplaceAuthor_IDAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "Author_ID", index, newValue.ToString());
		}

		public class Author_IDCollection : System.Collections.IEnumerable {
			questionpoolType parent;

			public questionpoolType Parent {
				set { parent = value; }
			}
			public Author_IDEnumerator GetEnumerator() {
				return new Author_IDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class Author_IDEnumerator : System.Collections.IEnumerator {
			private questionpoolType parent;
			private int nIndex;

			public Author_IDEnumerator(questionpoolType par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Same live-count enumeration as the other Author* enumerators.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.Author_IDCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetAuthor_IDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}

		/// <summary>
		/// The question element is required exactly once (min 1, max 1). As with the attributes,
		/// adding does not check these bounds.
		/// </summary>
		public static int GetquestionMinCount() {
			return 1;
		}

		public static int questionMinCount {
			get { 
				return 1;
			}
		}

		public static int GetquestionMaxCount() {
			 return 1;
		}

		public static int questionMaxCount {
			get { 
				return 1;
			}
		}
		
		/// <summary>
		/// Counts child elements named question with no namespace, unlike the Author* counts, which
		/// look at attributes.
		/// </summary>
		public int GetquestionCount() {
			return DomChildCount(NodeType.Element, "", "question");
		}

		public int questionCount {
			get { 
				return DomChildCount(NodeType.Element, "", "question");
			}
		}

		public bool Hasquestion() {
			return HasDomChild(NodeType.Element, "", "question");
		}

		/// <summary>
		/// Creates a question element with no namespace in the same owner document but does not
		/// insert it. Pass the wrapper to Addquestion, InsertquestionAt or ReplacequestionAt to
		/// place it in the tree.
		/// </summary>
		public questionType Newquestion() {
			return new questionType(domNode.OwnerDocument.CreateElement("question", ""));
		}

		/// <summary>
		/// Each call builds a new questionType over the index-th question element. Wrappers are
		/// cheap views, and edits through any of them land in the same DOM node.
		/// </summary>
		public questionType GetquestionAt(int index) {
			return new questionType(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "question", index));
		}

		public XmlNode GetStartingquestionCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "question");
		}

		public XmlNode GetAdvancedquestionCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "question", curNode);
		}

		/// <summary>
		/// Wraps the cursor node directly, skipping the index search. A null cursor raises
		/// XmlException "Out of range".
		/// </summary>
		public questionType GetquestionValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new questionType(curNode);
		}

		/// <summary>
		/// Index 0 is the only position the schema bounds allow. The question property below reads
		/// the same element.
		/// </summary>
		public questionType Getquestion() {
			return GetquestionAt(0);
		}

		public questionType question {
			get { 
				return GetquestionAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th question element along with its whole subtree.
		/// </summary>
		public void RemovequestionAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "question", index);
		}

		public void Removequestion() {
			RemovequestionAt(0);
		}

		/// <summary>
		/// Unlike the attribute adders, there is no IsNull check. The element held by newValue is
		/// appended through AppendDomElement.
		/// </summary>
		public XmlNode Addquestion(questionType newValue)  {
			return AppendDomElement("", "question", newValue);
		}

		public void InsertquestionAt(questionType newValue, int index) {
			InsertDomElementAt("", "question", index, newValue);
		}

		/// <summary>
		/// Puts newValue's element at the given position among question children.
		/// </summary>
		public void ReplacequestionAt(questionType newValue, int index) {
			ReplaceDomElementAt("", "question", index, newValue);
		}

		/// <summary>
		/// Enumerable view over the question children. Its enumerator produces questionType
		/// wrappers, not strings.
		/// </summary>
		public class questionCollection : System.Collections.IEnumerable {
			questionpoolType parent;

			public questionpoolType Parent {
				set { parent = value; }
			}
			public questionEnumerator GetEnumerator() {
				return new questionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class questionEnumerator : System.Collections.IEnumerator {
			private questionpoolType parent;
			private int nIndex;

			public questionEnumerator(questionpoolType par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Position -1 moves to 0 on the first call. The loop runs while the index stays below
			/// the live question child count.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.questionCount);
			}
			/// <summary>
			/// Builds a fresh questionType for the current position on each read of Current.
			/// </summary>
			public questionType Current {
				get {
					return(parent.GetquestionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}

		/// <summary>
		/// Points each collection back at this wrapper. Every enumerator created later reads counts
		/// and items through this reference.
		/// </summary>
		private void SetCollectionParents() {
			MyAuthors.Parent = this;
			MyAuthor_emails.Parent = this;
			MyAuthor_subjects.Parent = this;
			MyAuthor_IDs.Parent = this;
			Myquestions.Parent = this;
		}

	}
	
	/// <summary>
	/// Document class for this schema. DeclareNamespaces is overridden to add nothing, and every
	/// name used above is unqualified with an empty namespace URI.
	/// </summary>
	public class alg_questionDoc : Altova.Xml.Document {
		protected override void DeclareNamespaces(Altova.Xml.Node node) {
		}

		public alg_questionDoc() {}
	}

}
namespace alg_question {
	/// <summary>
	/// String type derived from SchemaString. Its non-default constructors call Validate after the
	/// base stores the value.
	/// </summary>
	public class qidType : Altova.Types.SchemaString {

		public qidType() : base() {}
		public qidType(string newValue) : base(newValue) {
			Validate();
		}
		public qidType(Altova.Types.SchemaString newValue) : base(newValue) {
			Validate();
		}


		public void Validate() {
		}
	}
}
namespace alg_question {
	/// <summary>
	/// String type for a question's type: "true_false", "multiple_choice" or "sequence".
	/// </summary>
	public class typeType : Altova.Types.SchemaString {

		public typeType() : base() {}
		public typeType(string newValue) : base(newValue) {
			Validate();
		}
		public typeType(Altova.Types.SchemaString newValue) : base(newValue) {
			Validate();
		}


		public void Validate() {
		}
	}
}
namespace alg_question {
	/// <summary>
	/// String type for an answer's "correct" attribute: "t" for a right answer, or the answer's
	/// place "1" to "8" in a sequence.
	/// </summary>
	public class correctType : Altova.Types.SchemaString {

		public correctType() : base() {}
		public correctType(string newValue) : base(newValue) {
			Validate();
		}
		public correctType(Altova.Types.SchemaString newValue) : base(newValue) {
			Validate();
		}


		public void Validate() {
		}
	}
}
namespace alg_question {
	/// <summary>
	/// Wraps one answer element. The element's text is the answer content, and the optional correct
	/// attribute is exposed through the same count, index, cursor and enumerator pattern as
	/// questionpoolType.
	/// </summary>
	public class answerType : Altova.Xml.Node {
		/// <summary>
		/// Enumerable view over the correct attribute. It is linked to this wrapper by
		/// SetCollectionParents in each constructor.
		/// </summary>
		public correctCollection Mycorrects = new correctCollection();

		public answerType(XmlDocument doc)
			: base(doc) {
			SetCollectionParents();
		}
		public answerType(XmlNode node)
			: base(node) {
			SetCollectionParents();
		}
		public answerType(Altova.Xml.Node node)
			: base(node) {
			SetCollectionParents();
		}
		public answerType(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}


		/// <summary>
		/// Reads the text of the wrapped node through GetDomNodeValue and returns it as a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetValue() {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Accepts any ISchemaType and stores its ToString() text as the node's value, so the typed
		/// value is reduced to its string form.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)  {
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Alias for SetValue. The Value property below offers the same read and write as a
		/// property.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) {
			SetValue(newValue);
		}

		public Altova.Types.SchemaString Value {
			get { 
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set { 
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}

		/// <summary>
		/// Only the correct attribute is adjusted. answerType has no child element accessors, so
		/// there is nothing to recurse into.
		/// </summary>
		public override void AdjustPrefix() {
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "correct"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "correct", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		/// <summary>
		/// Marks the element with xsi:type="answer" in the XML Schema instance namespace. The
		/// wrapped node must be an element for the cast to succeed.
		/// </summary>
		public void SetXsiType() {
			XmlElement DOMElement = (XmlElement)domNode;
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "answer");
		}



		/// <summary>
		/// correct is optional: min 0, max 1.
		/// </summary>
		public static int GetcorrectMinCount() {
			return 0;
		}

		public static int correctMinCount {
			get { 
				return 0;
			}
		}

		public static int GetcorrectMaxCount() {
			 return 1;
		}

		public static int correctMaxCount {
			get { 
				return 1;
			}
		}
		
		public int GetcorrectCount() {
			return DomChildCount(NodeType.Attribute, "", "correct");
		}

		public int correctCount {
			get { 
				return DomChildCount(NodeType.Attribute, "", "correct");
			}
		}

		public bool Hascorrect() {
			return HasDomChild(NodeType.Attribute, "", "correct");
		}

		public correctType Newcorrect() {
			return new correctType();
		}

		/// <summary>
		/// Reads the attribute text and builds a correctType through its string constructor, so
		/// that type's Validate runs on every read.
		/// </summary>
		public correctType GetcorrectAt(int index) {
			return new correctType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "correct", index)));
		}

		public XmlNode GetStartingcorrectCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "correct");
		}

		public XmlNode GetAdvancedcorrectCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "correct", curNode);
		}

		/// <summary>
		/// Builds a correctType from the cursor's Value, the attribute text. A null cursor raises
		/// XmlException "Out of range".
		/// </summary>
		public correctType GetcorrectValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new correctType(curNode.Value);
		}

		/// <summary>
		/// Reads index 0 without a presence check. Call Hascorrect first when the attribute may be
		/// absent.
		/// </summary>
		public correctType Getcorrect() {
			return GetcorrectAt(0);
		}

		public correctType correct {
			get { 
				return GetcorrectAt(0);
			}
		}

		public void RemovecorrectAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "correct", index);
		}

		public void Removecorrect() {
			RemovecorrectAt(0);
		}

		/// <summary>
		/// A null correctType is skipped and null is returned. Otherwise its ToString() text
		/// becomes the new attribute's value.
		/// </summary>
		public XmlNode Addcorrect(correctType newValue)  {
			if (newValue.IsNull() == false)
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute,"", "correct", newValue.ToString());
			return null;
		}

		public void InsertcorrectAt(correctType newValue, int index) {
			if (newValue.IsNull() == false)
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute,"", "correct", index, newValue.ToString());
		}

		public void ReplacecorrectAt(correctType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "correct", index, newValue.ToString());
		}

		public class correctCollection : System.Collections.IEnumerable {
			answerType parent;

			public answerType Parent {
				set { parent = value; }
			}
			public correctEnumerator GetEnumerator() {
				return new correctEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class correctEnumerator : System.Collections.IEnumerator {
			private answerType parent;
			private int nIndex;

			public correctEnumerator(answerType par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// With no correct attribute, the first call moves nIndex to 0, 0 &lt; 0 is false, and
			/// the loop body never runs.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.correctCount);
			}
			public correctType Current {
				get {
					return(parent.GetcorrectAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}

		/// <summary>
		/// Links the single collection of this type. Each constructor calls it before returning.
		/// </summary>
		private void SetCollectionParents() {
			Mycorrects.Parent = this;
		}

	}
	
}
