/*
 * Serves the add-in's localized UI text through one static getter per resource key, and each
 * getter hands its key to a shared lookup routine. On first use, that routine builds a
 * ResourceManager over the assembly's embedded Strings resources. In the same step it loads a
 * second key-to-value table through ResxManager.Current, using the manager's base name. Each
 * lookup asks the ResourceManager for the text in the current UI culture, then lets an entry with
 * the same key in the second table replace it. The nested Names class holds the same keys as
 * compile-time constants, for code that needs the key itself rather than its text.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using Welvitor.OfficeAddin.Net.UI.Utility;

namespace Welvitor.OfficeAddin.Net.UI.Properties
{
	/// <summary>
	///   A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	public class Strings
	{
		/// <summary>
		/// Created lazily by the ResourceManager getter and reused for every later lookup; it stays
		/// null until the first string is read. Its BaseName, the full resource name given at
		/// construction, also selects the table that is loaded into localResources.
		/// </summary>
		private static ResourceManager resourceMan;

		/// <summary>
		/// Key-to-value table assigned in the same branch that creates resourceMan, so it is only
		/// read after that branch has run. GetResourceString consults it after the ResourceManager,
		/// so a value here wins over the embedded, culture-specific text for the same key.
		/// </summary>
		private static Dictionary<string, object> localResources;

		/// <summary>
		///   Returns the cached ResourceManager instance used by this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private static ResourceManager ResourceManager
		{
			// Creates both lookup sources on the first read and returns the cached manager
			// afterwards. Because this getter also fills localResources, GetResourceString has to
			// read it before touching the dictionary.
			get
			{
				// ReferenceEquals tests the reference directly, without going through any equality
				// operator. Once the field is set, this branch never runs again, so the local
				// table is not reloaded while the static field lives.
				if (object.ReferenceEquals(resourceMan, null))
				{
					// The first argument is the manifest base name of the embedded resources, and
					// the assembly is the one that contains this class. For cultures other than
					// the neutral one, the ResourceManager probes satellite assemblies of that
					// assembly. When a culture lacks a key, it falls back along the parent-culture
					// chain toward the neutral resources.
					resourceMan =
						new global::System.Resources.ResourceManager(
							"Welvitor.OfficeAddin.Net.UI.Properties.Strings", typeof (Strings).Assembly);
				    // Must run after resourceMan is assigned because it reads
				    // resourceMan.BaseName. Swapping the two statements would dereference a null
				    // field and throw NullReferenceException.
				    localResources = ResxManager.Current.LoadResourcesFromResX(resourceMan.BaseName);
				}
				// Returns the same instance on every call after the first.
				return resourceMan;
			}
		}

		/// <summary>
		/// Resolves one key to display text in three steps: culture lookup, local override, then
		/// token substitution. The tokens array is read as consecutive old/new pairs, so its length
		/// must be even. With three items, for example, the second pass starts at i = 2, reads
		/// tokens[3] and throws IndexOutOfRangeException. With no tokens, as in every getter of
		/// this class, the loop body never runs and the looked-up text is returned unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        private static string GetResourceString(string key, params string[] tokens)
        {
            // The UI culture is read on every call rather than cached, so changing
            // Thread.CurrentThread.CurrentUICulture changes what the next property read returns. A
            // thread with a different UI culture gets text for its own culture.
            CultureInfo cultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;
            // Reading ResourceManager here, before the dictionary check, is what guarantees
            // localResources has been loaded. GetString returns null when no resource set along
            // the culture fallback chain has the key. It throws MissingManifestResourceException
            // when no usable resources are found at all, and then the local table is never
            // consulted. The lookup is case-sensitive, because IgnoreCase stays at its default of
            // false.
            string text = ResourceManager.GetString(key, cultureInfo);
            if (key != null)
            {
                // A matching entry replaces the culture text unconditionally, even when the
                // ResourceManager found nothing. Only the key is matched, so the same override
                // applies whatever the current UI culture is.
                if (localResources.ContainsKey(key))
                {
                    // The cast makes a non-string value stored under the key throw
                    // InvalidCastException here; a null value passes through and is returned as
                    // null.
                    text = (string) localResources[key];
                }
            }
            // Pairs are applied left to right, each to the result of the one before, so a later
            // pair also sees text an earlier pair inserted. For example, text "a" with tokens
            // {"a", "b", "b", "c"} becomes "b" after the first pair and "c" after the second.
            for (int i = 0; i < tokens.Length; i += 2)
            {
                // String.Replace replaces every occurrence, using ordinal matching. An empty old
                // value throws ArgumentException, and a null new value removes the matches. A null
                // text from an unresolved key throws NullReferenceException as soon as any pair is
                // supplied.
                text = text.Replace(tokens[i], tokens[i + 1]);
            }
            // Can be null when neither source had the key and no tokens were given; callers
            // receive that null as is.
            return text;
        }

		/// <summary>
		/// Each public getter passes its own name as the key and no tokens, so it returns the
		/// override or the culture text unchanged. Every read repeats the full lookup instead of
		/// caching the string. The first read of any getter is what creates the ResourceManager and
		/// the local table.
		/// </summary>
		public static string AddinDescription
		{
			get
			{
				return GetResourceString("AddinDescription");
			}
		}

		public static string AddinFriendlyName
		{
			get
			{
				return GetResourceString("AddinFriendlyName");
			}
		}

		/// <summary>
		/// Each layout choice is a separate key. Adding a choice takes three edits: a resource
		/// entry, a getter here and, for code that refers to the key by name, a constant in Names,
		/// because none of these is generated from the others.
		/// </summary>
		public static string ASDlg_ViewPane_PageLayout_Continuous
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageLayout_Continuous");
			}
		}

		public static string ASDlg_ViewPane_PageLayout_ContinuousFacing
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageLayout_ContinuousFacing");
			}
		}

		public static string ASDlg_ViewPane_PageLayout_Default
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageLayout_Default");
			}
		}

		public static string ASDlg_ViewPane_PageLayout_FacingPages
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageLayout_FacingPages");
			}
		}

		public static string ASDlg_ViewPane_PageLayout_SinglePage
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageLayout_SinglePage");
			}
		}

		/// <summary>
		/// A getter whose key is in neither source returns null rather than throwing, so a
		/// misspelled key shows up only as missing text where it is displayed.
		/// </summary>
		public static string ASDlg_ViewPane_PageZoom_ActualSize
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageZoom_ActualSize");
			}
		}

		public static string ASDlg_ViewPane_PageZoom_Default
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageZoom_Default");
			}
		}

		public static string ASDlg_ViewPane_PageZoom_FitHeight
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageZoom_FitHeight");
			}
		}

		public static string ASDlg_ViewPane_PageZoom_FitPage
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageZoom_FitPage");
			}
		}

		public static string ASDlg_ViewPane_PageZoom_FitWidth
		{
			get
			{
				return GetResourceString("ASDlg_ViewPane_PageZoom_FitWidth");
			}
		}

		/// <summary>
		/// Caption keys and their _Description keys are independent lookups with no fallback
		/// between them, so a missing description does not borrow the caption's text.
		/// </summary>
		public static string Button_Advanced
		{
			get
			{
				return GetResourceString("Button_Advanced");
			}
		}

		public static string Button_Advanced_Description
		{
			get
			{
				return GetResourceString("Button_Advanced_Description");
			}
		}

		public static string Button_AttachFileAsPDF
		{
			get
			{
				return GetResourceString("Button_AttachFileAsPDF");
			}
		}

		public static string Button_AttachFileAsPDF_Description
		{
			get
			{
				return GetResourceString("Button_AttachFileAsPDF_Description");
			}
		}

		public static string Button_CreatePDF
		{
			get
			{
				return GetResourceString("Button_CreatePDF");
			}
		}

		public static string Button_CreatePDF_Description
		{
			get
			{
				return GetResourceString("Button_CreatePDF_Description");
			}
		}

		public static string Button_CreatePDFAndEmail
		{
			get
			{
				return GetResourceString("Button_CreatePDFAndEmail");
			}
		}

		public static string Button_CreatePDFAndEmail_Description
		{
			get
			{
				return GetResourceString("Button_CreatePDFAndEmail_Description");
			}
		}

		public static string Button_CreatePDFFromAttachments
		{
			get
			{
				return GetResourceString("Button_CreatePDFFromAttachments");
			}
		}

		public static string Button_CreatePDFFromAttachmentsSelected
		{
			get
			{
				return GetResourceString("Button_CreatePDFFromAttachmentsSelected");
			}
		}

		public static string Button_CreatePDFFromEmail
		{
			get
			{
				return GetResourceString("Button_CreatePDFFromEmail");
			}
		}

		public static string Button_CreatePDFFromEmailSelected
		{
			get
			{
				return GetResourceString("Button_CreatePDFFromEmailSelected");
			}
		}

		public static string Button_CreatePDFFromFolder
		{
			get
			{
				return GetResourceString("Button_CreatePDFFromFolder");
			}
		}

		public static string Button_CreatePDFFromFolderSelected
		{
			get
			{
				return GetResourceString("Button_CreatePDFFromFolderSelected");
			}
		}

		public static string Button_CreatePDFFromSelectedAttachments
		{
			get
			{
				return GetResourceString("Button_CreatePDFFromSelectedAttachments");
			}
		}

		public static string Button_CreatePDFFromTextSelected
		{
			get
			{
				return GetResourceString("Button_CreatePDFFromTextSelected");
			}
		}

		public static string Button_CreateSecurePDF
		{
			get
			{
				return GetResourceString("Button_CreateSecurePDF");
			}
		}

		public static string Button_SplitButtonCreatePDF
		{
			get
			{
				return GetResourceString("Button_SplitButtonCreatePDF");
			}
		}

		public static string Button_SplitButtonCreatePDF_Description
		{
			get
			{
				return GetResourceString("Button_SplitButtonCreatePDF_Description");
			}
		}

		/// <summary>
		/// The ResourceManager lookup needs the key to match the resource name exactly, including
		/// case, so a resource entry whose name differs from Creation_PDFA_CheckBox only in case is
		/// not found by this getter.
		/// </summary>
		public static string Creation_Group
		{
			get
			{
				return GetResourceString("Creation_Group");
			}
		}

		public static string Creation_PDFA_CheckBox
		{
			get
			{
				return GetResourceString("Creation_PDFA_CheckBox");
			}
		}

		public static string Creation_PDFA_CheckBox_Description
		{
			get
			{
				return GetResourceString("Creation_PDFA_CheckBox_Description");
			}
		}

		public static string Creation_Secure_CheckBox
		{
			get
			{
				return GetResourceString("Creation_Secure_CheckBox");
			}
		}

		public static string Creation_Secure_CheckBox_Description
		{
			get
			{
				return GetResourceString("Creation_Secure_CheckBox_Description");
			}
		}

		/// <summary>
		/// The two CSDlg_buttonLessMore keys are read separately, so code that switches between
		/// them gets the current culture's text at the moment of each read.
		/// </summary>
		public static string CSDlg_buttonLessMore_Less
		{
			get
			{
				return GetResourceString("CSDlg_buttonLessMore_Less");
			}
		}

		public static string CSDlg_buttonLessMore_More
		{
			get
			{
				return GetResourceString("CSDlg_buttonLessMore_More");
			}
		}

		/// <summary>
		/// Message getters pass no tokens, so placeholder text inside a message comes back
		/// untouched. Filling it in has to happen in the caller, because GetResourceString is
		/// private and its token pairs cannot be reached from outside this class.
		/// </summary>
		public static string CSDlg_MSG_DataValidation
		{
			get
			{
				return GetResourceString("CSDlg_MSG_DataValidation");
			}
		}

		public static string CSDlg_MSG_OpenPasswordMustBePresent
		{
			get
			{
				return GetResourceString("CSDlg_MSG_OpenPasswordMustBePresent");
			}
		}

		public static string CSDlg_MSG_OpenPasswordsMustMatch
		{
			get
			{
				return GetResourceString("CSDlg_MSG_OpenPasswordsMustMatch");
			}
		}

		public static string CSDlg_MSG_PasswordMustBePresent
		{
			get
			{
				return GetResourceString("CSDlg_MSG_PasswordMustBePresent");
			}
		}

		public static string CSDlg_MSG_PasswordsMustBeDiffered
		{
			get
			{
				return GetResourceString("CSDlg_MSG_PasswordsMustBeDiffered");
			}
		}

		public static string CSDlg_MSG_PermissionPasswordMustBePresent
		{
			get
			{
				return GetResourceString("CSDlg_MSG_PermissionPasswordMustBePresent");
			}
		}

		public static string CSDlg_MSG_PermissionPasswordsMustMatch
		{
			get
			{
				return GetResourceString("CSDlg_MSG_PermissionPasswordsMustMatch");
			}
		}

		/// <summary>
		/// A local-table entry under one of these keys replaces the text for every culture at once,
		/// because the override lookup ignores CurrentUICulture.
		/// </summary>
		public static string CSDlg_PEI_128
		{
			get
			{
				return GetResourceString("CSDlg_PEI_128");
			}
		}

		public static string CSDlg_PEI_40
		{
			get
			{
				return GetResourceString("CSDlg_PEI_40");
			}
		}

		public static string CSDlg_PEI_AES_128
		{
			get
			{
				return GetResourceString("CSDlg_PEI_AES_128");
			}
		}

		public static string CSDlg_PEI_AES_256
		{
			get
			{
				return GetResourceString("CSDlg_PEI_AES_256");
			}
		}

		public static string CSDlg_PEI_NONE
		{
			get
			{
				return GetResourceString("CSDlg_PEI_NONE");
			}
		}

		public static string CSDlg_PR_HIGH
		{
			get
			{
				return GetResourceString("CSDlg_PR_HIGH");
			}
		}

		public static string CSDlg_PR_LOW
		{
			get
			{
				return GetResourceString("CSDlg_PR_LOW");
			}
		}

		public static string CSDlg_PR_NONE
		{
			get
			{
				return GetResourceString("CSDlg_PR_NONE");
			}
		}

		/// <summary>
		/// Names such as CSDlg_SP_CFFAS are used verbatim as keys. The getter name, its string
		/// literal and the Names constant must all stay identical for the three ways of reaching
		/// this text to agree.
		/// </summary>
		public static string CSDlg_SP_CFFAS
		{
			get
			{
				return GetResourceString("CSDlg_SP_CFFAS");
			}
		}

		public static string CSDlg_SP_CIDR_PAGES
		{
			get
			{
				return GetResourceString("CSDlg_SP_CIDR_PAGES");
			}
		}

		public static string CSDlg_SP_EEP
		{
			get
			{
				return GetResourceString("CSDlg_SP_EEP");
			}
		}

		public static string CSDlg_SP_FFAS
		{
			get
			{
				return GetResourceString("CSDlg_SP_FFAS");
			}
		}

		public static string CSDlg_SP_NONE
		{
			get
			{
				return GetResourceString("CSDlg_SP_NONE");
			}
		}

		/// <summary>
		/// The text is returned exactly as stored, with no escaping or splitting, so any format a
		/// caller relies on, such as a file-dialog filter, must already be present in the resource
		/// value.
		/// </summary>
		public static string Dlg_ChooseDirectoryName_OpenFolder
		{
			get
			{
				return GetResourceString("Dlg_ChooseDirectoryName_OpenFolder");
			}
		}

		public static string Dlg_ChooseFileInOpenFileDialog_Filter
		{
			get
			{
				return GetResourceString("Dlg_ChooseFileInOpenFileDialog_Filter");
			}
		}

		public static string Dlg_ChooseFileInSaveFileDialog_Filter
		{
			get
			{
				return GetResourceString("Dlg_ChooseFileInSaveFileDialog_Filter");
			}
		}

		/// <summary>
		/// A caller that stores a result in a field or a control keeps the text for the culture in
		/// effect at that moment and does not follow a later culture change unless it reads the
		/// property again.
		/// </summary>
		public static string Excel_Settings_Group
		{
			get
			{
				return GetResourceString("Excel_Settings_Group");
			}
		}

		public static string Excel_Settings_Include_ActiveSheets
		{
			get
			{
				return GetResourceString("Excel_Settings_Include_ActiveSheets");
			}
		}

		public static string Excel_Settings_Include_ComboBox
		{
			get
			{
				return GetResourceString("Excel_Settings_Include_ComboBox");
			}
		}

		public static string Excel_Settings_Include_ComboBox_Description
		{
			get
			{
				return GetResourceString("Excel_Settings_Include_ComboBox_Description");
			}
		}

		public static string Excel_Settings_Include_Selection
		{
			get
			{
				return GetResourceString("Excel_Settings_Include_Selection");
			}
		}

		public static string Excel_Settings_Include_Workbook
		{
			get
			{
				return GetResourceString("Excel_Settings_Include_Workbook");
			}
		}

		public static string Excel_Settings_SheetsToBookmarks_CheckBox
		{
			get
			{
				return GetResourceString("Excel_Settings_SheetsToBookmarks_CheckBox");
			}
		}

		public static string Excel_Settings_SheetsToBookmarks_CheckBox_Description
		{
			get
			{
				return GetResourceString("Excel_Settings_SheetsToBookmarks_CheckBox_Description");
			}
		}

		/// <summary>
		/// A getter read from a worker thread uses that thread's CurrentUICulture, which can differ
		/// from the culture set on the thread that shows the UI.
		/// </summary>
		public static string General_Settings_Group
		{
			get
			{
				return GetResourceString("General_Settings_Group");
			}
		}

		public static string General_Settings_Open_CheckBox
		{
			get
			{
				return GetResourceString("General_Settings_Open_CheckBox");
			}
		}

		public static string General_Settings_Open_CheckBox_Description
		{
			get
			{
				return GetResourceString("General_Settings_Open_CheckBox_Description");
			}
		}

		public static string General_Settings_Prompt_CheckBox
		{
			get
			{
				return GetResourceString("General_Settings_Prompt_CheckBox");
			}
		}

		public static string General_Settings_Prompt_CheckBox_Description
		{
			get
			{
				return GetResourceString("General_Settings_Prompt_CheckBox_Description");
			}
		}

		public static string General_Settings_Summary_CheckBox
		{
			get
			{
				return GetResourceString("General_Settings_Summary_CheckBox");
			}
		}

		public static string General_Settings_Summary_CheckBox_Description
		{
			get
			{
				return GetResourceString("General_Settings_Summary_CheckBox_Description");
			}
		}

		public static string General_Settings_TargetPath_ComboBox
		{
			get
			{
				return GetResourceString("General_Settings_TargetPath_ComboBox");
			}
		}

		public static string General_Settings_TargetPath_ComboBox_Description
		{
			get
			{
				return GetResourceString("General_Settings_TargetPath_ComboBox_Description");
			}
		}

		public static string General_Settings_TargetPath_OriginalFileFolder
		{
			get
			{
				return GetResourceString("General_Settings_TargetPath_OriginalFileFolder");
			}
		}

		public static string General_Settings_TargetPath_RecentFolder
		{
			get
			{
				return GetResourceString("General_Settings_TargetPath_RecentFolder");
			}
		}

		public static string General_Settings_TargetPath_SpecificFolder
		{
			get
			{
				return GetResourceString("General_Settings_TargetPath_SpecificFolder");
			}
		}

		public static string General_Settings_TargetPath_SystemFolder
		{
			get
			{
				return GetResourceString("General_Settings_TargetPath_SystemFolder");
			}
		}

		/// <summary>
		/// Menu captions resolve the same way as button captions; a key missing from both sources
		/// yields null rather than an empty string.
		/// </summary>
		public static string Menu_CreatePDF
		{
			get
			{
				return GetResourceString("Menu_CreatePDF");
			}
		}

		public static string Menu_CreatePDFAndEmail
		{
			get
			{
				return GetResourceString("Menu_CreatePDFAndEmail");
			}
		}

		public static string Menu_CreateSecurePDF
		{
			get
			{
				return GetResourceString("Menu_CreateSecurePDF");
			}
		}

		public static string Menu_Welvitor
		{
			get
			{
				return GetResourceString("Menu_Welvitor");
			}
		}

		public static string Menu_Settings
		{
			get
			{
				return GetResourceString("Menu_Settings");
			}
		}

		/// <summary>
		/// Error texts resolve the same way as captions. When a key is absent, a null may reach the
		/// code that shows or logs the message, so message-building callers need to allow for it.
		/// </summary>
		public static string Msg_Error_AppendToFileFailed
		{
			get
			{
				return GetResourceString("Msg_Error_AppendToFileFailed");
			}
		}

		public static string Msg_Error_Creation_BadData
		{
			get
			{
				return GetResourceString("Msg_Error_Creation_BadData");
			}
		}

		public static string Msg_Error_Creation_Canceled
		{
			get
			{
				return GetResourceString("Msg_Error_Creation_Canceled");
			}
		}

		public static string Msg_Error_Creation_Error
		{
			get
			{
				return GetResourceString("Msg_Error_Creation_Error");
			}
		}

		public static string Msg_Error_Creation_Failed
		{
			get
			{
				return GetResourceString("Msg_Error_Creation_Failed");
			}
		}

		public static string Msg_Error_Creation_None
		{
			get
			{
				return GetResourceString("Msg_Error_Creation_None");
			}
		}

		public static string Msg_Error_Creation_NothingToPrint
		{
			get
			{
				return GetResourceString("Msg_Error_Creation_NothingToPrint");
			}
		}

		public static string Msg_Error_Creation_PdfANotCompliant
		{
			get
			{
				return GetResourceString("Msg_Error_Creation_PdfANotCompliant");
			}
		}

		public static string Msg_Error_Creation_Timeout
		{
			get
			{
				return GetResourceString("Msg_Error_Creation_Timeout");
			}
		}

		public static string Msg_Error_DontHaveDirectoryPermission
		{
			get
			{
				return GetResourceString("Msg_Error_DontHaveDirectoryPermission");
			}
		}

		public static string Msg_Error_ErrorAccessingResourceFile
		{
			get
			{
				return GetResourceString("Msg_Error_ErrorAccessingResourceFile");
			}
		}

		public static string Msg_Error_ErrorAccessingResourceStream
		{
			get
			{
				return GetResourceString("Msg_Error_ErrorAccessingResourceStream");
			}
		}

		public static string Msg_Error_ErrorOccured
		{
			get
			{
				return GetResourceString("Msg_Error_ErrorOccured");
			}
		}

		public static string Msg_Error_ExceedingWindowsMaxFilePathLimit
		{
			get
			{
				return GetResourceString("Msg_Error_ExceedingWindowsMaxFilePathLimit");
			}
		}

		public static string Msg_Error_FileIsLocked
		{
			get
			{
				return GetResourceString("Msg_Error_FileIsLocked");
			}
		}

		public static string Msg_Error_IncorrectSourceFileOrTargetDirectory
		{
			get
			{
				return GetResourceString("Msg_Error_IncorrectSourceFileOrTargetDirectory");
			}
		}

		/// <summary>
		/// Info texts are returned raw, exactly as the resource or override table holds them, so
		/// any values a message refers to have to be inserted by the caller.
		/// </summary>
		public static string Msg_Info_ComposedEmail
		{
			get
			{
				return GetResourceString("Msg_Info_ComposedEmail");
			}
		}

		public static string Msg_Info_ConfirmToCreatePDFFiles
		{
			get
			{
				return GetResourceString("Msg_Info_ConfirmToCreatePDFFiles");
			}
		}

		public static string Msg_Info_ConvertSelectedFolderToPDF
		{
			get
			{
				return GetResourceString("Msg_Info_ConvertSelectedFolderToPDF");
			}
		}

		public static string Msg_Info_DocumentCreatedFromEmailReceivedOnFrom
		{
			get
			{
				return GetResourceString("Msg_Info_DocumentCreatedFromEmailReceivedOnFrom");
			}
		}

		public static string Msg_Info_DocumentCreatedFromFile
		{
			get
			{
				return GetResourceString("Msg_Info_DocumentCreatedFromFile");
			}
		}

		public static string Msg_Info_DocumentCreatedFromTextInEmailReceivedOnFrom
		{
			get
			{
				return GetResourceString("Msg_Info_DocumentCreatedFromTextInEmailReceivedOnFrom");
			}
		}

		public static string Msg_Info_NeedsToSaveActiveDocument
		{
			get
			{
				return GetResourceString("Msg_Info_NeedsToSaveActiveDocument");
			}
		}

		public static string Msg_Info_NotImplemented
		{
			get
			{
				return GetResourceString("Msg_Info_NotImplemented");
			}
		}

		public static string Msg_Info_OpenMultipleFilesAfterCreation
		{
			get
			{
				return GetResourceString("Msg_Info_OpenMultipleFilesAfterCreation");
			}
		}

		public static string Msg_Info_PdfARemoveSecurity
		{
			get
			{
				return GetResourceString("Msg_Info_PdfARemoveSecurity");
			}
		}

		public static string Msg_Info_SelectAnEmailToCreatePDF
		{
			get
			{
				return GetResourceString("Msg_Info_SelectAnEmailToCreatePDF");
			}
		}

		public static string Msg_Info_SelectTextOnEmailNoSupportedToCreatePDF
		{
			get
			{
				return GetResourceString("Msg_Info_SelectTextOnEmailNoSupportedToCreatePDF");
			}
		}

		public static string Msg_Info_SelectTextOnEmailToCreatePDF
		{
			get
			{
				return GetResourceString("Msg_Info_SelectTextOnEmailToCreatePDF");
			}
		}

		public static string Msg_Info_Suppress64BitHostApplication
		{
			get
			{
				return GetResourceString("Msg_Info_Suppress64BitHostApplication");
			}
		}

		/// <summary>
		/// The tab and toolbar captions are separate keys, so changing one value leaves the other
		/// as it was.
		/// </summary>
		public static string WelvitorTab
		{
			get
			{
				return GetResourceString("WelvitorTab");
			}
		}

		public static string WelvitorToolBar
		{
			get
			{
				return GetResourceString("WelvitorToolBar");
			}
		}

		public static string Office_Settings_Links_CheckBox
		{
			get
			{
				return GetResourceString("Office_Settings_Links_CheckBox");
			}
		}

		public static string Office_Settings_Links_CheckBox_Description
		{
			get
			{
				return GetResourceString("Office_Settings_Links_CheckBox_Description");
			}
		}

		/// <summary>
		/// Dialog option texts come back per key. Code that fills a list from several getters makes
		/// one full lookup per item, each time for the UI culture of the thread doing the reading.
		/// </summary>
		public static string OPDlg_FontsPane_Embedding_DoNotEmbed
		{
			get
			{
				return GetResourceString("OPDlg_FontsPane_Embedding_DoNotEmbed");
			}
		}

		public static string OPDlg_FontsPane_Embedding_Fullset
		{
			get
			{
				return GetResourceString("OPDlg_FontsPane_Embedding_Fullset");
			}
		}

		public static string OPDlg_FontsPane_Embedding_Subset
		{
			get
			{
				return GetResourceString("OPDlg_FontsPane_Embedding_Subset");
			}
		}

		public static string OPDlg_FontsPane_EmbeddingFails_CancelJob
		{
			get
			{
				return GetResourceString("OPDlg_FontsPane_EmbeddingFails_CancelJob");
			}
		}

		public static string OPDlg_FontsPane_EmbeddingFails_WarnAndContinue
		{
			get
			{
				return GetResourceString("OPDlg_FontsPane_EmbeddingFails_WarnAndContinue");
			}
		}

		public static string OPDlg_ImagesPane_Compression_Automatic
		{
			get
			{
				return GetResourceString("OPDlg_ImagesPane_Compression_Automatic");
			}
		}

		public static string OPDlg_ImagesPane_Compression_CCITT
		{
			get
			{
				return GetResourceString("OPDlg_ImagesPane_Compression_CCITT");
			}
		}

		public static string OPDlg_ImagesPane_Compression_LZW
		{
			get
			{
				return GetResourceString("OPDlg_ImagesPane_Compression_LZW");
			}
		}

		public static string OPDlg_ImagesPane_Compression_RunLengthEncode
		{
			get
			{
				return GetResourceString("OPDlg_ImagesPane_Compression_RunLengthEncode");
			}
		}

		public static string OPDlg_ImagesPane_DownsampleDpi_KeepOriginal
		{
			get
			{
				return GetResourceString("OPDlg_ImagesPane_DownsampleDpi_KeepOriginal");
			}
		}

		public static string OPDlg_ImagesPane_DownsampleType_Average
		{
			get
			{
				return GetResourceString("OPDlg_ImagesPane_DownsampleType_Average");
			}
		}

		public static string OPDlg_ImagesPane_DownsampleType_Bicubic
		{
			get
			{
				return GetResourceString("OPDlg_ImagesPane_DownsampleType_Bicubic");
			}
		}

		public static string OPDlg_ImagesPane_DownsampleType_Subsample
		{
			get
			{
				return GetResourceString("OPDlg_ImagesPane_DownsampleType_Subsample");
			}
		}

		public static string OPDlg_TreeView_Fonts
		{
			get
			{
				return GetResourceString("OPDlg_TreeView_Fonts");
			}
		}

		public static string OPDlg_TreeView_Images
		{
			get
			{
				return GetResourceString("OPDlg_TreeView_Images");
			}
		}

		/// <summary>
		/// An entry in the local table under one of these keys overrides the embedded text even
		/// when the embedded value for the current culture exists and differs.
		/// </summary>
		public static string Outlook_Settings_Attachments_CheckBox
		{
			get
			{
				return GetResourceString("Outlook_Settings_Attachments_CheckBox");
			}
		}

		public static string Outlook_Settings_EmailsTo_ComboBox
		{
			get
			{
				return GetResourceString("Outlook_Settings_EmailsTo_ComboBox");
			}
		}

		public static string Outlook_Settings_EmailsTo_PDFFiles
		{
			get
			{
				return GetResourceString("Outlook_Settings_EmailsTo_PDFFiles");
			}
		}

		public static string Outlook_Settings_EmailsTo_PDFPackage
		{
			get
			{
				return GetResourceString("Outlook_Settings_EmailsTo_PDFPackage");
			}
		}

		public static string Outlook_Settings_EmailsTo_Portfolio
		{
			get
			{
				return GetResourceString("Outlook_Settings_EmailsTo_Portfolio");
			}
		}

		public static string Outlook_Settings_Group
		{
			get
			{
				return GetResourceString("Outlook_Settings_Group");
			}
		}

		/// <summary>
		/// Caption and _Description getters read their keys independently, so an override for one
		/// does not affect the other.
		/// </summary>
		public static string PowerPoint_Settings_AddBookmarks_CheckBox
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_AddBookmarks_CheckBox");
			}
		}

		public static string PowerPoint_Settings_AddBookmarks_CheckBox_Description
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_AddBookmarks_CheckBox_Description");
			}
		}

		public static string PowerPoint_Settings_FrameSlides_CheckBox
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_FrameSlides_CheckBox");
			}
		}

		public static string PowerPoint_Settings_FrameSlides_CheckBox_Description
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_FrameSlides_CheckBox_Description");
			}
		}

		public static string PowerPoint_Settings_Group
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_Group");
			}
		}

		public static string PowerPoint_Settings_Layout_ComboBox
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_Layout_ComboBox");
			}
		}

		public static string PowerPoint_Settings_Layout_ComboBox_Description
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_Layout_ComboBox_Description");
			}
		}

		public static string PowerPoint_Settings_Layout_Notes
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_Layout_Notes");
			}
		}

		public static string PowerPoint_Settings_Layout_SingleSlides
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_Layout_SingleSlides");
			}
		}

		public static string PowerPoint_Settings_Layout_SixSlideHandouts
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_Layout_SixSlideHandouts");
			}
		}

		public static string PowerPoint_Settings_Layout_TwoSlideHandouts
		{
			get
			{
				return GetResourceString("PowerPoint_Settings_Layout_TwoSlideHandouts");
			}
		}

		/// <summary>
		/// These getters are ordinary lookups like the rest; reading them repeatedly, for example
		/// while updating a progress display, repeats the culture lookup and the dictionary check
		/// each time.
		/// </summary>
		public static string PPDlg_BookmarkRelationsProcessing
		{
			get
			{
				return GetResourceString("PPDlg_BookmarkRelationsProcessing");
			}
		}

		public static string PPDlg_BtnCancel
		{
			get
			{
				return GetResourceString("PPDlg_BtnCancel");
			}
		}

		public static string PPDlg_BtnClose
		{
			get
			{
				return GetResourceString("PPDlg_BtnClose");
			}
		}

		public static string PPDlg_CheckHeaderFooterStroy
		{
			get
			{
				return GetResourceString("PPDlg_CheckHeaderFooterStroy");
			}
		}

		public static string PPDlg_CollectBodyHyperlinks
		{
			get
			{
				return GetResourceString("PPDlg_CollectBodyHyperlinks");
			}
		}

		public static string PPDlg_CollectEndnotes
		{
			get
			{
				return GetResourceString("PPDlg_CollectEndnotes");
			}
		}

		public static string PPDlg_CollectFooterHyperlinks
		{
			get
			{
				return GetResourceString("PPDlg_CollectFooterHyperlinks");
			}
		}

		public static string PPDlg_CollectFootnotes
		{
			get
			{
				return GetResourceString("PPDlg_CollectFootnotes");
			}
		}

		public static string PPDlg_CollectHeaderFooterHyperlinks
		{
			get
			{
				return GetResourceString("PPDlg_CollectHeaderFooterHyperlinks");
			}
		}

		public static string PPDlg_CollectHeaderHyperlinks
		{
			get
			{
				return GetResourceString("PPDlg_CollectHeaderHyperlinks");
			}
		}

		public static string PPDlg_CollectInlineShapesHyperlink
		{
			get
			{
				return GetResourceString("PPDlg_CollectInlineShapesHyperlink");
			}
		}

		public static string PPDlg_CollectReferenceFields
		{
			get
			{
				return GetResourceString("PPDlg_CollectReferenceFields");
			}
		}

		public static string PPDlg_CollectWordBookmarks
		{
			get
			{
				return GetResourceString("PPDlg_CollectWordBookmarks");
			}
		}

		public static string PPDlg_ConvertHeading
		{
			get
			{
				return GetResourceString("PPDlg_ConvertHeading");
			}
		}

		public static string PPDlg_ConvertHeadings
		{
			get
			{
				return GetResourceString("PPDlg_ConvertHeadings");
			}
		}

		public static string PPDlg_DocumentRepagination
		{
			get
			{
				return GetResourceString("PPDlg_DocumentRepagination");
			}
		}

		public static string PPDlg_OnShow
		{
			get
			{
				return GetResourceString("PPDlg_OnShow");
			}
		}

		public static string PPDlg_TablesOfContents
		{
			get
			{
				return GetResourceString("PPDlg_TablesOfContents");
			}
		}

		public static string PPDlg_WriteDataXML
		{
			get
			{
				return GetResourceString("PPDlg_WriteDataXML");
			}
		}

		/// <summary>
		/// Any key added to the resources needs its getter written by hand here. Nothing enumerates
		/// the resources, so a key without a getter is reachable only through the ResourceManager
		/// itself.
		/// </summary>
		public static string Word_Settings_Group
		{
			get
			{
				return GetResourceString("Word_Settings_Group");
			}
		}

		public static string Word_Settings_HeadingToBookmarks_CheckBox
		{
			get
			{
				return GetResourceString("Word_Settings_HeadingToBookmarks_CheckBox");
			}
		}

		public static string Word_Settings_HeadingToBookmarks_CheckBox_Description
		{
			get
			{
				return GetResourceString("Word_Settings_HeadingToBookmarks_CheckBox_Description");
			}
		}

		/// <summary>
		/// Each constant's value is identical to its identifier and to the key literal used by the
		/// matching getter above. They are separate literals, so renaming a key means editing the
		/// resource entry, the getter and the constant together. As const fields they are inlined
		/// into callers at compile time, so code in another assembly keeps the old value until it
		/// is rebuilt.
		/// </summary>
		public static class Names
        {
            /// <summary>
            /// The value equals the identifier, so nameof(Strings.AddinDescription) gives the same
            /// string.
            /// </summary>
            public const string AddinDescription = "AddinDescription";

            public const string AddinFriendlyName = "AddinFriendlyName";

            public const string ASDlg_ViewPane_PageLayout_Continuous = "ASDlg_ViewPane_PageLayout_Continuous";

            public const string ASDlg_ViewPane_PageLayout_ContinuousFacing = "ASDlg_ViewPane_PageLayout_ContinuousFacing";

            public const string ASDlg_ViewPane_PageLayout_Default = "ASDlg_ViewPane_PageLayout_Default";

            public const string ASDlg_ViewPane_PageLayout_FacingPages = "ASDlg_ViewPane_PageLayout_FacingPages";

            public const string ASDlg_ViewPane_PageLayout_SinglePage = "ASDlg_ViewPane_PageLayout_SinglePage";

            public const string ASDlg_ViewPane_PageZoom_ActualSize = "ASDlg_ViewPane_PageZoom_ActualSize";

            public const string ASDlg_ViewPane_PageZoom_Default = "ASDlg_ViewPane_PageZoom_Default";

            public const string ASDlg_ViewPane_PageZoom_FitHeight = "ASDlg_ViewPane_PageZoom_FitHeight";

            public const string ASDlg_ViewPane_PageZoom_FitPage = "ASDlg_ViewPane_PageZoom_FitPage";

            public const string ASDlg_ViewPane_PageZoom_FitWidth = "ASDlg_ViewPane_PageZoom_FitWidth";

            public const string Button_Advanced = "Button_Advanced";

            public const string Button_Advanced_Description = "Button_Advanced_Description";

            public const string Button_AttachFileAsPDF = "Button_AttachFileAsPDF";

            public const string Button_AttachFileAsPDF_Description = "Button_AttachFileAsPDF_Description";

            public const string Button_CreatePDF = "Button_CreatePDF";

            public const string Button_CreatePDF_Description = "Button_CreatePDF_Description";

            public const string Button_CreatePDFAndEmail = "Button_CreatePDFAndEmail";

            public const string Button_CreatePDFAndEmail_Description = "Button_CreatePDFAndEmail_Description";

            public const string Button_CreatePDFFromAttachments = "Button_CreatePDFFromAttachments";

            public const string Button_CreatePDFFromAttachmentsSelected = "Button_CreatePDFFromAttachmentsSelected";

            public const string Button_CreatePDFFromEmail = "Button_CreatePDFFromEmail";

            public const string Button_CreatePDFFromEmailSelected = "Button_CreatePDFFromEmailSelected";

            public const string Button_CreatePDFFromFolder = "Button_CreatePDFFromFolder";

            public const string Button_CreatePDFFromFolderSelected = "Button_CreatePDFFromFolderSelected";

            public const string Button_CreatePDFFromSelectedAttachments = "Button_CreatePDFFromSelectedAttachments";

            public const string Button_CreatePDFFromTextSelected = "Button_CreatePDFFromTextSelected";

            public const string Button_CreateSecurePDF = "Button_CreateSecurePDF";

            public const string Button_SplitButtonCreatePDF = "Button_SplitButtonCreatePDF";

            public const string Button_SplitButtonCreatePDF_Description = "Button_SplitButtonCreatePDF_Description";

            public const string Creation_Group = "Creation_Group";

            public const string Creation_PDFA_CheckBox = "Creation_PDFA_CheckBox";

            public const string Creation_PDFA_CheckBox_Description = "Creation_PDFA_CheckBox_Description";

            public const string Creation_Secure_CheckBox = "Creation_Secure_CheckBox";

            public const string Creation_Secure_CheckBox_Description = "Creation_Secure_CheckBox_Description";

            /// <summary>
            /// A constant supplies only the key. Passing it straight to a ResourceManager or to the
            /// local table bypasses GetResourceString, which leaves the culture choice and the
            /// override order to the caller.
            /// </summary>
            public const string CSDlg_buttonLessMore_Less = "CSDlg_buttonLessMore_Less";

            public const string CSDlg_buttonLessMore_More = "CSDlg_buttonLessMore_More";

            public const string CSDlg_MSG_DataValidation = "CSDlg_MSG_DataValidation";

            public const string CSDlg_MSG_OpenPasswordMustBePresent = "CSDlg_MSG_OpenPasswordMustBePresent";

            public const string CSDlg_MSG_OpenPasswordsMustMatch = "CSDlg_MSG_OpenPasswordsMustMatch";

            public const string CSDlg_MSG_PasswordMustBePresent = "CSDlg_MSG_PasswordMustBePresent";

            public const string CSDlg_MSG_PasswordsMustBeDiffered = "CSDlg_MSG_PasswordsMustBeDiffered";

            public const string CSDlg_MSG_PermissionPasswordMustBePresent = "CSDlg_MSG_PermissionPasswordMustBePresent";

            public const string CSDlg_MSG_PermissionPasswordsMustMatch = "CSDlg_MSG_PermissionPasswordsMustMatch";

            public const string CSDlg_PEI_128 = "CSDlg_PEI_128";

            public const string CSDlg_PEI_40 = "CSDlg_PEI_40";

            public const string CSDlg_PEI_AES_128 = "CSDlg_PEI_AES_128";

            public const string CSDlg_PEI_AES_256 = "CSDlg_PEI_AES_256";

            public const string CSDlg_PEI_NONE = "CSDlg_PEI_NONE";

            public const string CSDlg_PR_HIGH = "CSDlg_PR_HIGH";

            public const string CSDlg_PR_LOW = "CSDlg_PR_LOW";

            public const string CSDlg_PR_NONE = "CSDlg_PR_NONE";

            public const string CSDlg_SP_CFFAS = "CSDlg_SP_CFFAS";

            public const string CSDlg_SP_CIDR_PAGES = "CSDlg_SP_CIDR_PAGES";

            public const string CSDlg_SP_EEP = "CSDlg_SP_EEP";

            public const string CSDlg_SP_FFAS = "CSDlg_SP_FFAS";

            public const string CSDlg_SP_NONE = "CSDlg_SP_NONE";

            public const string Dlg_ChooseDirectoryName_OpenFolder = "Dlg_ChooseDirectoryName_OpenFolder";

            public const string Dlg_ChooseFileInOpenFileDialog_Filter = "Dlg_ChooseFileInOpenFileDialog_Filter";

            public const string Dlg_ChooseFileInSaveFileDialog_Filter = "Dlg_ChooseFileInSaveFileDialog_Filter";

            public const string Excel_Settings_Group = "Excel_Settings_Group";

            public const string Excel_Settings_Include_ActiveSheets = "Excel_Settings_Include_ActiveSheets";

            public const string Excel_Settings_Include_ComboBox = "Excel_Settings_Include_ComboBox";

            public const string Excel_Settings_Include_ComboBox_Description = "Excel_Settings_Include_ComboBox_Description";

            public const string Excel_Settings_Include_Selection = "Excel_Settings_Include_Selection";

            public const string Excel_Settings_Include_Workbook = "Excel_Settings_Include_Workbook";

            public const string Excel_Settings_SheetsToBookmarks_CheckBox = "Excel_Settings_SheetsToBookmarks_CheckBox";

            public const string Excel_Settings_SheetsToBookmarks_CheckBox_Description = "Excel_Settings_SheetsToBookmarks_CheckBox_Description";

            public const string General_Settings_Group = "General_Settings_Group";

            public const string General_Settings_Open_CheckBox = "General_Settings_Open_CheckBox";

            public const string General_Settings_Open_CheckBox_Description = "General_Settings_Open_CheckBox_Description";

            public const string General_Settings_Prompt_CheckBox = "General_Settings_Prompt_CheckBox";

            public const string General_Settings_Prompt_CheckBox_Description = "General_Settings_Prompt_CheckBox_Description";

            public const string General_Settings_Summary_CheckBox = "General_Settings_Summary_CheckBox";

            public const string General_Settings_Summary_CheckBox_Description = "General_Settings_Summary_CheckBox_Description";

            public const string General_Settings_TargetPath_ComboBox = "General_Settings_TargetPath_ComboBox";

            public const string General_Settings_TargetPath_ComboBox_Description = "General_Settings_TargetPath_ComboBox_Description";

            public const string General_Settings_TargetPath_OriginalFileFolder = "General_Settings_TargetPath_OriginalFileFolder";

            public const string General_Settings_TargetPath_RecentFolder = "General_Settings_TargetPath_RecentFolder";

            public const string General_Settings_TargetPath_SpecificFolder = "General_Settings_TargetPath_SpecificFolder";

            public const string General_Settings_TargetPath_SystemFolder = "General_Settings_TargetPath_SystemFolder";

            public const string Menu_CreatePDF = "Menu_CreatePDF";

            public const string Menu_CreatePDFAndEmail = "Menu_CreatePDFAndEmail";

            public const string Menu_CreateSecurePDF = "Menu_CreateSecurePDF";

            public const string Menu_Welvitor = "Menu_Welvitor";

            public const string Menu_Settings = "Menu_Settings";

            /// <summary>
            /// Constants can be used where only compile-time values are allowed, such as switch
            /// case labels or attribute arguments, which the getters cannot be.
            /// </summary>
            public const string Msg_Error_AppendToFileFailed = "Msg_Error_AppendToFileFailed";

            public const string Msg_Error_Creation_BadData = "Msg_Error_Creation_BadData";

            public const string Msg_Error_Creation_Canceled = "Msg_Error_Creation_Canceled";

            public const string Msg_Error_Creation_Error = "Msg_Error_Creation_Error";

            public const string Msg_Error_Creation_Failed = "Msg_Error_Creation_Failed";

            public const string Msg_Error_Creation_None = "Msg_Error_Creation_None";

            public const string Msg_Error_Creation_NothingToPrint = "Msg_Error_Creation_NothingToPrint";

            public const string Msg_Error_Creation_PdfANotCompliant = "Msg_Error_Creation_PdfANotCompliant";

            public const string Msg_Error_Creation_Timeout = "Msg_Error_Creation_Timeout";

            public const string Msg_Error_DontHaveDirectoryPermission = "Msg_Error_DontHaveDirectoryPermission";

            public const string Msg_Error_ErrorAccessingResourceFile = "Msg_Error_ErrorAccessingResourceFile";

            public const string Msg_Error_ErrorAccessingResourceStream = "Msg_Error_ErrorAccessingResourceStream";

            public const string Msg_Error_ErrorOccured = "Msg_Error_ErrorOccured";

            public const string Msg_Error_ExceedingWindowsMaxFilePathLimit = "Msg_Error_ExceedingWindowsMaxFilePathLimit";

            public const string Msg_Error_FileIsLocked = "Msg_Error_FileIsLocked";

            public const string Msg_Error_IncorrectSourceFileOrTargetDirectory = "Msg_Error_IncorrectSourceFileOrTargetDirectory";

            public const string Msg_Info_ComposedEmail = "Msg_Info_ComposedEmail";

            public const string Msg_Info_ConfirmToCreatePDFFiles = "Msg_Info_ConfirmToCreatePDFFiles";

            public const string Msg_Info_ConvertSelectedFolderToPDF = "Msg_Info_ConvertSelectedFolderToPDF";

            public const string Msg_Info_DocumentCreatedFromEmailReceivedOnFrom = "Msg_Info_DocumentCreatedFromEmailReceivedOnFrom";

            public const string Msg_Info_DocumentCreatedFromFile = "Msg_Info_DocumentCreatedFromFile";

            public const string Msg_Info_DocumentCreatedFromTextInEmailReceivedOnFrom = "Msg_Info_DocumentCreatedFromTextInEmailReceivedOnFrom";

            public const string Msg_Info_NeedsToSaveActiveDocument = "Msg_Info_NeedsToSaveActiveDocument";

            public const string Msg_Info_NotImplemented = "Msg_Info_NotImplemented";

            public const string Msg_Info_OpenMultipleFilesAfterCreation = "Msg_Info_OpenMultipleFilesAfterCreation";

            public const string Msg_Info_PdfARemoveSecurity = "Msg_Info_PdfARemoveSecurity";

            public const string Msg_Info_SelectAnEmailToCreatePDF = "Msg_Info_SelectAnEmailToCreatePDF";

            public const string Msg_Info_SelectTextOnEmailNoSupportedToCreatePDF = "Msg_Info_SelectTextOnEmailNoSupportedToCreatePDF";

            public const string Msg_Info_SelectTextOnEmailToCreatePDF = "Msg_Info_SelectTextOnEmailToCreatePDF";

            public const string Msg_Info_Suppress64BitHostApplication = "Msg_Info_Suppress64BitHostApplication";

            public const string WelvitorTab = "WelvitorTab";

            public const string WelvitorToolBar = "WelvitorToolBar";

            public const string Office_Settings_Links_CheckBox = "Office_Settings_Links_CheckBox";

            public const string Office_Settings_Links_CheckBox_Description = "Office_Settings_Links_CheckBox_Description";

            public const string OPDlg_FontsPane_Embedding_DoNotEmbed = "OPDlg_FontsPane_Embedding_DoNotEmbed";

            public const string OPDlg_FontsPane_Embedding_Fullset = "OPDlg_FontsPane_Embedding_Fullset";

            public const string OPDlg_FontsPane_Embedding_Subset = "OPDlg_FontsPane_Embedding_Subset";

            public const string OPDlg_FontsPane_EmbeddingFails_CancelJob = "OPDlg_FontsPane_EmbeddingFails_CancelJob";

            public const string OPDlg_FontsPane_EmbeddingFails_WarnAndContinue = "OPDlg_FontsPane_EmbeddingFails_WarnAndContinue";

            public const string OPDlg_ImagesPane_Compression_Automatic = "OPDlg_ImagesPane_Compression_Automatic";

            public const string OPDlg_ImagesPane_Compression_CCITT = "OPDlg_ImagesPane_Compression_CCITT";

            public const string OPDlg_ImagesPane_Compression_LZW = "OPDlg_ImagesPane_Compression_LZW";

            public const string OPDlg_ImagesPane_Compression_RunLengthEncode = "OPDlg_ImagesPane_Compression_RunLengthEncode";

            public const string OPDlg_ImagesPane_DownsampleDpi_KeepOriginal = "OPDlg_ImagesPane_DownsampleDpi_KeepOriginal";

            public const string OPDlg_ImagesPane_DownsampleType_Average = "OPDlg_ImagesPane_DownsampleType_Average";

            public const string OPDlg_ImagesPane_DownsampleType_Bicubic = "OPDlg_ImagesPane_DownsampleType_Bicubic";

            public const string OPDlg_ImagesPane_DownsampleType_Subsample = "OPDlg_ImagesPane_DownsampleType_Subsample";

            public const string OPDlg_TreeView_Fonts = "OPDlg_TreeView_Fonts";

            public const string OPDlg_TreeView_Images = "OPDlg_TreeView_Images";

            public const string Outlook_Settings_Attachments_CheckBox = "Outlook_Settings_Attachments_CheckBox";

            public const string Outlook_Settings_EmailsTo_ComboBox = "Outlook_Settings_EmailsTo_ComboBox";

            public const string Outlook_Settings_EmailsTo_PDFFiles = "Outlook_Settings_EmailsTo_PDFFiles";

            public const string Outlook_Settings_EmailsTo_PDFPackage = "Outlook_Settings_EmailsTo_PDFPackage";

            public const string Outlook_Settings_EmailsTo_Portfolio = "Outlook_Settings_EmailsTo_Portfolio";

            public const string Outlook_Settings_Group = "Outlook_Settings_Group";

            public const string PowerPoint_Settings_AddBookmarks_CheckBox = "PowerPoint_Settings_AddBookmarks_CheckBox";

            public const string PowerPoint_Settings_AddBookmarks_CheckBox_Description = "PowerPoint_Settings_AddBookmarks_CheckBox_Description";

            public const string PowerPoint_Settings_FrameSlides_CheckBox = "PowerPoint_Settings_FrameSlides_CheckBox";

            public const string PowerPoint_Settings_FrameSlides_CheckBox_Description = "PowerPoint_Settings_FrameSlides_CheckBox_Description";

            public const string PowerPoint_Settings_Group = "PowerPoint_Settings_Group";

            public const string PowerPoint_Settings_Layout_ComboBox = "PowerPoint_Settings_Layout_ComboBox";

            public const string PowerPoint_Settings_Layout_ComboBox_Description = "PowerPoint_Settings_Layout_ComboBox_Description";

            public const string PowerPoint_Settings_Layout_Notes = "PowerPoint_Settings_Layout_Notes";

            public const string PowerPoint_Settings_Layout_SingleSlides = "PowerPoint_Settings_Layout_SingleSlides";

            public const string PowerPoint_Settings_Layout_SixSlideHandouts = "PowerPoint_Settings_Layout_SixSlideHandouts";

            public const string PowerPoint_Settings_Layout_TwoSlideHandouts = "PowerPoint_Settings_Layout_TwoSlideHandouts";

            /// <summary>
            /// Spelling here must match the getter's literal exactly, including irregular names
            /// such as PPDlg_CheckHeaderFooterStroy, or the constant names a key that holds no
            /// text.
            /// </summary>
            public const string PPDlg_BookmarkRelationsProcessing = "PPDlg_BookmarkRelationsProcessing";

            public const string PPDlg_BtnCancel = "PPDlg_BtnCancel";

            public const string PPDlg_BtnClose = "PPDlg_BtnClose";

            public const string PPDlg_CheckHeaderFooterStroy = "PPDlg_CheckHeaderFooterStroy";

            public const string PPDlg_CollectBodyHyperlinks = "PPDlg_CollectBodyHyperlinks";

            public const string PPDlg_CollectEndnotes = "PPDlg_CollectEndnotes";

            public const string PPDlg_CollectFooterHyperlinks = "PPDlg_CollectFooterHyperlinks";

            public const string PPDlg_CollectFootnotes = "PPDlg_CollectFootnotes";

            public const string PPDlg_CollectHeaderFooterHyperlinks = "PPDlg_CollectHeaderFooterHyperlinks";

            public const string PPDlg_CollectHeaderHyperlinks = "PPDlg_CollectHeaderHyperlinks";

            public const string PPDlg_CollectInlineShapesHyperlink = "PPDlg_CollectInlineShapesHyperlink";

            public const string PPDlg_CollectReferenceFields = "PPDlg_CollectReferenceFields";

            public const string PPDlg_CollectWordBookmarks = "PPDlg_CollectWordBookmarks";

            public const string PPDlg_ConvertHeading = "PPDlg_ConvertHeading";

            public const string PPDlg_ConvertHeadings = "PPDlg_ConvertHeadings";

            public const string PPDlg_DocumentRepagination = "PPDlg_DocumentRepagination";

            public const string PPDlg_OnShow = "PPDlg_OnShow";

            public const string PPDlg_TablesOfContents = "PPDlg_TablesOfContents";

            public const string PPDlg_WriteDataXML = "PPDlg_WriteDataXML";

            public const string Word_Settings_Group = "Word_Settings_Group";

            public const string Word_Settings_HeadingToBookmarks_CheckBox = "Word_Settings_HeadingToBookmarks_CheckBox";

            /// <summary>
            /// This is the last constant. A key added to the getters above needs its own constant
            /// here as well, since nothing checks that the two lists stay in step.
            /// </summary>
            public const string Word_Settings_HeadingToBookmarks_CheckBox_Description = "Word_Settings_HeadingToBookmarks_CheckBox_Description";
        }
    }
}
