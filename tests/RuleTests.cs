/*
 * Checks the rules for talking to _DImageViewer: reflection confirms that its methods carry
 * distinct DispIds, and calls on an ImageViewerStandIn are compared with the requests it records.
 */
namespace SCRIBBLELib.Tests {
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SCRIBBLELib.Stubs;
    using Xunit;
    using static Requests;

    /// <summary>
    /// The rules that every job rests on: how members are named to the component and how
    /// arguments cross to it and back.
    /// </summary>
    public class RuleTests {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own viewer.
        /// </summary>
        private readonly _DImageViewer v = ImageViewerStandIn.Create();

        [Fact]
        public void EveryMemberCarriesADispIdOfItsOwn() {
            int?[] ids = typeof(_DImageViewer).GetMethods().Select(m => m.GetCustomAttribute<DispIdAttribute>()?.Value).ToArray();
            Assert.Equal(270, ids.Length);
            Assert.DoesNotContain(null, ids);
            // Distinct keeps one copy of each id, so any shared id makes the count fall below 270.
            Assert.Equal(ids.Length, ids.Distinct().Count());
        }

        [Fact]
        public void RefArgumentsComeBackToTheCaller() {
            int left = 1, top = 2, width = 3, height = 4;
            v.ClearSelectionRect();
            // Request 154 records the sent values 1 2 3 4, while the refs come back as zeros after
            // clearing.
            v.GetSelectionRect(iLeft: ref left, iTop: ref top, iWidth: ref width, iHeight: ref height);
            Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { left, top, width, height });
            string name = "scan.pdf";
            v.PDFUnicodeLoadMultiPage(strFileName: ref name, iPage: 1);
            Assert.Equal("scan.pdf", name);
            // iPage renders as 1s, so it crosses as a short.
            Sent(v, "166", "154 1 2 3 4", "331 'scan.pdf' 1s");
        }

        [Fact]
        public void ANullStringReachesTheComponentAsNull() {
            v.Save(strFileName: null, strFileType: "");
            Sent(v, "90 null ''");
        }

        [Fact]
        public void ARotateTypeArrivesWithItsValue() {
            v.RotateMultiPage(iRotateType: ROTATE_TYPE.Rotate90);
            v.RotateMultiPage(iRotateType: ROTATE_TYPE.Rotate180);
            v.RotateMultiPageOnly(iPage: 1, iRotateType: ROTATE_TYPE.Rotate270);
            v.RotateMultiPageOnly(iPage: 2, iRotateType: (ROTATE_TYPE)45);
            // Args[^1] is the last argument; 45 shows an undeclared value passing unchanged.
            Assert.Equal(new[] { 90, 180, 270, 45 }, ((ImageViewerStandIn)v).Requests.Select(r => (int)r.Args[^1]));
        }
    }
}
