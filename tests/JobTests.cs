namespace SCRIBBLELib.Tests {
    using System.IO;
    using SCRIBBLELib.Stubs;
    using Xunit;
    using static Requests;

    /// <summary>
    /// One test for each job of ../shared/jobs.md, through _DImageViewer as a caller holds it.
    /// Arguments are named, so a parameter that moves in the declaration moves in the request.
    /// </summary>
    public class JobTests {
        /// <summary>
        /// xUnit builds a new JobTests instance for each [Fact], so every test starts with an empty
        /// record, zero drawing counts, an empty TIF list and page and scroll positions at zero.
        /// </summary>
        private readonly _DImageViewer v = ImageViewerStandIn.Create();

        [Fact]
        public void RotateTheHeldImage() {
            // None of the rotate members has a case in ImageViewerStandIn.Answer, so they change
            // no state and only their requests are checked, starting with 89 for Rotate90.
            v.Rotate90();
            v.Rotate180();
            v.Rotate270();
            v.Rotate(iValue: 45);
            v.RotateAt(iAngle: 12.5, iBgRedColor: 1, iBgGreenColor: 2, iBgBlueColor: 3);
            Sent(v, "89", "100", "112", "113 45s", "212 12.5d 1s 2s 3s");
        }

        [Fact]
        public void RotatePagesOfAMultipageImage() {
            // RotateMultiPage and RotateMultiPageOnly fall to Answer's default case, so nothing is
            // kept about rotated pages and ClearRotateMultiPageOnly has nothing to reset.
            v.RotateMultiPage(iRotateType: ROTATE_TYPE.Rotate90);
            v.RotateMultiPageOnly(iPage: 2, iRotateType: ROTATE_TYPE.Rotate270);
            v.ClearRotateMultiPageOnly();
            Sent(v, "208 Rotate90", "209 2s Rotate270", "207");
        }

        [Fact]
        public void SaveTheHeldImage() {
            v.Save(strFileName: "out.png", strFileType: "PNG");
            v.SaveBySize(strFileName: "small.jpg", strFileType: "JPG", iUserWidth: 320, iUserHeight: 240);
            // The clrBackColor of 0xFF is written as 255 in the expected 149 entry, the same value
            // in decimal.
            v.CreateThumbnail(strFileName: "thumb.bmp", strFileType: "BMP", iThumbnailWidth: 64, iThumbnailHeight: 48, clrBackColor: 0xFF);
            Sent(v, "90 'out.png' 'PNG'", "99 'small.jpg' 'JPG' 320s 240s", "149 'thumb.bmp' 'BMP' 64s 48s 255u");
        }

        [Fact]
        public void LoadAnImageAndMoveThroughItsPages() {
            // LoadMultiPage (DispId 97) stores its iPage argument as the current page, so
            // GetCurrentPage (341) reads back 2; the file name is recorded but never opened.
            v.LoadMultiPage(strFileName: "scan.tif", iPage: 2);
            Assert.Equal(2, v.GetCurrentPage());
            // GetTotalPage has no case in Answer, so it returns the empty value of its return type
            // while still adding request 98 to the record.
            v.GetTotalPage();
            // The stream, byte array and URL loads fall to the default case and leave the current
            // page at 2; arguments without a simple written form appear in the expected list by
            // type name, as MemoryStream and Byte[].
            v.LoadFromStream(pStream: new MemoryStream());
            v.LoadFromByteArray(pBuffer: new byte[] { 1, 2 });
            v.LoadImageFromURL(strURL: "http://localhost/scan.tif", iPageNo: 3);
            // strFileName is a ref parameter, so a variable is needed; the 331 case reads only
            // args[1] and never writes args[0], so name stays "doc.pdf".
            string name = "doc.pdf";
            v.PDFUnicodeLoadMultiPage(strFileName: ref name, iPage: 4);
            // PDFUnicodeLoadMultiPage shares the LoadMultiPage case, so its iPage of 4 replaces
            // the current page.
            Assert.Equal(4, v.GetCurrentPage());
            // DrawPageOnly takes its page from args[0] rather than args[1] as the load cases do,
            // setting the current page to 5.
            v.DrawPageOnly(iPage: 5);
            Assert.Equal(5, v.GetCurrentPage());
            // ClearDrawPageOnly (201) has no case, so the current page is not reset;
            // GetCurrentPage after it would still read 5.
            v.ClearDrawPageOnly();
            Sent(v, "97 'scan.tif' 2s", "341", "98", "150 MemoryStream", "168 Byte[]", "151 'http://localhost/scan.tif' 3s",
                "331 'doc.pdf' 4s", "341", "200 5s", "341", "201");
        }

        [Fact]
        public void ScrollZoomAndRedrawTheView() {
            // SetScrollBarPos keeps x and y in separate fields that GetHorzScrollBarPos and
            // GetVertScrollBarPos return, 12 and 34 here.
            v.SetScrollBarPos(x: 12, y: 34);
            Assert.Equal(12, v.GetHorzScrollBarPos());
            Assert.Equal(34, v.GetVertScrollBarPos());
            // VScroll and HScroll have no case and do not move the stored positions; the zoom,
            // scale, colour, redraw and focus calls likewise only add requests, and GetScaleX and
            // GetScaleY answer the empty value of their type.
            v.VScroll(iSBCode: 1);
            v.HScroll(iSBCode: 2);
            v.ZoomIn();
            v.ZoomOut();
            v.AutoZoom();
            v.GetScaleX();
            v.GetScaleY();
            // 0xFF0000 appears as 16711680 in the expected 95 entry.
            v.SetBackgroundColor(bgColor: 0xFF0000);
            v.Redraw();
            v.SetControlFocus();
            Sent(v, "93 12s 34s", "91", "92", "147 1s", "148 2s", "152", "153", "281", "169", "170", "95 16711680u", "96", "340");
        }

        [Fact]
        public void Print() {
            // Neither print member has a case, so nothing is printed and only the flag and printer
            // name are checked.
            v.PrintImage(bShow: true);
            v.PrintImage2Printer(strPrintName: "Office");
            Sent(v, "94 true", "104 'Office'");
        }

        [Fact]
        public void ExchangeWithPictureBoxesBitmapHandlesAndClipboard() {
            // The argument is evaluated before ImportFromPictureBox is called, so request 101
            // precedes 121; Copy2PictureBox has no case, so the value passed on is null, as the
            // expected 121 entry shows.
            v.ImportFromPictureBox(pic: v.Copy2PictureBox());
            v.Copy2HBITMAP();
            v.Copy2Clipboard();
            v.PasteFromClipboard();
            // The handle 77 is only recorded; no handle is freed.
            v.DeleteBitmapHandle(iBitmapHandle: 77);
            Sent(v, "101", "121 null", "102", "103", "114", "240 77");
        }

        [Fact]
        public void KeepAListOfTIFFilesAndSaveItAsOne() {
            // AddTIF appends to the list and always answers true, even for a name already held.
            Assert.True(v.AddTIF(strFileName: "a.tif"));
            v.AddTIF(strFileName: "b.tif");
            Assert.Equal(2, v.GetTIFCount());
            Assert.Equal("b.tif", v.GetTIFFileName(iIndex: 1));
            // RemoveTIF rejects an index below 0 or at or past the count: with two names held,
            // index 2 answers false and both names stay.
            Assert.False(v.RemoveTIF(iIndex: 2));
            // Removing index 0 shifts "b.tif" down from index 1 to 0, which the next lookup
            // checks.
            Assert.True(v.RemoveTIF(iIndex: 0));
            Assert.Equal("b.tif", v.GetTIFFileName(iIndex: 0));
            // SaveTIF (106) has no case and leaves the list as it is; RemoveAllTIF then empties
            // it, so GetTIFCount reads 0.
            v.SaveTIF(strFileName: "all.tif");
            v.RemoveAllTIF();
            Assert.Equal(0, v.GetTIFCount());
            Sent(v, "105 'a.tif'", "105 'b.tif'", "107", "108 1s", "109 2s", "109 0s", "108 0s", "106 'all.tif'", "110", "107");
        }

        [Fact]
        public void EditTIFFiles() {
            // None of the TIF file edits has a case in Answer, so the named files are never
            // touched and only argument order and values are checked.
            v.TIFDeletePage(strFileName: "a.tif", iPageNo: 2);
            v.TIFMerge(strTIFFile1: "a.tif", strTIFFile2: "b.tif", strOutputTIFFile: "ab.tif");
            v.TIFSplit(strSourceTIFFile: "ab.tif", iStartFromPageNo: 3, strOutputTIFFile1: "c.tif", strOutputTIFFile2: "d.tif");
            v.TIFAddPage(strSourceTIFFile: "c.tif", iInsertAtPageNo: 4, strAppendTIFFile: "d.tif");
            v.TIFSwap(strSourceTIFFile: "c.tif", iPage1: 5, iPage2: 6);
            v.TIFGetCompressionInfo(strSourceTIF: "c.tif");
            v.TIFMergeMultiFiles(strTIFFFileList: "a.tif|b.tif", strOutputTIFFile: "m.tif", strDelimit: "|");
            v.TIFExportPages(strSourceTIF: "m.tif", iStartPage: 7, iEndPage: 8, strOutputDir: "pages");
            v.ExportTIF(strInputFile: "m.tif", strOutputFile: "m.png", strFileType: "PNG", iPageNo: 9, iBpp: 24);
            Sent(v, "159 'a.tif' 2s", "160 'a.tif' 'b.tif' 'ab.tif'", "161 'ab.tif' 3s 'c.tif' 'd.tif'", "162 'c.tif' 4s 'd.tif'",
                "163 'c.tif' 5s 6s", "210 'c.tif'", "211 'a.tif|b.tif' 'm.tif' '|'", "213 'm.tif' 7s 8s 'pages'",
                "197 'm.tif' 'm.png' 'PNG' 9s 24s");
        }

        [Fact]
        public void TurnAnImageIntoAPDF() {
            // Image2PDF falls to the default case, so only its two file names are checked.
            v.Image2PDF(strSourceFile: "a.jpg", strPDFFile: "a.pdf");
            Sent(v, "111 'a.jpg' 'a.pdf'");
        }

        [Fact]
        public void ReadAndWriteAnImageInADatabaseField() {
            // ReadBinary and WriteBinary accept any object or stream; nothing is read from or
            // written to it.
            v.ReadBinary(pField: new object());
            v.WriteBinary(pField: new MemoryStream());
            Sent(v, "119 Object", "120 MemoryStream");
        }

        [Fact]
        public void ReadAndSetEXIFTags() {
            // SetExifStringValue adds a pair when the name is new and replaces the value in place
            // when the name is already held, answering true either way; two new names give a count
            // of 2.
            Assert.True(v.SetExifStringValue(strTagName: "Artist", strValue: "Ann"));
            v.SetExifStringValue(strTagName: "Model", strValue: "X1");
            Assert.Equal(2, v.GetExifTagsCount());
            // Index 1 is the second pair added, so its name and value are "Model" and "X1"; an
            // index outside 0 to count minus 1 would answer null.
            Assert.Equal("Model", v.GetExifTagsName(index: 1));
            Assert.Equal("X1", v.GetExifTagsValue(index: 1));
            Sent(v, "129 'Artist' 'Ann'", "129 'Model' 'X1'", "125", "126 1s", "127 1s");
        }

        [Fact]
        public void ApplyColorFiltersAndEffects() {
            // The filters and effects fall to the default case and change nothing; the expected
            // list checks that each argument arrives in its declared place, such as Emboss sending
            // 14 then 15.
            v.InvertColor();
            v.Brightness(iRed: 1, iGreen: 2, iBlue: 3);
            v.Contrast(iValue: 4);
            v.Saturation(iValue: 5);
            v.Hue(iRed: 6, iGreen: 7, iBlue: 8);
            v.Gamma(iValue: 1.5);
            v.Ligthness(iRed: 9, iGreen: 10, iBlue: 11);
            v.DeSaturation();
            v.Sharpen();
            v.AntiNoise(iValue: 12);
            v.Diffuse(iValue: 13);
            v.Emboss(iValue: 14, iDirection: 15);
            v.Mosaic(iType: 16, iValue: 17);
            // The colours 0 and 0xFFFFFF appear as 0 and 16777215 in the expected 142 entry.
            v.Monochrome(iBrightness: 18, clrColor1: 0, clrColor2: 0xFFFFFF);
            v.FocalBW(iRadius1: 19, iRadius2: 20, iX: 21, iY: 22);
            v.SharpenEdge(iValue: 23);
            v.Twirl(iDegress: 24);
            v.Noise(iValue: 25, iType: 26);
            v.Median(iSize: 27);
            v.Blur();
            Sent(v, "128", "130 1s 2s 3s", "131 4s", "132 5s", "133 6s 7s 8s", "134 1.5d", "135 9s 10s 11s", "136", "137",
                "138 12s", "139 13s", "140 14s 15s", "141 16s 17s", "142 18s 0u 16777215u", "143 19s 20s 21s 22s", "144 23s",
                "145 24s", "146 25s 26s", "198 27s", "199");
        }

        [Fact]
        public void ConvertThePixelFormat() {
            // Each conversion is a request with no arguments and no kept state; the expected
            // DispIds are not consecutive, as 186 is followed by 189.
            v.ConvertTo16bppRGB555();
            v.ConvertTo16bppRGB565();
            v.ConvertTo1bpp();
            v.ConvertTo24bpp();
            v.ConvertTo32bpp();
            v.ConvertTo32bppARGB();
            v.ConvertTo4bpp();
            v.ConvertTo8bpp();
            v.ConvertTo8bppGrayScale();
            Sent(v, "186", "189", "190", "191", "192", "193", "194", "195", "196");
        }

        [Fact]
        public void CorrectAScan() {
            v.DeSkew();
            v.AutoBorderRemove();
            // BlankPageGetConfidence runs first while the argument is evaluated and answers the
            // empty double, 0, so BlankPageIsBlank receives 0 + 0.75 and request 238 precedes 239.
            v.BlankPageIsBlank(iConfidence: v.BlankPageGetConfidence() + 0.75);
            Sent(v, "351", "352", "238", "239 0.75d");
        }

        [Fact]
        public void AddBorders() {
            // The border members have no case; 0xFF and 0xFF00 appear as 255 and 65280 in the
            // expected entries.
            v.AddBorder(iBorderWidth: 5, clrBorder: 0xFF);
            v.AddGradientBorder(iBorderWidth: 6, clrColor1: 0xFF00, clrColor2: 0xFF0000, iGradientMode: 2);
            Sent(v, "122 5s 255u", "123 6s 65280u 16711680u 2s");
        }

        [Fact]
        public void SetBrushesAndOutlineTextColors() {
            // The brush and outline text settings are not kept, so nothing reads them back and
            // only the requests are checked.
            v.SetHashBrushValue(iBrushStyle: 3, clrForeColor: 0xFF, clrBackColor: 0xFF00);
            v.SetOutlineTextBackColor(clrBack: 0xFF0000);
            v.SetOutlineTextBorderColor(clrBorder: 0x808080);
            v.SetTextureBrushImage(strImage: "brick.png");
            Sent(v, "115 3s 255u 65280u", "116 16711680u", "117 8421504u", "118 'brick.png'");
        }

        [Fact]
        public void DrawShapesCountAndClearThem() {
            // Each of these ten draw calls finds its DispId in its own DrawIds column, from 224
            // for DrawArc in column 0 to 234 for DrawTexturedLine in column 9, and adds one to
            // that column's count; the shape arguments themselves are not kept.
            v.DrawArc(iLeft: 1, iTop: 2, iWidth: 3, iHeight: 4, iPenWidth: 5, iDashStyle: 6, iStartAngle: 7.5, iSweepAngle: 8.5, clrColor: 9, iAlpha: 10, bAntiAlias: true);
            v.DrawBezier(iLeft1: 1, iTop1: 2, iLeft2: 3, iTop2: 4, iLeft3: 5, iTop3: 6, iLeft4: 7, iTop4: 8, iPenWidth: 9, iDashStyle: 10, clrColor: 11, iAlpha: 12, bAntiAlias: false);
            v.DrawEllipse(iX: 1, iY: 2, iWidth: 3, iHeight: 4, iPenWidth: 5, iDashStyle: 6, clrColor: 7, iAlpha: 8, bAntiAlias: true);
            v.DrawFillEllipse(iX: 1, iY: 2, iWidth: 3, iHeight: 4, clrColor: 5, iAlpha: 6, bAntiAlias: false);
            v.DrawFillPie(iLeft: 1, iTop: 2, iWidth: 3, iHeight: 4, iStartAngle: 5.5, iSweepAngle: 6.5, clrColor: 7, iAlpha: 8, bAntiAlias: true);
            v.DrawFillRectangle(iLeft: 1, iTop: 2, iWidth: 3, iHeight: 4, clrColor: 5, iAlpha: 6, bAntiAlias: false);
            v.DrawLine(iLeft1: 1, iTop1: 2, iLeft2: 3, iTop2: 4, iPenWidth: 5, iDashStyle: 6, clrColor: 7, iAlpha: 8, bAntiAlias: true);
            v.DrawPie(iLeft: 1, iTop: 2, iWidth: 3, iHeight: 4, iPenWidth: 5, iDashStyle: 6, iStartAngle: 7.5, iSweepAngle: 8.5, clrColor: 9, iAlpha: 10, bAntiAlias: false);
            v.DrawRectangle(iLeft: 1, iTop: 2, iWidth: 3, iHeight: 4, iPenWidth: 5, iDashStyle: 6, clrColor: 7, iAlpha: 8, bAntiAlias: true);
            v.DrawTexturedLine(iLeft1: 1, iTop1: 2, iLeft2: 3, iTop2: 4, iPenWidth: 5, iDashStyle: 6, strTextureFilePath: "rope.png", iAlpha: 7, bAntiAlias: false);
            // Each GetCountDraw member reads the same column through CountIds, so every count is
            // 1; FillRectangle's count is DispId 309, out of sequence with its neighbours, as the
            // expected list shows.
            Assert.Equal(new short[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 }, new[] {
                v.GetCountDrawArc(), v.GetCountDrawBezier(), v.GetCountDrawEllipse(), v.GetCountDrawFillEllipse(), v.GetCountDrawFillPie(),
                v.GetCountDrawFillRectangle(), v.GetCountDrawLine(), v.GetCountDrawPie(), v.GetCountDrawRectangle(), v.GetCountDrawTexturedLine() });
            // All ten results are computed into the array before Assert.All runs; each ByIndex
            // clear with index 0 passes the check 0 < count 1, lowers its count to 0 and answers
            // true, so a second call with index 0 would answer false.
            Assert.All(new[] {
                v.ClearDrawArcByIndex(iIndex: 0), v.ClearDrawBezierByIndex(iIndex: 0), v.ClearDrawEllipseByIndex(iIndex: 0),
                v.ClearDrawFillEllipseByIndex(iIndex: 0), v.ClearDrawFillPieByIndex(iIndex: 0), v.ClearDrawFillRectangleByIndex(iIndex: 0),
                v.ClearDrawLineByIndex(iIndex: 0), v.ClearDrawPieByIndex(iIndex: 0), v.ClearDrawRectangleByIndex(iIndex: 0),
                v.ClearDrawTexturedLineByIndex(iIndex: 0) }, Assert.True);
            // The whole-kind clears set each count to 0 through ClearIds; the counts are already 0
            // here, so these calls only add requests 214 to 223.
            v.ClearDrawArc();
            v.ClearDrawBezier();
            v.ClearDrawEllipse();
            v.ClearDrawFillEllipse();
            v.ClearDrawFillPie();
            v.ClearDrawFillRectangle();
            v.ClearDrawLine();
            v.ClearDrawPie();
            v.ClearDrawRectangle();
            v.ClearDrawTexturedLine();
            Sent(v, "224 1 2 3 4 5s 6s 7.5d 8.5d 9u 10s true", "225 1 2 3 4 5 6 7 8 9s 10s 11u 12s false",
                "226 1 2 3 4 5s 6s 7u 8s true", "227 1 2 3 4 5u 6s false", "228 1 2 3 4 5.5d 6.5d 7u 8s true",
                "229 1 2 3 4 5u 6s false", "231 1 2 3 4 5s 6s 7u 8s true", "232 1 2 3 4 5s 6s 7.5d 8.5d 9u 10s false",
                "233 1 2 3 4 5s 6s 7u 8s true", "234 1 2 3 4 5s 6s 'rope.png' 7s false",
                "293", "294", "295", "296", "297", "309", "299", "300", "301", "303",
                "282 0s", "283 0s", "284 0s", "285 0s", "286 0s", "308 0s", "288 0s", "289 0s", "290 0s", "292 0s",
                "214", "215", "216", "217", "218", "219", "220", "221", "222", "223");
        }

        [Fact]
        public void DrawTextAndImagesCountAndClearThem() {
            // DrawText and DrawTextAlignment both sit in the Text column, so the alignment call
            // also counts as a text drawing and the text count reaches 2.
            v.DrawText(iXPos: 1, iYPos: 2, strText: "Hello", bAntiAlias: true);
            v.DrawTextAlignment(iAlignment: 3);
            // DrawImage, DrawImageEx and DrawImageHBITMAP share the Image column, giving an image
            // count of 3.
            v.DrawImage(iXPos: 4, iYPos: 5, strImageFile: "logo.png", clrTranColor: 6, iAlphaValue: 7);
            v.DrawImageEx(iXPos: 1, iYPos: 2, iWidth: 3, iHeight: 4, strImageFile: "logo.png", clrTranColor: 5, iAlphaValue: 6, iInterpolationMode: 7);
            v.DrawImageHBITMAP(iXPos: 1, iYPos: 2, hBitmapHandle: 3, clrTranColor: 4, iAlphaValue: 5);
            Assert.Equal(2, v.GetCountDrawText());
            Assert.Equal(3, v.GetCountDrawImage());
            // Index 1 is below the text count of 2, so one text drawing is removed and the count
            // drops to 1.
            Assert.True(v.ClearDrawTextByIndex(iIndex: 1));
            // Index 3 equals the image count of 3, so the call answers false and the count stays
            // 3.
            Assert.False(v.ClearDrawImageByIndex(iIndex: 3));
            // ClearDrawText (306) and ClearDrawImage (307) set both counts to 0 whatever they
            // held, which the next two asserts read back.
            v.ClearDrawText();
            v.ClearDrawImage();
            Assert.Equal(0, v.GetCountDrawText());
            Assert.Equal(0, v.GetCountDrawImage());
            Sent(v, "236 1s 2s 'Hello' true", "237 3s", "124 4s 5s 'logo.png' 6u 7s", "230 1s 2s 3s 4s 'logo.png' 5u 6s 7s",
                "241 1s 2s 3 4u 5s", "302", "298", "291 1s", "287 3s", "306", "307", "302", "298");
        }

        [Fact]
        public void SelectARectangleAndCrop() {
            // DrawSelectionRect stores its four ints in the order left, top, width, height.
            v.DrawSelectionRect(iLeft: 10, iTop: 20, iWidth: 30, iHeight: 40);
            int left = 0, top = 0, width = 0, height = 0;
            // GetSelectionRect writes the stored values into its ref arguments, and DispatchProxy
            // copies them back to the variables; the request is recorded before that write, so its
            // expected entry shows the zeros passed in.
            v.GetSelectionRect(iLeft: ref left, iTop: ref top, iWidth: ref width, iHeight: ref height);
            Assert.Equal(new[] { 10, 20, 30, 40 }, new[] { left, top, width, height });
            // The crop calls have no case and leave the selection in place; only
            // ClearSelectionRect zeroes it.
            v.Crop();
            v.Crop2ImageFile(strFileName: "part.png", strFileType: "PNG");
            v.Crop2HBITMAP();
            v.Crop2Clipboard();
            v.ClearSelectionRect();
            Sent(v, "167 10 20 30 40", "154 0 0 0 0", "155", "156 'part.png' 'PNG'", "157", "158", "166");
        }

        [Fact]
        public void BackUpAndResetTheImage() {
            // BackupCurrentImage keeps no image, so ResetDefaultImage restores nothing and only
            // its bReDraw flag is checked.
            v.BackupCurrentImage();
            v.ResetDefaultImage(bReDraw: true);
            Sent(v, "165", "164 true");
        }

        [Fact]
        public void OCRAPageAndReadTheResults() {
            // The OCR members have no case in Answer, so no text is recognized: OCRIsRecognizing
            // and the OCRGetRecognized getters answer the empty value of their return types, and
            // only the arguments, such as character indexes 1 to 8, are checked.
            v.OCRSetRect(iLeft: 1, iTop: 2, iWidth: 3, iHeight: 4);
            v.OCRStartScan(iDictionaryType: 5, strDictionaryPath: "dict");
            v.OCRScanTextAsync(bAsync: true);
            v.OCRIsRecognizing();
            v.OCRStopScan();
            v.OCRGetRecognizedText();
            v.OCRGetRecognizedCharCount();
            v.OCRGetRecognizedCharCode(iCharIndex: 1);
            v.OCRGetRecognizedCharConfidence(iCharIndex: 2);
            v.OCRGetRecognizedCharLeft(iCharIndex: 3);
            v.OCRGetRecognizedCharTop(iCharIndex: 4);
            v.OCRGetRecognizedCharRight(iCharIndex: 5);
            v.OCRGetRecognizedCharBottom(iCharIndex: 6);
            v.OCRGetRecognizedCharLine(iCharIndex: 7);
            v.OCRGetRecognizedCharSpaces(iCharIndex: 8);
            v.OCRSaveRecognizedText(strTextFile: "page.txt");
            Sent(v, "183 1 2 3 4", "184 5s 'dict'", "235 true", "181", "185", "180", "174", "172 1", "173 2", "175 3", "179 4",
                "177 5", "171 6", "176 7", "178 8", "182 'page.txt'");
        }

        [Fact]
        public void OCRIntoSearchablePDFOrTextFiles() {
            // The searchable PDF and text conversions, and OCR2SearchablePDFStop, each only add a
            // request.
            v.OCR2SearchablePDF(strPDFFile: "a.pdf", iDictionaryType: 1, strDictionaryPath: "dict");
            v.OCR2SearchableMultipagePDF(strPDFFile: "b.pdf", iDictionaryType: 2, strDictionaryPath: "dict");
            v.OCR2SearchablePDFStop();
            v.OCR2SearchableTextFile(strTextFile: "c.txt", iDictionaryType: 3, strDictionaryPath: "dict");
            v.OCRTextFile2SearchablePDF(strTextFile: "c.txt", strPDFFile: "c.pdf");
            Sent(v, "188 'a.pdf' 1s 'dict'", "187 'b.pdf' 2s 'dict'", "265", "304 'c.txt' 3s 'dict'", "305 'c.txt' 'c.pdf'");
        }

        [Fact]
        public void ReadBarcodesFromTheImage() {
            // No barcode is read, so the score, type and value getters for indexes 5 to 7 answer
            // empty values.
            v.BarCodeReadFullPage();
            v.BarCodeReadByZone(iLeft: 1, iTop: 2, iWidth: 3, iHeight: 4);
            v.BarCodeGetScore(iIndex: 5);
            v.BarCodeGetType(iIndex: 6);
            v.BarCodeGetValue(iIndex: 7);
            Sent(v, "203", "205 1 2 3 4", "206 5s", "202 6s", "204 7s");
        }

        [Fact]
        public void ReadBarcodesFromAPDF() {
            // The PDF open, image count, scan and close calls keep no open file, so their order is
            // recorded but not enforced.
            v.BarCodeReadPDFOpen(strPDFFile: "codes.pdf");
            v.BarCodeReadPDFImageCount(iPage: 1);
            v.BarCodeReadPDFScan(iPage: 2, iImageIndex: 3);
            v.BarCodeReadPDFClose();
            Sent(v, "311 'codes.pdf'", "310 1s", "313 2s 3s", "312");
        }

        [Fact]
        public void WriteABarcode() {
            // The barcode writer settings are not kept, so the preview, both saves and the error
            // message getter have nothing to use, and only each setting's request is checked.
            v.BarCodeWriterSetStandard(iIndex: 1);
            v.BarCodeWriterSetValue(strValue: "12345");
            v.BarCodeWriterSetHeight(iHeight: 2);
            v.BarCodeWriterSetFontSize(iFontSize: 3);
            v.BarCodeWriterShowText(bShow: true);
            v.BarCodeWriterShowCheckDigit(bShow: false);
            v.BarCodeWriterSetOutputArea(iWidth: 4, iHeight: 5);
            v.BarCodeWriterFitToRect(bFit: true);
            v.BarCodeWriterLeftTopPos(iLeft: 6, iTop: 7);
            v.BarCodeWriterPreview();
            v.BarCodeWriterSave(strFileName: "code.png", strFileType: "PNG");
            v.BarCodeWriterSaveHBITMAP();
            v.BarCodeWriterGetErrorMessage();
            Sent(v, "251 1s", "252 '12345'", "249 2", "248 3s", "254 true", "253 false", "250 4 5", "242 true", "244 6 7",
                "245", "246 'code.png' 'PNG'", "247", "243");
        }

        [Fact]
        public void WriteAQRCode() {
            // Both QR writes pass the same value and options; only QRWriterSave puts a file name
            // and type before them.
            v.QRWriterSave(strFileName: "qr.png", strFileType: "PNG", strValue: "hello", ieccLevel: 1, iVersion: 2, iBorderWidth: 3, clrFg: 4, clrBg: 5, iScale: 6.5);
            v.QRWriterSaveHBITMAP(strValue: "hello", ieccLevel: 1, iVersion: 2, iBorderWidth: 3, clrFg: 4, clrBg: 5, iScale: 6.5);
            Sent(v, "280 'qr.png' 'PNG' 'hello' 1 2 3 4u 5u 6.5d", "279 'hello' 1 2 3 4u 5u 6.5d");
        }

        [Fact]
        public void ShowDICOMImagesAndReadTheirTags() {
            // DICOMLoadImage keeps no frames, so the total page, tag count and tag getters answer
            // empty values.
            v.DICOMLoadImage(strFileName: "ct.dcm");
            v.DICOMGetTotalPage();
            v.DICOMDisplayFrame(iFrameIndex: 1);
            v.DICOMDisplayAllFrame(iElapse: 2);
            v.DICOMDisplayAllFrameStartFrom(iStartFrameIndex: 3, iElapse: 4);
            v.DICOMGetTagsCount();
            v.DICOMGetTagsName(iIndex: 5);
            v.DICOMGetTagsSubItemCount(iIndex: 6);
            v.DICOMGetTagsSubItemName(iIndex: 7, iSubItemIndex: 8);
            v.DICOMGetTagsSubItemValue(iIndex: 9, iSubItemIndex: 10);
            Sent(v, "264 'ct.dcm'", "263", "257 1s", "255 2", "256 3s 4", "258", "259 5", "260 6", "261 7 8", "262 9 10");
        }

        [Fact]
        public void ShowPSDLayers() {
            // With no layers held, the count and every layer getter answer empty values.
            v.PSDGetLayerCount();
            v.PSDShowLayerImage(iIndex: 1);
            v.PSDGetLayerName(iIndex: 2);
            v.PSDGetLayerLeft(iIndex: 3);
            v.PSDGetLayerTop(iIndex: 4);
            v.PSDGetLayerWidth(iIndex: 5);
            v.PSDGetLayerHeight(iIndex: 6);
            v.PSDGetLayerOpacity(iIndex: 7);
            Sent(v, "266", "267 1s", "270 2s", "269 3s", "272 4s", "273 5s", "268 6s", "271 7s");
        }

        [Fact]
        public void MakeDOCXFiles() {
            v.DocxCreateFile(strDocxFile: "a.docx");
            // The fifteen arguments of DocxAddChar are checked in declared order in the expected
            // 274 entry.
            v.DocxAddChar(iPageNo: 1, strChar: "A", iCol: 2, iRow: 3, strFontName: "Arial", iFontSize: 4, iBgColorR: 5, iBgColorG: 6, iBgColorB: 7,
                iFgColorR: 8, iFgColorG: 9, iFgColorB: 10, bBold: true, bItalic: false, bUnderline: true);
            v.DocxAddImage(strImageFile: "a.png");
            v.DocxPDF2Docx(strSourceImage: "b.pdf", strOutputDocx: "b.docx");
            v.DocxTIFF2Docx(strSourceImage: "c.tif", strOutputDocx: "c.docx");
            Sent(v, "276 'a.docx'", "274 1s 'A' 2 3 'Arial' 4s 5s 6s 7s 8s 9s 10s true false true", "275 'a.png'",
                "277 'b.pdf' 'b.docx'", "278 'c.tif' 'c.docx'");
        }

        [Fact]
        public void EditPDFFiles() {
            // The PDF edits have no case in Answer and keep nothing between calls, so each output
            // file named is never written.
            v.PDFEditMerge(strSource1File: "a.pdf", strSource2File: "b.pdf", strOutputFile: "o.pdf");
            v.PDFEditMergeEx(strSource1File: "a.pdf", iSource1StartPage: 1, iSource1EndPage: 2, strSource2File: "b.pdf", iSource2StartPage: 3, iSource2EndPage: 4, strOutputFile: "o.pdf");
            v.PDFEditMergeWithBookmarks(strSource1File: "a.pdf", strSource2File: "b.pdf", strOutputFile: "o.pdf", strBookmarkRootTitle: "Root",
                strSource1OutlineTitle: "A", strSource2OutlineTitle: "B");
            v.PDFEditAddPage(strSourceFile: "a.pdf", iPageInsert: 1, strAppendFile: "b.pdf", strOutputFile: "o.pdf");
            v.PDFEditAddWatermarkImage(strSourceFile: "a.pdf", strOutputFile: "o.pdf", strImageFile: "w.png", iStartPage: 1, iEndPage: 2, iX: 3, iY: 4, iScaleX: 0.5, iScaleY: 1.5);
            v.PDFEditAddWatermarkLines(strSourceFile: "a.pdf", strOutputFile: "o.pdf", iStartPage: 1, iEndPage: 2, iStrokeWidth: 3, iRed: 4, iGreen: 5, iBlue: 6);
            v.PDFEditAddWatermarkText1(strSourceFile: "a.pdf", strOutputFile: "o.pdf", strText: "Draft", iStartPage: 1, iEndPage: 2, iFontSize: 3, strFontName: "Arial",
                bFontBold: true, bFontItalic: false, iRotation: 4, iHorizAlignment: 5, iVertAlignment: 6, iTextRed: 7, iTextGreen: 8, iTextBlue: 9);
            v.PDFEditAddWatermarkText2(strSourceFile: "a.pdf", strOutputFile: "o.pdf", strText: "Draft", iStartPage: 1, iEndPage: 2, iFontSize: 3, strFontName: "Arial",
                bFontBold: false, bFontItalic: true, iRotation: 4, iX: 5, iY: 6, iTextRed: 7, iTextGreen: 8, iTextBlue: 9);
            v.PDFEditCrop(strSourceFile: "a.pdf", iLeft: 10, iTop: 20, iRight: 110, iBottom: 120, strOutputFile: "o.pdf");
            v.PDFEditDeletePage(strSourceFile: "a.pdf", iPage: 3);
            v.PDFEditEncrypt(strSourceFile: "a.pdf", strOutputFile: "o.pdf", strUserPass: "user", strOwnerPass: "owner");
            // Answer has no case for PDFEditGetFileInfo, so its ref arguments are not written and
            // width and height stay 1 and 2, the values the expected 325 entry shows.
            int width = 1, height = 2;
            v.PDFEditGetFileInfo(strSourceFile: "a.pdf", iWidth: ref width, iHeight: ref height);
            v.PDFEditImageExtract(strSourceFile: "a.pdf", strOutputDir: "images");
            v.PDFEditSplit(strSourceFile: "a.pdf", iStartFromPageNo: 2, strOutputFile1: "p.pdf", strOutputFile2: "q.pdf");
            v.PDFEditRotate(strSourceFile: "a.pdf", strOutputFile: "o.pdf", iPageNo: 1, iRotateAngle: 90);
            v.PDFEditMasking(strSourceFile: "a.pdf", strOutputFile: "o.pdf", iStartPage: 1, iEndPage: 2, iX: 3, iY: 4, iWidth: 5, iHeight: 6, iRectRed: 7, iRectGreen: 8, iRectBlue: 9);
            v.PDFEditGetBitmapBySize(strPDFFile: "a.pdf", iPage: 1, iScale: 2.5, strOutputImageFile: "a.png");
            Sent(v, "314 'a.pdf' 'b.pdf' 'o.pdf'", "315 'a.pdf' 1s 2s 'b.pdf' 3s 4s 'o.pdf'", "316 'a.pdf' 'b.pdf' 'o.pdf' 'Root' 'A' 'B'",
                "317 'a.pdf' 1s 'b.pdf' 'o.pdf'", "318 'a.pdf' 'o.pdf' 'w.png' 1s 2s 3 4 0.5d 1.5d", "319 'a.pdf' 'o.pdf' 1s 2s 3s 4s 5s 6s",
                "320 'a.pdf' 'o.pdf' 'Draft' 1s 2s 3s 'Arial' true false 4s 5s 6s 7s 8s 9s",
                "321 'a.pdf' 'o.pdf' 'Draft' 1s 2s 3s 'Arial' false true 4s 5 6 7s 8s 9s", "322 'a.pdf' 10 20 110 120 'o.pdf'",
                "323 'a.pdf' 3s", "324 'a.pdf' 'o.pdf' 'user' 'owner'", "325 'a.pdf' 1 2", "326 'a.pdf' 'images'",
                "327 'a.pdf' 2s 'p.pdf' 'q.pdf'", "328 'a.pdf' 'o.pdf' 1s 90s", "329 'a.pdf' 'o.pdf' 1s 2s 3 4 5 6 7s 8s 9s",
                "330 'a.pdf' 1s 2.5d 'a.png'");
        }

        [Fact]
        public void WriteAPDFPageByPage() {
            // PDFWriterAddPage raises the page counter before answering it, so the first page is 1
            // and the second 2; that number is then passed to each draw call.
            Assert.Equal(1, v.PDFWriterAddPage(iPageType: 1, bLandscale: false));
            short page = v.PDFWriterAddPage(iPageType: 2, bLandscale: true);
            Assert.Equal(2, page);
            // The draw calls and PDFWriterCreatePDF do not change the page counter.
            v.PDFWriterDrawText(iPageNumber: page, strFontName: "Arial", bBold: true, bItalic: false, bEmbed: true, iX: 3, iY: 4, strText: "Hi",
                iFontSize: 5, iTextRed: 6, iTextGreen: 7, iTextBlue: 8);
            v.PDFWriterDrawImage(iPageNumber: page, strImageFile: "a.png", iX: 3, iY: 4, iScaleX: 0.5, iScaleY: 1.5);
            v.PDFWriterDrawEllipse(iPageNumber: page, iDstX: 3, iDstY: 4, iWidth: 5, iHeight: 6, iBorderWidth: 7, iRed: 8, iGreen: 9, iBlue: 10, bFill: true);
            v.PDFWriterDrawLine(iPageNumber: page, iX1: 3, iY1: 4, iX2: 5, iY2: 6, iBorderWidth: 7, iRed: 8, iGreen: 9, iBlue: 10);
            v.PDFWriterDrawRectange(iPageNumber: page, iDstX: 3, iDstY: 4, iWidth: 5, iHeight: 6, iBorderWidth: 7, iRed: 8, iGreen: 9, iBlue: 10, bFill: false);
            v.PDFWriterCreatePDF(strOutputPDFFile: "w.pdf", strCreator: "C", strAuthor: "A", strTitle: "T", strSubject: "S", strKeywords: "K", strProducer: "P");
            // PDFWriterClearAll resets the counter to 0, so the next added page is numbered 1
            // again.
            v.PDFWriterClearAll();
            Assert.Equal(1, v.PDFWriterAddPage(iPageType: 3, bLandscale: false));
            Sent(v, "332 1s false", "332 2s true", "334 2s 'Arial' true false true 3 4 'Hi' 5s 6s 7s 8s", "335 2s 'a.png' 3 4 0.5d 1.5d",
                "336 2s 3 4 5 6 7s 8s 9s 10s true", "337 2s 3 4 5 6 7s 8s 9s 10s", "338 2s 3 4 5 6 7s 8s 9s 10s false",
                "333 'w.pdf' 'C' 'A' 'T' 'S' 'K' 'P'", "339", "332 3s false");
        }

        [Fact]
        public void FillPDFFormFields() {
            // No form is loaded, so the count and field getters answer empty values, and the
            // setters and PDFFormFieldsUpdate keep nothing.
            v.PDFFormFieldsCount();
            v.PDFFormFieldsName(index: 1);
            v.PDFFormFieldsLabel(index: 2);
            v.PDFFormFieldsText(index: 3);
            v.PDFFormFieldsWidgetType(index: 4);
            v.PDFFormFieldsIsCheck(index: 5);
            v.PDFFormFieldsCboListBoxIndex(index: 6);
            v.PDFFormFieldsSetText(index: 7, strText: "Ann");
            v.PDFFormFieldsSetChecked(index: 8, iChecked: 1);
            v.PDFFormFieldsSetCboListBoxIndex(index: 9, iSelCboListIndex: 2);
            v.PDFFormFieldsUpdate(strOutputPDFFile: "filled.pdf", iOutputPageNo: 1);
            Sent(v, "342", "353 1s", "350 2s", "343 3s", "348 4s", "344 5s", "349 6s", "345 7s 'Ann'", "346 8s 1s", "347 9s 2s", "354 'filled.pdf' 1s");
        }

        [Fact]
        public void SaveAndExportAsPDF() {
            // The PDF saves and the text export only add requests; the permission flags are
            // checked one by one in their declared order.
            v.SavePDF(strOutputPDFFile: "a.pdf", bFastWebAccess: true);
            v.SavePDFWithPassword(strOutputPDFFile: "b.pdf", bFastWebAccess: false, iEncrypeMode: 1, strOwnerPassword: "owner", strUserPassword: "user");
            v.SavePDFWithPermissions(strOutputPDFFile: "c.pdf", bFastWebAccess: true, iEncrypeMode: 2, bEnablePrint: false, bEnableHQPrint: true,
                bEnableModify: false, bEnableCopy: true, bEnableFillForm: false, bEnableModifyAnnotation: true, bEnableAssemblyDocument: false);
            v.PDFExportText(strOutputFile: "a.txt", iPage: 1, iOutputType: 2);
            Sent(v, "356 'a.pdf' true", "357 'b.pdf' false 1 'owner' 'user'", "358 'c.pdf' true 2 false true false true false true false",
                "355 'a.txt' 1s 2s");
        }
    }
}
