/*
 * Defines three integer-valued interop enums; the TypeIdentifier attribute gives each a type
 * identity made from a shared GUID scope plus a name, so it can be treated as equivalent to a
 * same-identified type elsewhere.
 */
using System.Runtime.InteropServices;

namespace SolviDex
{
    [TypeIdentifier("6ac21b29-a79f-4673-bede-4547219aa7d9", "SolviDex.UILANGUAGETYPE")]
    public enum UILANGUAGETYPE
    {
        /// <summary>
        /// Explicit values keep each member fixed to the integer that crosses the COM boundary.
        /// </summary>
        UILANGUAGE_LANGUAGE_ONLY = 0,
        UILANGUAGE_LANGUAGE_FROM = 1,
        UILANGUAGE_LANGUAGE_TO = 2
    };

    [TypeIdentifier("6ac21b29-a79f-4673-bede-4547219aa7d9", "SolviDex.UILANGUAGESHORTCUT")]
    public enum UILANGUAGESHORTCUT
    {
        UILANGUAGE_SHORTCUT_FALSE = 0,
        UILANGUAGE_SHORTCUT_TRUE = 1
    }

    [TypeIdentifier("6ac21b29-a79f-4673-bede-4547219aa7d9", "SolviDex.ALLOWCROSSENGINE")]
    public enum ALLOWCROSSENGINE
    {
        ALLOW_CROSS_FALSE = 0,
        ALLOW_CROSS_TRUE = 1
    }
}
