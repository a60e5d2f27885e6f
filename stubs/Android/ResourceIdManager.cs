// Plain stand-in for ResourceIdManager of Xamarin.Android's Mono.Android, the Android host's runtime,
// which no registry here serves; with no Android host there are no library resource ids to update.
namespace Android.Runtime {
	
	public static class ResourceIdManager {
		
		public static void UpdateIdValues() {
		}
	}
}
