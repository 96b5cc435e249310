/*
 * Declares an embedded COM interface whose one method returns a string marshaled from a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace TranslatorAssistantLib
{
    [ComImport]
    [Guid("873E0A10-9D76-48DA-B831-C403183935B4")]
    [TypeIdentifier]
    public interface IMTWorkbenchApplication3
    {
        /// <summary>
        /// Dispatch ID 2 selects this member for late-bound calls.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTranslatedText();
    }
}
