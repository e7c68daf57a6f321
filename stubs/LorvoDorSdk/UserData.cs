// Stand-in for the LorvoDor Java SDK: see Core.cs.
namespace LorvoDorSdk {

	static class UserData {
		internal static void Define ()
		{
		}
	}
}
