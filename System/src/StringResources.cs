namespace System
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    /// <devnote>
    /// The main idea of documenting the exceptions thrown by an API in a xml file
    /// is to be able to maintain the docs in a localizable manner. To achieve that
    /// StringResources encapsulates the two xml nodes: &lt;exception/&gt; &lt;summary/&gt;; &lt;remarks/&gt;; 
    /// The generated file is an xml file that contains all these nodes.
    /// </devnote>
    /// <include file='doc\EXRef.uex' path='docs/doc[@for="StringResources"]/*' />   
    /// <internalonly/>
    [SuppressMessage("Microsoft.Maintainability", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Explicit static constructor required to process multiple localized fields into a consolidated public field.")]
    public static class StringResources
    {
        /// <include file='doc\EXRef.uex' path='docs/doc[@for="StringResources.RTL"]/*' />   
        /// <internalonly/>
        public const int RTL = 1;

        /////////////////////////////////////////////////////////////////////////////////////////////////////////////
        //  2 - BE CAREFUL! Maximum(not inclusive) is 1000
        //  3 - New id added to the list should always be appended to the end of the list .
        //       Never had an id into the middle of the list.
        //
        /////////////////////////////////////////////////////////////////////////////////////////////////////////////


        /////////////////////////////////////////////////////////
        //  1 - Range(1..99) Reserved for basic resources (string.cs)
        /////////////////////////////////////////////////////////

        // reserved for generic resources




        /// <include file='doc\EXRef.uex' path='docs/doc[@for="StringResources.LoadDLLError"]/*' />   
        /// <internalonly/>
        public const int LoadDLLError = 2;    // [S]"Error loading library (DLL)."

        /////////////////////////////////////////////////////////
        //  2 - Range(400..499) reserved in CommonDialog.cs
        /////////////////////////////////////////////////////////

				public const int CantShowModalOnNonInteractive = 400;

				public const int CantCheckInteractiveOnReactOs = 401;

				public const int CantShowModalWithoutParent = 402;

				public const int CantShowMBServiceWithOwner = 403;

				public const int CantShowMBServiceWithHelp = 404;

				public const int UserObjectInformationReturnsNotVisible = 405;

        /////////////////////////////////////////////////////////
        //  3 - Range(500..599) reserved in FileDialog.cs
        /////////////////////////////////////////////////////////

				public const int FileDialogInvalidFileName = 500;

				public const int FileDialogSublassFailure = 501;

				public const int FileDialogBufferTooSmall = 502;

				public const int FileDialogInvalidFilterIndex = 503;

				public const int FileDialogFileNotFound = 504;

				public const int FileDialogInvalidFilter = 505;

				public const int FileDialogCreatePrompt = 506;

				public const int FileDialogOverwritePrompt = 507;



        /////////////////////////////////////////////////////////
        //  2 - Resource getter 
        /////////////////////////////////////////////////////////     

        /// <include file='doc\EXRef.uex' path='docs/doc[@for="StringResources.GetString"]/*' />   
        /// <internalonly/>
        public static string GetString(int id, params object[] args)
        {
            // An id with no case here falls through to the placeholder text rather than throwing,
            // so a constant added above without a matching case goes unnoticed until the text is
            // shown.
            switch (id)
            {

                /////////////////////////////////////////////////////////
                //  1 - Range(1..99) Reserved for basic resources (string.cs)
                /////////////////////////////////////////////////////////
                case RTL:
                    // RTL returns a fixed marker string, not a message; callers compare against it
                    // to decide layout direction.
                    return _RTL;
                case LoadDLLError:
                    return _LoadDLLError;
                // reserved for generic resources





                /////////////////////////////////////////////////////////
                //  2 - Range(400..499) reserved in CommonDialog.cs
                /////////////////////////////////////////////////////////
								case CantShowModalOnNonInteractive:
									// Entries in the 400 range carry no placeholders, so any args
									// passed with them are ignored.
									return _CantShowModalOnNonInteractiveEN;

								case CantCheckInteractiveOnReactOs:
									return _CantCheckInteractiveOnReactOsEN;

								case CantShowModalWithoutParent:
									return _CantShowModalWithoutParentEN;

								case CantShowMBServiceWithOwner:
									return _CantShowMBServiceWithOwnerEN;

								case CantShowMBServiceWithHelp:
									return _CantShowMBServiceWithHelpEN;

								case UserObjectInformationReturnsNotVisible:
									return _UserObjectInformationReturnsNotVisibleEN;

                /////////////////////////////////////////////////////////
                //  3 - Range(500..599) reserved in FileDialog.cs
                /////////////////////////////////////////////////////////
								case FileDialogInvalidFileName:
									return _FileDialogInvalidFileNameEN;

								case FileDialogSublassFailure:
									return _FileDialogSublassFailureEN;

								case FileDialogBufferTooSmall:
									return _FileDialogBufferTooSmallEN;

								case FileDialogInvalidFilterIndex:
									return _FileDialogInvalidFilterIndexEN;

								case FileDialogFileNotFound:
									// Only the three file-name messages go through string.Format;
									// they need at least one argument, otherwise Format throws a
									// FormatException for the missing {0}.
									return string.Format(_FileDialogFileNotFoundEN, args);

								case FileDialogInvalidFilter:
									return _FileDialogInvalidFilterEN;

								case FileDialogCreatePrompt:
									// The create and overwrite prompts take the file name as
									// args[0], e.g. GetString(FileDialogCreatePrompt, "a.txt")
									// gives "Do you want to create file 'a.txt'?".
									return string.Format(_FileDialogCreatePromptEN, args);

								case FileDialogOverwritePrompt:
									return string.Format(_FileDialogOverwritePromptEN, args);
            }

            // Unknown ids yield this literal, never null, so callers can display the result
            // without a null check.
            return "<no resource>";
        }

        /////////////////////////////////////////////////////////
        //  1 - Resources
        /////////////////////////////////////////////////////////
        private static string _RTL = "RTL_False";
        /// <summary>
        /// Fields are mutable statics, so assigning a new value at run time changes the text for
        /// every later GetString call.
        /// </summary>
        private static string _LoadDLLError = "Error loading library (DLL).";
        private static string _CantShowModalOnNonInteractiveEN = "Can't show modal dialog on non interactive GUI.";
        private static string _CantCheckInteractiveOnReactOsEN = "Can't determine/establish whether GUI is interactive on ReactOS.";
        private static string _CantShowModalWithoutParentEN = "Can't show modal dialog without determination of a parent window.";
        private static string _CantShowMBServiceWithOwnerEN = "Can't show MessageBox service with owner.";
        private static string _CantShowMBServiceWithHelpEN = "Can't show MessageBox service with help.";
        private static string _UserObjectInformationReturnsNotVisibleEN = "The user object information on executing window station returns NOT VISIBLE.";
        private static string _FileDialogInvalidFileNameEN = "FileDialog selection is an invalid file name.";
        private static string _FileDialogSublassFailureEN = "Failed to subclass FileDialog.";
        private static string _FileDialogBufferTooSmallEN = "Insufficient string buffer for FileDialog.";
        private static string _FileDialogInvalidFilterIndexEN = "Invalid filter index selected for FileDialog.";
        /// <summary>
        /// The {0} slot here must stay in step with the Format call in GetString; removing it
        /// silently drops the file name, adding {1} throws.
        /// </summary>
        private static string _FileDialogFileNotFoundEN = "File '{0}' not found.";
        private static string _FileDialogInvalidFilterEN = "Invalid Filter for FileDialog.";
        private static string _FileDialogCreatePromptEN = "Do you want to create file '{0}'?";
        private static string _FileDialogOverwritePromptEN = "Do you want to override file '{0}'?";
    }

}
