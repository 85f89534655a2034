// Stands for the Java side of the generated BuildConfig of the debug build of br.com.telreria.printtest, bound in the jcifs binding.
using JavaWorld;

namespace Stubs.Jcifs
{
	[JavaClass ("br/com/telreria/printtest/BuildConfig")]
	public sealed class BuildConfig
	{
		public const string BUILD_TYPE = "debug";
		public static readonly bool DEBUG = BUILD_TYPE == "debug";
	}
}
