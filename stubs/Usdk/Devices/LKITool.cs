// Stands for the terminal's key injection tool: a key the key loader hands in through Inject lands in the PIN pad in its own algorithm, and the listener hears the result.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/LKITool", Implements = new[] { "com/usdk/apiservice/aidl/lki/ULKITool" })]
	public class LKITool : Device
	{
		// onResult codes; cancelInjection answers Success, or Failed when no injection waits.
		public const int Success = 0, Failed = 1, Cancelled = 2;

		object listener;

		// Waits for the key loader.
		public void injectLKey (object resultListener) => listener = resultListener;

		public int cancelInjection ()
		{
			var l = listener;
			listener = null;
			if (l != null)
				Jvm.Call (l, "onResult", "(I)V", Cancelled);
			return l == null ? Failed : Success;
		}

		// Control API: the key loader hands in a plain key for the PIN pad's key id, with its algorithm (KeyAlgorithm: 'A', 'D', 'M', 'T').
		public void Inject (int keyId, char algorithm, byte[] key)
		{
			var l = listener;
			listener = null;
			if (l != null)
				Jvm.Call (l, "onResult", "(I)V", DeviceService.Get<Pinpad> ().Inject (keyId, algorithm, key) ? Success : Failed);
		}
	}
}
