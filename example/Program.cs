/*
 * Calls _DImageViewer as a caller of the image viewer component would, on the stand-in in stubs/:
 * lists the given files as TIFs, loads and rotates the first, selects a rectangle and saves, then
 * prints every request that reached the component.
 */
using System;
using SCRIBBLELib;
using SCRIBBLELib.Stubs;

if (args.Length == 0) {
    Console.Error.WriteLine("usage: dotnet run --project example -- <image files>");
    return 1;
}
_DImageViewer viewer = ImageViewerStandIn.Create();
foreach (string file in args) {
    viewer.AddTIF(file);
}
for (short i = 0; i < viewer.GetTIFCount(); i++) {
    Console.WriteLine($"TIF {i}: {viewer.GetTIFFileName(i)}");
}
viewer.LoadMultiPage(args[0], 1);
viewer.RotateMultiPage(ROTATE_TYPE.Rotate90);
viewer.RotateMultiPageOnly(1, ROTATE_TYPE.Rotate180);
viewer.DrawSelectionRect(10, 20, 300, 200);
int left = 0, top = 0, width = 0, height = 0;
viewer.GetSelectionRect(ref left, ref top, ref width, ref height);
Console.WriteLine($"selection: {left},{top} {width}x{height}");
viewer.Save(args[0] + ".rotated.jpg", "JPG");
Console.WriteLine("requests:");
foreach (Request request in ((ImageViewerStandIn)viewer).Requests) {
    Console.WriteLine($"  {request.DispId} {request.Name}({string.Join(", ", request.Args)})");
}
return 0;
