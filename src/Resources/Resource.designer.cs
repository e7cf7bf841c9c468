#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("DeliveryMobile.Resource", IsApplication=true)]

namespace DeliveryMobile {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.0.93")]
	public partial class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7F080000
			public const int cancelButton = 2131230720;
			
			// aapt resource value: 0x7F080001
			public const int clearButton = 2131230721;
			
			// aapt resource value: 0x7F080002
			public const int okButton = 2131230722;
			
			// aapt resource value: 0x7F080003
			public const int pickDate = 2131230723;
			
			// aapt resource value: 0x7F080004
			public const int pickTime = 2131230724;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7F0B0000
			public const int popup_date = 2131427328;
			
			// aapt resource value: 0x7F0B0001
			public const int popup_time = 2131427329;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7F0F0000
			public const int TransparentDialogDarkStyle = 2131689472;
			
			// aapt resource value: 0x7F0F0001
			public const int TransparentDialogStyle = 2131689473;
		}
	}
}
#pragma warning restore 1591
