/*
 * Declares the page's automation interface as an IDispatch COM interface, so each call goes out
 * through IDispatch by the DispId on its member, not by the member's position. A DispId has to
 * match the server's, and changing one sends the call to a different method. Shapes and windows
 * come back as the interfaces declared beside this one, file names cross as BSTRs, and array
 * arguments cross as SAFEARRAYs of doubles, shorts or variants.
 */
namespace Visio
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [Guid("000D0709-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVPage
    {
        /// <summary>
        /// FRestricted hides old_Paste and old_PasteSpecial from macro languages; callers use Paste
        /// and PasteSpecial instead, which take optional arguments.
        /// </summary>
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void old_Paste();

        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void old_PasteSpecial([In] short Format);

        /// <summary>
        /// Points go as x then y, and the result is the new shape as an IVShape COM pointer.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape DrawLine([In] double xBegin, [In] double yBegin, [In] double xEnd, [In] double yEnd);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape DrawRectangle([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape DrawOval([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// ObjectToDrop is marshalled as IUnknown, so any COM-visible object can be passed,
        /// including an IVShape already on the page.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape Drop([In] [MarshalAs(UnmanagedType.IUnknown)] object ObjectToDrop, [In] double xPos, [In] double yPos);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape AddGuide([In] short Type, [In] double xPos, [In] double yPos);

        [DispId(15)]
        void Print();

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape Import([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(18)]
        void Export([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(21)]
        void Delete([In] short fRenumberPages);

        [DispId(22)]
        void CenterDrawing();

        /// <summary>
        /// The ref Array goes as a SAFEARRAY declared as VT_R8 doubles, and because it is ref the
        /// callee may hand back a different array; DrawBezier, DrawPolyline and DrawNURBS pass
        /// their point arrays the same way.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape DrawSpline([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array xyArray, [In] double Tolerance, [In] short Flags);

        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape DrawBezier([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array xyArray, [In] short degree, [In] short Flags);

        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape DrawPolyline([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array xyArray, [In] short Flags);

        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape InsertFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] short Flags);

        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape InsertObject([In] [MarshalAs(UnmanagedType.BStr)] string ClassOrProgID, [In] short Flags);

        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVWindow OpenDrawWindow();

        /// <summary>
        /// IDArray has no [In], so it only carries the server's SAFEARRAY of shorts back, next to
        /// the short result; DropManyU at DispId 45 has the same signature.
        /// </summary>
        [DispId(31)]
        short DropMany([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array ObjectsToInstance, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array xyArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] out Array IDArray);

        /// <summary>
        /// SID_SRCStream goes in as shorts and the formulas come back as a SAFEARRAY of VARIANTs;
        /// GetFormulasU at DispId 46 has the same form.
        /// </summary>
        [DispId(32)]
        void GetFormulas([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref Array SID_SRCStream, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] out Array formulaArray);

        [DispId(33)]
        void GetResults([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref Array SID_SRCStream, [In] short Flags, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array UnitsNamesOrCodes, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] out Array resultArray);

        /// <summary>
        /// SetFormulas and SetResults take every array by ref and return a short from the server.
        /// </summary>
        [DispId(34)]
        short SetFormulas([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref Array SID_SRCStream, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array formulaArray, [In] short Flags);

        [DispId(35)]
        short SetResults([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref Array SID_SRCStream, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array UnitsNamesOrCodes, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array resultArray, [In] short Flags);

        [DispId(38)]
        void Layout();

        /// <summary>
        /// The four results come back in the order left, bottom, right, top, and callers bind them
        /// by position.
        /// </summary>
        [DispId(39)]
        void BoundingBox([In] short Flags, out double lpr8Left, out double lpr8Bottom, out double lpr8Right, out double lpr8Top);

        [DispId(45)]
        short DropManyU([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array ObjectsToInstance, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array xyArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] out Array IDArray);

        [DispId(46)]
        void GetFormulasU([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref Array SID_SRCStream, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] out Array formulaArray);

        /// <summary>
        /// Unlike the other drawing methods, the point and knot arrays come after degree and Flags;
        /// weights goes as a VARIANT and may be left out.
        /// </summary>
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVShape DrawNURBS([In] short degree, [In] short Flags, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array xyArray, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array knots, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object weights);

        [DispId(1610743864)]
        void PrintTile([In] int nTile);

        [DispId(1610743865)]
        void ResizeToFitContents();

        /// <summary>
        /// [Optional] lets callers leave Flags out; the tests expect an omitted argument to reach
        /// the server as System.Reflection.Missing.
        /// </summary>
        [DispId(1610743866)]
        void Paste([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Flags);

        /// <summary>
        /// Format is an int here but a short in old_PasteSpecial.
        /// </summary>
        [DispId(1610743867)]
        void PasteSpecial([In] int Format, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Link, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object DisplayAsIcon);
    }
}
