namespace SCRIBBLELib.Tests {
    using System.Globalization;
    using System.Linq;
    using SCRIBBLELib.Stubs;
    using Xunit;

    internal static class Requests {
        /// <summary>
        /// Asserts, in order, the requests that reached the stand-in behind the viewer. Each is
        /// written as its DispId and then its arguments in declared order, typed by how they are
        /// written: 3s a short, 3 an int, 3u a uint, 1.5d a double, 'a' a string, null a null.
        /// </summary>
        public static void Sent(_DImageViewer viewer, params string[] expected) {
            Assert.Equal(expected, ((ImageViewerStandIn)viewer).Requests.Select(Render).ToArray());
        }

        private static string Render(Request request) {
            return string.Join(" ", request.Args.Select(Render).Prepend(request.DispId.ToString()));
        }

        private static string Render(object arg) {
            return arg switch {
                null => "null",
                short value => value + "s",
                uint value => value + "u",
                double value => value.ToString(CultureInfo.InvariantCulture) + "d",
                bool value => value ? "true" : "false",
                string value => "'" + value + "'",
                int or ROTATE_TYPE => arg.ToString(),
                _ => arg.GetType().Name,
            };
        }
    }
}
