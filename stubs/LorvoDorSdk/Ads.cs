// Stand-in for the LorvoDor Java SDK: see Core.cs.
namespace LorvoDorSdk {

	static class Ads {
		internal static void Define ()
		{
		}
	}
}
