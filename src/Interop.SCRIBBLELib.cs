/*
 * Declares, for managed callers, the dispatch interface of a native image component, one method
 * per operation, with no state or logic on the managed side. Each call goes late-bound through
 * IDispatch::Invoke and is matched to its native member by the DispId above it, so the numbers,
 * argument order and argument types must match the component exactly. Strings travel as BSTRs,
 * colors as OLE_COLOR values held in a uint, bitmaps as plain int handles, and a few inputs as raw
 * IUnknown or VARIANT objects. Many members come as count and index pairs: one method returns a
 * short or int count and its siblings take an index of the same type. Parameterless void members
 * such as InvertColor or Blur take no image argument and return nothing, so they can only act on
 * image state held inside the component.
 */
namespace SCRIBBLELib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Makes _DImageViewer a COM dispinterface. The runtime builds no vtable from these
    /// declarations; it sends each call through IDispatch::Invoke and looks the member up by its
    /// DispId. Reordering members or renaming a C# method therefore changes nothing native. Editing
    /// a DispId, the parameter order or a parameter type changes the request sent to the component.
    /// The type library flags hide the interface from browsers and mark it as dispatchable.
    /// </summary>
    [ComImport()]
    [Guid("C9460281-3EED-11D0-A647-00A0C91EF7B9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DImageViewer {
        /// <summary>
        /// Takes and returns nothing, so the turn is applied to the image the component already
        /// holds. Rotate180 and Rotate270 have the same shape, while Rotate takes the amount as an
        /// explicit short.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate90 ();
        
        /// <summary>
        /// Both paths are marshaled as BSTRs, and a null C# string reaches the component as a null
        /// BSTR, not as an empty one. The outcome comes back as the component's own 16-bit value,
        /// not as a bool like most of the TIF helpers.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Save([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// The horizontal and vertical positions come back as shorts, so only values from -32768 to
        /// 32767 can be reported.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetHorzScrollBarPos();
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetVertScrollBarPos();
        
        /// <summary>
        /// Takes the same short type that GetHorzScrollBarPos and GetVertScrollBarPos return, so a
        /// saved position can be written back unchanged, with x first and y second as Invoke passes
        /// them by position.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScrollBarPos(short x, short y);
        
        /// <summary>
        /// The single bool is all the control this call offers. PrintImage2Printer below selects
        /// the printer by name instead.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PrintImage(bool bShow);
        
        /// <summary>
        /// The uint holds an OLE_COLOR, whose plain RGB form puts red in the low byte, then green,
        /// then blue. Pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// System.Drawing.ColorTranslator.ToOle returns an int, which needs an unchecked cast to
        /// uint before it fits this parameter or any other OLE_COLOR parameter in this interface.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBackgroundColor([ComAliasName("stdole.OLE_COLOR")] uint bgColor);
        
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Redraw();
        
        /// <summary>
        /// The page number is a short, the same type GetTotalPage returns, so a loop can run a
        /// short counter up to that total. Pages past 32767 cannot be addressed through this
        /// signature.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short LoadMultiPage([MarshalAs(UnmanagedType.BStr)] string strFileName, short iPage);
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTotalPage();
        
        /// <summary>
        /// Target width and height are shorts. In an unchecked context a requested width of 40000
        /// cast to short becomes -25536, so sizes above 32767 cannot be expressed.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SaveBySize([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType, short iUserWidth, short iUserHeight);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate180();
        
        /// <summary>
        /// Returns the picture as a stdole.StdPicture interface, which managed code holds through a
        /// runtime callable wrapper. ImportFromPictureBox takes the same type, so a picture taken
        /// out here can be handed back in.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture Copy2PictureBox();
        
        /// <summary>
        /// The bitmap comes back as a 32-bit int. That is the same type DrawImageHBITMAP and
        /// DeleteBitmapHandle accept, so the value can be passed to them directly.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Copy2HBITMAP();
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Copy2Clipboard();
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PrintImage2Printer([MarshalAs(UnmanagedType.BStr)] string strPrintName);
        
        /// <summary>
        /// AddTIF, SaveTIF, GetTIFCount, GetTIFFileName, RemoveTIF and RemoveAllTIF form one group
        /// by name. AddTIF takes a file name, and the count and every index in the group are
        /// shorts.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddTIF([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveTIF([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTIFCount();
        
        /// <summary>
        /// Takes a short index of the same type GetTIFCount returns, and returns the name as a
        /// BSTR.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTIFFileName(short iIndex);
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveTIF(short iIndex);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAllTIF();
        
        /// <summary>
        /// Names its own source file, so it works from a path rather than from the image the
        /// component holds, and reports through a short.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Image2PDF([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strPDFFile);
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate270();
        
        /// <summary>
        /// Takes the amount as a whole-number short. RotateAt below accepts a double angle and an
        /// explicit background color.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(short iValue);
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PasteFromClipboard();
        
        /// <summary>
        /// The brush style is a short code, followed by two OLE_COLOR values in
        /// foreground-then-background order. Swapping the two colors still compiles, because both
        /// have the same type.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHashBrushValue(short iBrushStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextureBrushImage([MarshalAs(UnmanagedType.BStr)] string strImage);
        
        /// <summary>
        /// Only an IUnknown pointer crosses for pField, so any object passes the compile-time
        /// check. A managed object that is not itself a COM object is exposed through a COM
        /// callable wrapper. WriteBinary below has the same shape.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ReadBinary([MarshalAs(UnmanagedType.IUnknown)] object pField);
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WriteBinary([MarshalAs(UnmanagedType.IUnknown)] object pField);
        
        /// <summary>
        /// Accepts the StdPicture type that Copy2PictureBox returns, so both directions of the
        /// picture exchange use one COM type.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImportFromPictureBox([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pic);
        
        /// <summary>
        /// Border width is a short and the color an OLE_COLOR. AddGradientBorder adds a second
        /// color and a short mode after the width.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddBorder(short iBorderWidth, [ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddGradientBorder(short iBorderWidth, [ComAliasName("stdole.OLE_COLOR")] uint clrColor1, [ComAliasName("stdole.OLE_COLOR")] uint clrColor2, short iGradientMode);
        
        /// <summary>
        /// Position is given as shorts, so the placement range is -32768 to 32767, narrower than
        /// the int coordinates of DrawLine or DrawRectangle. The transparent color is an OLE_COLOR
        /// and alpha is a short. DrawImageEx adds a size and an interpolation mode.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawImage(short iXPos, short iYPos, [MarshalAs(UnmanagedType.BStr)] string strImageFile, [ComAliasName("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        
        /// <summary>
        /// The tag count is a short. GetExifTagsName and GetExifTagsValue each take a short index
        /// of that same type.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetExifTagsCount();
        
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifTagsName(short index);
        
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifTagsValue(short index);
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InvertColor();
        
        /// <summary>
        /// Addresses the tag by its name string rather than by the short index the getters use, and
        /// reports through a bool.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetExifStringValue([MarshalAs(UnmanagedType.BStr)] string strTagName, [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Takes one short for each of red, green and blue in that order, rather than one
        /// OLE_COLOR. Hue and Ligthness below use the same three-short layout.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Brightness(short iRed, short iGreen, short iBlue);
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Contrast(short iValue);
        
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Saturation(short iValue);
        
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Hue(short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// The only filter here that takes a double, so fractional values can be passed.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Gamma(double iValue);
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Ligthness(short iRed, short iGreen, short iBlue);
        
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeSaturation();
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Sharpen();
        
        /// <summary>
        /// AntiNoise, Diffuse, SharpenEdge and Median each take one short strength or size. Emboss,
        /// Mosaic and Noise take two shorts whose order Invoke keeps by position.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AntiNoise(short iValue);
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Diffuse(short iValue);
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Emboss(short iValue, short iDirection);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mosaic(short iType, short iValue);
        
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Monochrome(short iBrightness, [ComAliasName("stdole.OLE_COLOR")] uint clrColor1, [ComAliasName("stdole.OLE_COLOR")] uint clrColor2);
        
        /// <summary>
        /// Takes two radii and a centre point, all as shorts, in that order.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FocalBW(short iRadius1, short iRadius2, short iX, short iY);
        
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SharpenEdge(short iValue);
        
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Twirl(short iDegress);
        
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Noise(short iValue, short iType);
        
        /// <summary>
        /// VScroll and HScroll each take a single short code. They are separate from
        /// SetScrollBarPos, which sets the positions directly.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VScroll(short iSBCode);
        
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HScroll(short iSBCode);
        
        /// <summary>
        /// Thumbnail width and height are shorts, and the background is an OLE_COLOR that comes
        /// last, after the two size arguments.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateThumbnail([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType, short iThumbnailWidth, short iThumbnailHeight, [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        
        /// <summary>
        /// Like ReadBinary, receives only an IUnknown pointer, so the managed type of pStream is
        /// not checked when the code compiles.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadFromStream([MarshalAs(UnmanagedType.IUnknown)] object pStream);
        
        /// <summary>
        /// Takes the location as a BSTR and a short page number, so a single page can be chosen
        /// without a separate LoadMultiPage call.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadImageFromURL([MarshalAs(UnmanagedType.BStr)] string strURL, short iPageNo);
        
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomIn();
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomOut();
        
        /// <summary>
        /// All four values are ref ints. C# requires each variable to be assigned before the call,
        /// and the component writes the rectangle back through the references. DrawSelectionRect
        /// takes the same four ints by value in the same order, so a rectangle read here can be
        /// drawn again.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSelectionRect(ref int iLeft, ref int iTop, ref int iWidth, ref int iHeight);
        
        /// <summary>
        /// Crop reports through a bool, Crop2ImageFile through a short, and Crop2HBITMAP returns an
        /// int handle of the same type Copy2HBITMAP returns.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Crop();
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Crop2ImageFile([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Crop2HBITMAP();
        
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Crop2Clipboard();
        
        /// <summary>
        /// TIFDeletePage, TIFMerge, TIFSplit, TIFAddPage and TIFSwap all name their files by path
        /// and take shorts for page numbers. Their results are bools rather than the short codes
        /// used by Save.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TIFDeletePage([MarshalAs(UnmanagedType.BStr)] string strFileName, short iPageNo);
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TIFMerge([MarshalAs(UnmanagedType.BStr)] string strTIFFile1, [MarshalAs(UnmanagedType.BStr)] string strTIFFile2, [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile);
        
        /// <summary>
        /// The single short start page decides where the source is divided, and the two output
        /// paths are given in order.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TIFSplit([MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iStartFromPageNo, [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile1, [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile2);
        
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TIFAddPage([MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iInsertAtPageNo, [MarshalAs(UnmanagedType.BStr)] string strAppendTIFFile);
        
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TIFSwap([MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, short iPage1, short iPage2);
        
        /// <summary>
        /// The bool chooses whether to redraw as part of the reset.
        /// </summary>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ResetDefaultImage(bool bReDraw);
        
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BackupCurrentImage();
        
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearSelectionRect();
        
        /// <summary>
        /// Takes left, top, width and height by value in the same order GetSelectionRect returns
        /// them.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawSelectionRect(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. A byte[] passed here travels as a
        /// SAFEARRAY of unsigned bytes inside that VARIANT. Any other object also compiles, because
        /// the parameter is typed only as object.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadFromByteArray([MarshalAs(UnmanagedType.Struct)] object pBuffer);
        
        /// <summary>
        /// Scale factors come back as doubles, one per axis from GetScaleX and GetScaleY.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetScaleX();
        
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetScaleY();
        
        /// <summary>
        /// The OCR character getters all take an int index bounded by OCRGetRecognizedCharCount. A
        /// character's box is reported as four separate edges: left, top, right and bottom.
        /// </summary>
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharBottom(int iCharIndex);
        
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharCode(int iCharIndex);
        
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharConfidence(int iCharIndex);
        
        /// <summary>
        /// Returns the number of recognized characters as an int, the same type the per-character
        /// getters take as their index.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharCount();
        
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharLeft(int iCharIndex);
        
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharLine(int iCharIndex);
        
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharRight(int iCharIndex);
        
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharSpaces(int iCharIndex);
        
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharTop(int iCharIndex);
        
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OCRGetRecognizedText();
        
        /// <summary>
        /// Returns a bool that can be polled. OCRScanTextAsync takes a bool of its own, and
        /// OCRStopScan takes no arguments.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OCRIsRecognizing();
        
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OCRSaveRecognizedText([MarshalAs(UnmanagedType.BStr)] string strTextFile);
        
        /// <summary>
        /// Takes the region as left, top, width and height. This differs from the per-character
        /// results, which report right and bottom edges instead of sizes.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// The dictionary is chosen by a short type code plus a path string. OCR2SearchablePDF,
        /// OCR2SearchableMultipagePDF and OCR2SearchableTextFile repeat the same two trailing
        /// arguments.
        /// </summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OCRStartScan(short iDictionaryType, [MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OCRStopScan();
        
        /// <summary>
        /// ConvertTo16bppRGB555 and its siblings below take no arguments and return nothing. Each
        /// one changes the held image's pixel format in place.
        /// </summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo16bppRGB555();
        
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OCR2SearchableMultipagePDF([MarshalAs(UnmanagedType.BStr)] string strPDFFile, short iDictionaryType, [MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OCR2SearchablePDF([MarshalAs(UnmanagedType.BStr)] string strPDFFile, short iDictionaryType, [MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo16bppRGB565();
        
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo1bpp();
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo24bpp();
        
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo32bpp();
        
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo32bppARGB();
        
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo4bpp();
        
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo8bpp();
        
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo8bppGrayScale();
        
        /// <summary>
        /// Works from an input path to an output path, with the file type as a string and the page
        /// and bit depth as shorts, in that positional order.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ExportTIF([MarshalAs(UnmanagedType.BStr)] string strInputFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strFileType, short iPageNo, short iBpp);
        
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Median(short iSize);
        
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Blur();
        
        /// <summary>
        /// Takes one short page number. ClearDrawPageOnly takes none.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawPageOnly(short iPage);
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawPageOnly();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetType(short iIndex);
        
        /// <summary>
        /// Returns a short. BarCodeGetType, BarCodeGetValue and BarCodeGetScore each take a short
        /// index, so the three values for one index can be read together.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeReadFullPage();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetValue(short iIndex);
        
        /// <summary>
        /// Limits the read to a rectangle given as int left, top, width and height, and returns a
        /// short just as the full-page read does.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeGetScore(short iIndex);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearRotateMultiPageOnly();
        
        /// <summary>
        /// Takes a ROTATE_TYPE rather than a plain short. A C# enum parameter still accepts any
        /// value of its underlying type through a cast, so the type documents the choices but does
        /// not restrict them.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateMultiPage(ROTATE_TYPE iRotateType);
        
        /// <summary>
        /// Combines a short page number with a ROTATE_TYPE. ClearRotateMultiPageOnly takes no
        /// arguments.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateMultiPageOnly(short iPage, ROTATE_TYPE iRotateType);
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TIFGetCompressionInfo([MarshalAs(UnmanagedType.BStr)] string strSourceTIF);
        
        /// <summary>
        /// Receives every input path in one BSTR together with a separate delimiter BSTR. For
        /// example, three files joined as a.tif|b.tif|c.tif are passed with the delimiter |. The
        /// outcome is a short, not the bool that TIFMerge returns.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TIFMergeMultiFiles([MarshalAs(UnmanagedType.BStr)] string strTIFFFileList, [MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile, [MarshalAs(UnmanagedType.BStr)] string strDelimit);
        
        /// <summary>
        /// The angle is a double, and the background is three separate shorts for red, green and
        /// blue rather than an OLE_COLOR.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateAt(double iAngle, short iBgRedColor, short iBgGreenColor, short iBgBlueColor);
        
        /// <summary>
        /// Takes a short start and end page and an output directory rather than a file name.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TIFExportPages([MarshalAs(UnmanagedType.BStr)] string strSourceTIF, short iStartPage, short iEndPage, [MarshalAs(UnmanagedType.BStr)] string strOutputDir);
        
        /// <summary>
        /// Each ClearDraw method here takes no arguments. The ByIndex variants further down take a
        /// short index and return a bool.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawArc();
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawBezier();
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawEllipse();
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawFillEllipse();
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawFillPie();
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawFillRectangle();
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawLine();
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawPie();
        
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawRectangle();
        
        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawTexturedLine();
        
        /// <summary>
        /// Eleven positional arguments: an int bounding box, a short pen width and dash style,
        /// double start and sweep angles, an OLE_COLOR, a short alpha and a bool anti-alias flag.
        /// Because Invoke matches arguments by position, swapping the two doubles or two of the
        /// shorts compiles without error and changes the request.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawArc(int iLeft, int iTop, int iWidth, int iHeight, short iPenWidth, short iDashStyle, double iStartAngle, double iSweepAngle, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// Takes four control points as int pairs, in order, followed by the same pen, dash, color,
        /// alpha and anti-alias arguments as the other outlines.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawBezier(int iLeft1, int iTop1, int iLeft2, int iTop2, int iLeft3, int iTop3, int iLeft4, int iTop4, short iPenWidth, short iDashStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawEllipse(int iX, int iY, int iWidth, int iHeight, short iPenWidth, short iDashStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// The filled shapes drop the pen width and dash style, so their color follows the geometry
        /// directly.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawFillEllipse(int iX, int iY, int iWidth, int iHeight, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawFillPie(int iLeft, int iTop, int iWidth, int iHeight, double iStartAngle, double iSweepAngle, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawFillRectangle(int iLeft, int iTop, int iWidth, int iHeight, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// Extends DrawImage with a short width and height before the file name and a short
        /// interpolation mode at the end. All position and size values are still limited to the
        /// short range.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawImageEx(short iXPos, short iYPos, short iWidth, short iHeight, [MarshalAs(UnmanagedType.BStr)] string strImageFile, [ComAliasName("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue, short iInterpolationMode);
        
        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawLine(int iLeft1, int iTop1, int iLeft2, int iTop2, short iPenWidth, short iDashStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawPie(int iLeft, int iTop, int iWidth, int iHeight, short iPenWidth, short iDashStyle, double iStartAngle, double iSweepAngle, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawRectangle(int iLeft, int iTop, int iWidth, int iHeight, short iPenWidth, short iDashStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrColor, short iAlpha, bool bAntiAlias);
        
        /// <summary>
        /// Replaces the OLE_COLOR of DrawLine with a texture file path, keeping the other arguments
        /// in the same positions.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawTexturedLine(int iLeft1, int iTop1, int iLeft2, int iTop2, short iPenWidth, short iDashStyle, [MarshalAs(UnmanagedType.BStr)] string strTextureFilePath, short iAlpha, bool bAntiAlias);
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OCRScanTextAsync(bool bAsync);
        
        /// <summary>
        /// Takes only a short position, the text and the anti-alias flag. Alignment is set through
        /// the separate DrawTextAlignment call.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawText(short iXPos, short iYPos, [MarshalAs(UnmanagedType.BStr)] string strText, bool bAntiAlias);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawTextAlignment(short iAlignment);
        
        /// <summary>
        /// BlankPageGetConfidence returns a double, and BlankPageIsBlank takes a double threshold,
        /// so the first result can be passed straight to the second.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double BlankPageGetConfidence();
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BlankPageIsBlank(double iConfidence);
        
        /// <summary>
        /// Takes the same int type that Copy2HBITMAP, Crop2HBITMAP, BarCodeWriterSaveHBITMAP and
        /// QRWriterSaveHBITMAP return.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteBitmapHandle(int iBitmapHandle);
        
        /// <summary>
        /// Takes an int bitmap handle in place of the file path used by DrawImage, with the same
        /// short position, OLE_COLOR transparency and short alpha.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawImageHBITMAP(short iXPos, short iYPos, int hBitmapHandle, [ComAliasName("stdole.OLE_COLOR")] uint clrTranColor, short iAlphaValue);
        
        /// <summary>
        /// The BarCodeWriter setters from here to BarCodeWriterShowText return nothing. The only
        /// outputs of the group are BarCodeWriterPreview, BarCodeWriterSave,
        /// BarCodeWriterSaveHBITMAP and the message string from BarCodeWriterGetErrorMessage.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterFitToRect(bool bFit);
        
        [DispId(243)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeWriterGetErrorMessage();
        
        [DispId(244)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterLeftTopPos(int iLeft, int iTop);
        
        [DispId(245)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeWriterPreview();
        
        [DispId(246)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeWriterSave([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        
        [DispId(247)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BarCodeWriterSaveHBITMAP();
        
        [DispId(248)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterSetFontSize(short iFontSize);
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterSetHeight(int iHeight);
        
        [DispId(250)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterSetOutputArea(int iWidth, int iHeight);
        
        /// <summary>
        /// The standard is selected by a short index, not by a name string.
        /// </summary>
        [DispId(251)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterSetStandard(short iIndex);
        
        [DispId(252)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterSetValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(253)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterShowCheckDigit(bool bShow);
        
        [DispId(254)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeWriterShowText(bool bShow);
        
        /// <summary>
        /// The interval is an int, while the starting frame in DICOMDisplayAllFrameStartFrom and
        /// the frame index in DICOMDisplayFrame are shorts.
        /// </summary>
        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DICOMDisplayAllFrame(int iElapse);
        
        [DispId(256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DICOMDisplayAllFrameStartFrom(short iStartFrameIndex, int iElapse);
        
        [DispId(257)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DICOMDisplayFrame(short iFrameIndex);
        
        /// <summary>
        /// The DICOM tags use two levels of int indexes: a tag index bounded by DICOMGetTagsCount,
        /// and within it a sub-item index bounded by DICOMGetTagsSubItemCount for that tag.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DICOMGetTagsCount();
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DICOMGetTagsName(int iIndex);
        
        [DispId(260)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DICOMGetTagsSubItemCount(int iIndex);
        
        [DispId(261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DICOMGetTagsSubItemName(int iIndex, int iSubItemIndex);
        
        [DispId(262)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DICOMGetTagsSubItemValue(int iIndex, int iSubItemIndex);
        
        /// <summary>
        /// Unlike the int-typed tag accessors, the DICOM page total is a short.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DICOMGetTotalPage();
        
        [DispId(264)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DICOMLoadImage([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OCR2SearchablePDFStop();
        
        /// <summary>
        /// The PSD layer count is a short, and every layer getter takes a short index of the same
        /// type. Position and size come from four separate calls: left, top, width and height.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PSDGetLayerCount();
        
        [DispId(267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PSDShowLayerImage(short iIndex);
        
        [DispId(268)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PSDGetLayerHeight(short iIndex);
        
        [DispId(269)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PSDGetLayerLeft(short iIndex);
        
        [DispId(270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PSDGetLayerName(short iIndex);
        
        [DispId(271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PSDGetLayerOpacity(short iIndex);
        
        [DispId(272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PSDGetLayerTop(short iIndex);
        
        [DispId(273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PSDGetLayerWidth(short iIndex);
        
        /// <summary>
        /// Fifteen positional arguments, including six separate shorts for background and
        /// foreground red, green and blue, and three style bools. Two neighbouring shorts or bools
        /// can be swapped without any compile error, because Invoke passes them by position only.
        /// </summary>
        [DispId(274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocxAddChar(short iPageNo, [MarshalAs(UnmanagedType.BStr)] string strChar, int iCol, int iRow, [MarshalAs(UnmanagedType.BStr)] string strFontName, short iFontSize, short iBgColorR, short iBgColorG, short iBgColorB, short iFgColorR, short iFgColorG, short iFgColorB, bool bBold, bool bItalic, bool bUnderline);
        
        [DispId(275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocxAddImage([MarshalAs(UnmanagedType.BStr)] string strImageFile);
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocxCreateFile([MarshalAs(UnmanagedType.BStr)] string strDocxFile);
        
        /// <summary>
        /// Both conversions take a source path and an output path and report through a bool.
        /// </summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocxPDF2Docx([MarshalAs(UnmanagedType.BStr)] string strSourceImage, [MarshalAs(UnmanagedType.BStr)] string strOutputDocx);
        
        [DispId(278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocxTIFF2Docx([MarshalAs(UnmanagedType.BStr)] string strSourceImage, [MarshalAs(UnmanagedType.BStr)] string strOutputDocx);
        
        /// <summary>
        /// Returns the QR image as an int handle, the same type DeleteBitmapHandle accepts. The
        /// error-correction level, version and border width are ints, the colors are OLE_COLOR
        /// values and the scale is a double.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int QRWriterSaveHBITMAP([MarshalAs(UnmanagedType.BStr)] string strValue, int ieccLevel, int iVersion, int iBorderWidth, [ComAliasName("stdole.OLE_COLOR")] uint clrFg, [ComAliasName("stdole.OLE_COLOR")] uint clrBg, double iScale);
        
        /// <summary>
        /// Takes the same value and styling arguments as QRWriterSaveHBITMAP after a file name and
        /// type, but returns void, so the call itself passes no result back.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QRWriterSave([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType, [MarshalAs(UnmanagedType.BStr)] string strValue, int ieccLevel, int iVersion, int iBorderWidth, [ComAliasName("stdole.OLE_COLOR")] uint clrFg, [ComAliasName("stdole.OLE_COLOR")] uint clrBg, double iScale);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoZoom();
        
        /// <summary>
        /// The ByIndex removers take a short index and return a bool. Each one matches a
        /// GetCountDraw method that returns a short of the same type, so indexes above 32767 cannot
        /// be named.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawArcByIndex(short iIndex);
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawBezierByIndex(short iIndex);
        
        [DispId(284)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawEllipseByIndex(short iIndex);
        
        [DispId(285)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawFillEllipseByIndex(short iIndex);
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawFillPieByIndex(short iIndex);
        
        [DispId(287)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawImageByIndex(short iIndex);
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawLineByIndex(short iIndex);
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawPieByIndex(short iIndex);
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawRectangleByIndex(short iIndex);
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawTextByIndex(short iIndex);
        
        [DispId(292)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawTexturedLineByIndex(short iIndex);
        
        [DispId(293)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawArc();
        
        [DispId(294)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawBezier();
        
        [DispId(295)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawEllipse();
        
        [DispId(296)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawFillEllipse();
        
        [DispId(297)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawFillPie();
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawImage();
        
        [DispId(299)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawLine();
        
        [DispId(300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawPie();
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawRectangle();
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawText();
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawTexturedLine();
        
        /// <summary>
        /// Writes OCR text to a file using the same dictionary arguments as OCRStartScan.
        /// OCRTextFile2SearchablePDF then takes a text file and a PDF path.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OCR2SearchableTextFile([MarshalAs(UnmanagedType.BStr)] string strTextFile, short iDictionaryType, [MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        
        [DispId(305)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OCRTextFile2SearchablePDF([MarshalAs(UnmanagedType.BStr)] string strTextFile, [MarshalAs(UnmanagedType.BStr)] string strPDFFile);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawText();
        
        [DispId(307)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearDrawImage();
        
        [DispId(308)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearDrawFillRectangleByIndex(short iIndex);
        
        [DispId(309)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCountDrawFillRectangle();
        
        /// <summary>
        /// By name, BarCodeReadPDFOpen, BarCodeReadPDFImageCount, BarCodeReadPDFScan and
        /// BarCodeReadPDFClose form an open, scan and close sequence. Scan takes a short page and a
        /// short image index, but the signatures themselves do not enforce any call order.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeReadPDFImageCount(short iPage);
        
        [DispId(311)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeReadPDFOpen([MarshalAs(UnmanagedType.BStr)] string strPDFFile);
        
        [DispId(312)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BarCodeReadPDFClose();
        
        [DispId(313)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeReadPDFScan(short iPage, short iImageIndex);
        
        /// <summary>
        /// The PDFEdit members work on files named by path and report through bools. PDFEditMergeEx
        /// adds a short start and end page for each source, and PDFEditMergeWithBookmarks adds
        /// three title strings.
        /// </summary>
        [DispId(314)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditMerge([MarshalAs(UnmanagedType.BStr)] string strSource1File, [MarshalAs(UnmanagedType.BStr)] string strSource2File, [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        
        [DispId(315)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditMergeEx([MarshalAs(UnmanagedType.BStr)] string strSource1File, short iSource1StartPage, short iSource1EndPage, [MarshalAs(UnmanagedType.BStr)] string strSource2File, short iSource2StartPage, short iSource2EndPage, [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        
        [DispId(316)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditMergeWithBookmarks([MarshalAs(UnmanagedType.BStr)] string strSource1File, [MarshalAs(UnmanagedType.BStr)] string strSource2File, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strBookmarkRootTitle, [MarshalAs(UnmanagedType.BStr)] string strSource1OutlineTitle, [MarshalAs(UnmanagedType.BStr)] string strSource2OutlineTitle);
        
        [DispId(317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditAddPage([MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iPageInsert, [MarshalAs(UnmanagedType.BStr)] string strAppendFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        
        [DispId(318)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditAddWatermarkImage([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strImageFile, short iStartPage, short iEndPage, int iX, int iY, double iScaleX, double iScaleY);
        
        [DispId(319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditAddWatermarkLines([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iStartPage, short iEndPage, short iStrokeWidth, short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// Text1 places the watermark with short horizontal and vertical alignment codes. Text2
        /// takes the same arguments but swaps those two codes for int x and y coordinates.
        /// </summary>
        [DispId(320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditAddWatermarkText1([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strText, short iStartPage, short iEndPage, short iFontSize, [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, short iRotation, short iHorizAlignment, short iVertAlignment, short iTextRed, short iTextGreen, short iTextBlue);
        
        [DispId(321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditAddWatermarkText2([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strText, short iStartPage, short iEndPage, short iFontSize, [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, short iRotation, int iX, int iY, short iTextRed, short iTextGreen, short iTextBlue);
        
        /// <summary>
        /// Takes left, top, right and bottom edges rather than a width and height. A region
        /// starting at left 10 with width 100 is therefore passed with right 110.
        /// </summary>
        [DispId(322)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditCrop([MarshalAs(UnmanagedType.BStr)] string strSourceFile, int iLeft, int iTop, int iRight, int iBottom, [MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        
        [DispId(323)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditDeletePage([MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iPage);
        
        /// <summary>
        /// The user password comes before the owner password. SavePDFWithPassword below takes the
        /// owner password first, so copying arguments between the two calls requires reordering
        /// them.
        /// </summary>
        [DispId(324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditEncrypt([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, [MarshalAs(UnmanagedType.BStr)] string strUserPass, [MarshalAs(UnmanagedType.BStr)] string strOwnerPass);
        
        /// <summary>
        /// Width and height are ref ints, so the variables must be assigned before the call, and
        /// the component writes the values back through them. The bool reports the outcome of the
        /// call.
        /// </summary>
        [DispId(325)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditGetFileInfo([MarshalAs(UnmanagedType.BStr)] string strSourceFile, ref int iWidth, ref int iHeight);
        
        [DispId(326)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditImageExtract([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputDir);
        
        [DispId(327)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditSplit([MarshalAs(UnmanagedType.BStr)] string strSourceFile, short iStartFromPageNo, [MarshalAs(UnmanagedType.BStr)] string strOutputFile1, [MarshalAs(UnmanagedType.BStr)] string strOutputFile2);
        
        [DispId(328)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditRotate([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iPageNo, short iRotateAngle);
        
        /// <summary>
        /// Gives the rectangle as int x, y, width and height, followed by three shorts for its red,
        /// green and blue.
        /// </summary>
        [DispId(329)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditMasking([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iStartPage, short iEndPage, int iX, int iY, int iWidth, int iHeight, short iRectRed, short iRectGreen, short iRectBlue);
        
        [DispId(330)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEditGetBitmapBySize([MarshalAs(UnmanagedType.BStr)] string strPDFFile, short iPage, double iScale, [MarshalAs(UnmanagedType.BStr)] string strOutputImageFile);
        
        /// <summary>
        /// The file name is passed by ref, so the argument must be a variable, and the component
        /// may write a different string back into it. Read the variable again after the call if it
        /// matters.
        /// </summary>
        [DispId(331)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PDFUnicodeLoadMultiPage([MarshalAs(UnmanagedType.BStr)] ref string strFileName, short iPage);
        
        /// <summary>
        /// Returns a short, the same type the PDFWriter drawing calls take as their page number, so
        /// the result can be passed straight to them.
        /// </summary>
        [DispId(332)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PDFWriterAddPage(short iPageType, bool bLandscale);
        
        /// <summary>
        /// Takes the output path followed by six document metadata strings, all BSTRs, in a fixed
        /// positional order.
        /// </summary>
        [DispId(333)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFWriterCreatePDF([MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, [MarshalAs(UnmanagedType.BStr)] string strCreator, [MarshalAs(UnmanagedType.BStr)] string strAuthor, [MarshalAs(UnmanagedType.BStr)] string strTitle, [MarshalAs(UnmanagedType.BStr)] string strSubject, [MarshalAs(UnmanagedType.BStr)] string strKeywords, [MarshalAs(UnmanagedType.BStr)] string strProducer);
        
        [DispId(334)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFWriterDrawText(short iPageNumber, [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bBold, bool bItalic, bool bEmbed, int iX, int iY, [MarshalAs(UnmanagedType.BStr)] string strText, short iFontSize, short iTextRed, short iTextGreen, short iTextBlue);
        
        [DispId(335)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFWriterDrawImage(short iPageNumber, [MarshalAs(UnmanagedType.BStr)] string strImageFile, int iX, int iY, double iScaleX, double iScaleY);
        
        /// <summary>
        /// Ellipse and rectangle take a destination box, a short border width, three color shorts
        /// and a fill flag. The line takes two end points instead of a box and has no fill flag.
        /// </summary>
        [DispId(336)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFWriterDrawEllipse(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill);
        
        [DispId(337)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFWriterDrawLine(short iPageNumber, int iX1, int iY1, int iX2, int iY2, short iBorderWidth, short iRed, short iGreen, short iBlue);
        
        [DispId(338)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFWriterDrawRectange(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill);
        
        [DispId(339)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFWriterClearAll();
        
        [DispId(340)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetControlFocus();
        
        [DispId(341)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCurrentPage();
        
        /// <summary>
        /// The form field count is a short, and every PDFFormFields accessor and setter takes a
        /// short index of that same type.
        /// </summary>
        [DispId(342)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PDFFormFieldsCount();
        
        [DispId(343)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsText(short index);
        
        /// <summary>
        /// Returns a short rather than a bool. PDFFormFieldsSetChecked takes a short in the same
        /// way, so a value read here can be written back unchanged.
        /// </summary>
        [DispId(344)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PDFFormFieldsIsCheck(short index);
        
        [DispId(345)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFFormFieldsSetText(short index, [MarshalAs(UnmanagedType.BStr)] string strText);
        
        [DispId(346)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFFormFieldsSetChecked(short index, short iChecked);
        
        [DispId(347)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFFormFieldsSetCboListBoxIndex(short index, short iSelCboListIndex);
        
        [DispId(348)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PDFFormFieldsWidgetType(short index);
        
        /// <summary>
        /// The selected list index is read as a short, matching the short that
        /// PDFFormFieldsSetCboListBoxIndex writes.
        /// </summary>
        [DispId(349)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PDFFormFieldsCboListBoxIndex(short index);
        
        [DispId(350)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsLabel(short index);
        
        /// <summary>
        /// Returns a double, the only result of this kind among the image corrections.
        /// </summary>
        [DispId(351)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double DeSkew();
        
        [DispId(352)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AutoBorderRemove();
        
        [DispId(353)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsName(short index);
        
        /// <summary>
        /// Takes an output path and a short page number and returns nothing, so the call passes no
        /// outcome back.
        /// </summary>
        [DispId(354)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFFormFieldsUpdate([MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, short iOutputPageNo);
        
        [DispId(355)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFExportText([MarshalAs(UnmanagedType.BStr)] string strOutputFile, short iPage, short iOutputType);
        
        /// <summary>
        /// Each later SavePDF variant adds arguments after bFastWebAccess: an int mode and two
        /// passwords, then seven permission bools.
        /// </summary>
        [DispId(356)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SavePDF([MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, bool bFastWebAccess);
        
        [DispId(357)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SavePDFWithPassword([MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, bool bFastWebAccess, int iEncrypeMode, [MarshalAs(UnmanagedType.BStr)] string strOwnerPassword, [MarshalAs(UnmanagedType.BStr)] string strUserPassword);
        
        /// <summary>
        /// The seven permission flags are all bools in a fixed order: print, high-quality print,
        /// modify, copy, fill form, modify annotation and assemble. Swapping any two still
        /// compiles, because Invoke matches them only by position.
        /// </summary>
        [DispId(358)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SavePDFWithPermissions([MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, bool bFastWebAccess, int iEncrypeMode, bool bEnablePrint, bool bEnableHQPrint, bool bEnableModify, bool bEnableCopy, bool bEnableFillForm, bool bEnableModifyAnnotation, bool bEnableAssemblyDocument);
    }

    /// <summary>
    /// The turn that RotateMultiPage and RotateMultiPageOnly pass to the component, valued by the
    /// degrees it names. It crosses Invoke as its underlying int.
    /// </summary>
    public enum ROTATE_TYPE {
        Rotate90 = 90,
        Rotate180 = 180,
        Rotate270 = 270
    }
}
