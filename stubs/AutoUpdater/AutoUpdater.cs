// AutoUpdater.NET の代替スタブ（stand-in）。
// 製品の更新サーバーにはこの環境から接続できないため、更新確認は行わず、その旨だけを記録する。
namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        /// <summary>
        /// Only writes a trace line, whereas AutoUpdater.NET's Start downloads the appcast and
        /// checks it for a newer version.
        /// </summary>
        public static void Start(string appCast)
        {
            System.Diagnostics.Trace.WriteLine("AutoUpdater stand-in: update check skipped (" + appCast + ")");
        }
    }
}
