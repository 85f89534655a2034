// Stands for the terminal's parameter file store, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/ParamFile", Implements = new[] { "com/usdk/apiservice/aidl/paramfile/UParamFile" })]
	public class ParamFile : Device
	{
	}
}
