#pragma warning disable 1591

namespace TiltMaze.Droid {
	
	
	public partial class Resource {
		
		/// <summary>Resources for the Style resource type.</summary>
		public partial class Style {
			static Style() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		/// <summary>Resources for the Xml resource type.</summary>
		public partial class Xml {
			
			// aapt resource value: 0x7f080000
			public const int xamarin_essentials_fileprovider_file_paths = 2131230720;
			
			static Xml() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
