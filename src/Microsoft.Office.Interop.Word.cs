/*
 * Declares embedded COM interface views of Word's range and document objects, each tied to Word's
 * type library by its Guid so the runtime treats it as equivalent to the full interop type. A
 * caller reads a document's Content to get a Range, then reads or assigns its Text; the document
 * also exposes Name and SaveFormat and can be written out with SaveAs.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier, Guid("0002095E-0000-0000-C000-000000000046"), ComImport, DefaultMember("Text")]
    public interface Range
    {
        string Text
        {
            // DispId 0 is the COM default member, which is why DefaultMember names Text; the
            // getter and setter share it and marshal as BSTR.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Name uses DispId 0 as well, making it the document's default member.
    /// </summary>
    [TypeIdentifier, Guid("0002096B-0000-0000-C000-000000000046"), ComImport, DefaultMember("Name")]
    public interface _Document
    {
        string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The Range comes back as a COM interface pointer.
        /// </summary>
        Microsoft.Office.Interop.Word.Range Content { [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        int SaveFormat { [DispId(59)] get; }

        /// <summary>
        /// Each argument is a VARIANT passed by reference; because the interface is ComImport, C#
        /// lets callers drop ref and leave out any Optional argument, which is then sent as
        /// missing.
        /// </summary>
        [DispId(376)]
        void SaveAs(
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FileName,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FileFormat,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object LockComments,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Password,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AddToRecentFiles,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object WritePassword,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReadOnlyRecommended,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object EmbedTrueTypeFonts,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveNativePictureFormat,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveFormsData,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveAsAOCELetter,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Encoding,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object InsertLineBreaks,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AllowSubstitutions,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object LineEnding,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AddBiDiMarks);
    }
}
