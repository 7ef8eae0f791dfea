/*
 * Declares a local copy of the Office ribbon control-size enum, which TypeIdentifier matches to
 * the Office type by scope and name.
 */
namespace Microsoft.Office.Core
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.RibbonControlSize")]
    public enum RibbonControlSize
    {
        RibbonControlSizeLarge = 1,
        RibbonControlSizeRegular = 0
    }
}
