// Stand-in for java.lang.Enum as the order-manager SDK's enums (Status, V40Code, OrderType, PaymentCode) use it: name, ordinal, values.
using System.Linq;
using System.Reflection;

namespace Stubs.Cielo
{
	public abstract class JavaEnum
	{
		readonly string constant;
		readonly int position;

		protected JavaEnum (string name, int ordinal)
		{
			constant = name;
			position = ordinal;
		}

		public string name () => constant;
		public int ordinal () => position;
		public override string ToString () => constant;

		/// <summary>The constants of an enum class in ordinal order.</summary>
		internal static T[] Values<T> () where T : JavaEnum =>
			typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (T)).Select (f => (T) f.GetValue (null)).OrderBy (c => c.position).ToArray ();

		internal static T ValueOf<T> (string name) where T : JavaEnum =>
			Values<T> ().FirstOrDefault (c => c.constant == name) ?? throw new JavaWorld.JThrowable ("No enum constant " + typeof (T).Name + "." + name);
	}
}
