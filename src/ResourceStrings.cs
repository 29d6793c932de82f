[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.Diagnostics.DebuggerNonUserCode]
internal sealed partial class ResourceStrings {
	private static System.Resources.ResourceManager resourceManager;
	private static System.Globalization.CultureInfo resourceCulture;

	internal ResourceStrings() {
	}

	internal static System.Resources.ResourceManager ResourceManager {
		get {
			if (object.ReferenceEquals(resourceManager, null)) {
				resourceManager = new System.Resources.ResourceManager("ResourceStrings", typeof(ResourceStrings).Assembly);
			}
			return resourceManager;
		}
	}
	internal static string _0020___Cell_Compare_ { get { return ResourceManager.GetString("_0020___Cell_Compare_", resourceCulture); } }
	internal static string _0020___Compare_The_File_ { get { return ResourceManager.GetString("_0020___Compare_The_File_", resourceCulture); } }
	internal static string _0020___NEW_CONTRAST_Format_ { get { return ResourceManager.GetString("_0020___NEW_CONTRAST_Format_", resourceCulture); } }
	internal static string _0020___COMMA_ { get { return ResourceManager.GetString("_0020___COMMA_", resourceCulture); } }
	internal static string _0020___2007___2013_Excel_ { get { return ResourceManager.GetString("_0020___2007___2013_Excel_", resourceCulture); } }
	internal static string _0020___98___2003_Excel_ { get { return ResourceManager.GetString("_0020___98___2003_Excel_", resourceCulture); } }
	internal static string _0020___Example_py { get { return ResourceManager.GetString("_0020___Example_py", resourceCulture); } }
	internal static string _0020___I_recomend_the_python_Portable___http___portablepython_com_ { get { return ResourceManager.GetString("_0020___I_recomend_the_python_Portable___http___portablepython_com_", resourceCulture); } }
	internal static string _0020___The_version_of_python_is_3_4_3_and_microsoft_visual_C_2010_Redistribute_X64__http___go_microsoft_com_fwlink_LinkId_182368 { get { return ResourceManager.GetString("_0020___The_version_of_python_is_3_4_3_and_microsoft_visual_C_2010_Redistribute_X64__http___go_microsoft_com_fwlink_LinkId_182368", resourceCulture); } }
	internal static string _0020___to_download_3rd_party_module_http___www_lfd_uci_edu__gohlke_python_libs { get { return ResourceManager.GetString("_0020___to_download_3rd_party_module_http___www_lfd_uci_edu__gohlke_python_libs", resourceCulture); } }
}
