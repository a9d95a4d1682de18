// Stand-in for the schema value types of the runtime library that the data binding in
// alg_question was generated for. Only the members that the binding and the program call.
namespace Altova.Types
{
	/// <summary>
	/// A value that the binding can write into the document through its ToString form.
	/// </summary>
	public interface ISchemaType
	{
	}

	/// <summary>
	/// A string value of the schema. Only a value never set is null; an empty string is a value.
	/// </summary>
	public class SchemaString : ISchemaType
	{
		public string Value;

		public SchemaString()
		{
		}
		public SchemaString(string newValue)
		{
			Value = newValue;
		}
		public SchemaString(SchemaString newValue)
		{
			Value = newValue.Value;
		}

		public bool IsNull()
		{
			return Value == null;
		}

		public override string ToString()
		{
			return Value;
		}
	}

	/// <summary>
	/// An integer value of the schema, null until it is given a number.
	/// </summary>
	public class SchemaInt : ISchemaType
	{
		int? value;

		public SchemaInt()
		{
		}
		public SchemaInt(string newValue)
		{
			if (newValue != null)
				value = int.Parse(newValue);
		}

		public bool IsNull()
		{
			return value == null;
		}

		public override string ToString()
		{
			return value.ToString();
		}
	}
}
