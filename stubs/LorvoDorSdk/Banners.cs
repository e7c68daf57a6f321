// Stand-in for the LorvoDor Java SDK: see Core.cs.
namespace LorvoDorSdk {

	static class Banners {
		internal static void Define ()
		{
		}
	}
}
