/*
 * Holds the program's configurable text, links and file names, filled with defaults by the
 * constructor and replaced in bulk when MainForm deserializes a saved copy with XmlSerializer.
 * Every value is exposed as a public read/write property so that XmlSerializer can write and read
 * it back. MainForm reads these values once at load to label controls, build the download menu,
 * fill the requirements box and work out which example files exist. Empty strings act as "unused"
 * markers: empty group labels hide their option, and empty file names or requirement lines are
 * skipped.
 */
using System;
using Start.Properties;
namespace Start
{
	public class AppSettings
	{
			private string language = "English";
			private string productName = "Excel Compare";
		
			/// <summary>
			/// Download holds menu captions and DownloadUrl holds their targets, paired by index;
			/// MainForm adds a menu entry only for slots whose caption is non-empty.
			/// </summary>
			private string[] download = new string[10];
			private string[] downloadUrl = new string[10];
		
			private string fileNameReadme = "ExceCompare-readme.txt";
			private string developerUrl = "http://developer.example/";
			private string productUrl = "http://developer.example/";
		
			/// <summary>
			/// Group A labels name the rows of the file table in MainForm; an empty label hides
			/// that row's radio button and menu item.
			/// </summary>
			private string grouplabel= "COMPARE TYPE";
			private string group1 = ResourceStrings._0020___Cell_Compare_;
			private string group2 = ResourceStrings._0020___Compare_The_File_;
			private string group3 = String.Empty;
			private string group4 = String.Empty;
			private string group5 = String.Empty;	
		
			/// <summary>
			/// Group B labels name the columns of the file table; an empty label hides that
			/// column's radio button.
			/// </summary>
			private string groupBLabel = "FORMAT";
			private string groupB1 = ResourceStrings._0020___NEW_CONTRAST_Format_;
			private string groupB2 = ResourceStrings._0020___COMMA_;
			private string groupB3 = String.Empty;
			private string groupB4 = String.Empty;
			private string groupB5 = String.Empty;

		
			/// <summary>
			/// Left null by default; MainForm substitutes an empty string, so file names then
			/// resolve directly under the startup folder.
			/// </summary>
			private string fileBaseFolder;
			/// <summary>
			/// FileNameN[j] is the file for group A option N and group B option j; only the first
			/// five entries are read, so longer arrays from a config are cut off.
			/// </summary>
			private string[] fileName1 = new string[5];
			private string[] fileName2 = new string[5];
			private string[] fileName3 = new string[5];
			private string[] fileName4 = new string[5];
			private string[] fileName5 = new string[5];

			private string[] requirements = new string[10];

			public AppSettings()
			{
				// Filling every slot with an empty string keeps unused entries non-null, so they
				// read as "unused" rather than null.
				for (int i = 0; i < 10; i++) 	{ 
							download[i] = String.Empty;
							downloadUrl[i] = String.Empty; 
				}
				download[0] = ResourceStrings._0020___2007___2013_Excel_;
				download[1] = ResourceStrings._0020___98___2003_Excel_;
				downloadUrl[0] = "http://www.microsoft.com/en-us/download/details.aspx?id=39358";
				downloadUrl[1] = "https://www.microsoft.com/en-us/download/details.aspx?displaylang=en&id=3";
		
				for (int i = 0; i < 5; i++) { 
							fileName1[i] = String.Empty;
							fileName2[i] = String.Empty; 
							fileName3[i] = String.Empty; 
							fileName4[i] = String.Empty; 
							fileName5[i] = String.Empty; 
				}
				// By default only the first group A option with the first group B option points at
				// a file, so only that combination can be opened.
				fileName1[0] = ResourceStrings._0020___Example_py;

				// Requirement lines are joined with newlines for display, and empty entries are
				// dropped first.
				for (int i = 0; i < 10; i++) { 
							requirements[i] = String.Empty; 
				}
				requirements[0] = ResourceStrings._0020___I_recomend_the_python_Portable___http___portablepython_com_;
				requirements[1] = ResourceStrings._0020___The_version_of_python_is_3_4_3_and_microsoft_visual_C_2010_Redistribute_X64__http___go_microsoft_com_fwlink_LinkId_182368;
				requirements[2] = ResourceStrings._0020___to_download_3rd_party_module_http___www_lfd_uci_edu__gohlke_python_libs;
	
			}
				
			public String Language { get { return language; } set { language = value; } }
			public String ProductName { get { return productName; } set { productName = value; } }
			public String[] Download { get { return download; } set { download = value; } }
			public String[] DownloadUrl { get { return downloadUrl; } set { downloadUrl = value; } }
			public String FileNameReadme { get { return fileNameReadme; } set { fileNameReadme = value; } }
			public String DeveloperUrl { get { return developerUrl; } set { developerUrl = value; } }
			public String ProductUrl { get { return productUrl; } set { productUrl = value; } }

			public String GroupALabel { get { return grouplabel; } set { grouplabel = value; } }
			public String GroupA1 { get { return group1; } set { group1 = value; } }
			public String GroupA2 { get { return group2; } set { group2 = value; } }
			public String GroupA3 { get { return group3; } set { group3 = value; } }
			public String GroupA4 { get { return group4; } set { group4 = value; } }
			public String GroupA5 { get { return group5; } set { group5 = value; } }

			public String GroupBLabel { get { return groupBLabel; } set { groupBLabel = value; } }
			public String GroupB1 { get { return groupB1; } set { groupB1 = value; } }
			public String GroupB2 { get { return groupB2; } set { groupB2 = value; } }
			public String GroupB3 { get { return groupB3; } set { groupB3 = value; } }
			public String GroupB4 { get { return groupB4; } set { groupB4 = value; } }
			public String GroupB5 { get { return groupB5; } set { groupB5 = value; } }

			public String FileBaseFolder { get { return fileBaseFolder; } set { fileBaseFolder = value; } }
			
			public String[] FileName1 { get { return fileName1; } set { fileName1 = value; } } 
			public String[] FileName2 { get { return fileName2; } set { fileName2 = value; } }
			public String[] FileName3 { get { return fileName3; } set { fileName3 = value; } }
			public String[] FileName4 { get { return fileName4; } set { fileName4 = value; } }
			public String[] FileName5 { get { return fileName5; } set { fileName5 = value; } }
		
			public String[] Requirements { get { return requirements; } set { requirements = value; } }
	}	
}
