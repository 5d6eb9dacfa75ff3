using PDFCool;

namespace PDF
{
    /// <summary>
    /// Product identity and licensing values for this build, handed once to CoolBehavior through
    /// Init.
    /// </summary>
    class Config
    {
        private const string rushKey = "YOUR_RUSH_KEY";
        internal const string registedTip = "ImagetoPDF Converter (Free)";
        internal const string unregistedTip = "ImagetoPDF Converter (Free)";
        internal const string registerSuccessTip = "Register Successfully. Now you can convert your PDF documents to anything without limitation.";
        internal const string domain = "www.vendor.example";
        internal const string checkKey = "YOUR_CHECK_KEY";
        internal const string productName = "ImagetoPDF Converter";
        internal const string regDir = "Software\\LorsaTix\\";
        internal const string ProductCode = "15";
        internal const string ProductVersion = "1.0.0";
        internal const string key = "YOUR_LICENSE_KEY";
        internal const string ChallengeText = "YOUR_CHALLENGE_TEXT";
        internal const bool isTrail = true;
        /// <summary>
        /// Free conversions before registration, kept as a string because ProductInfo.tc takes one;
        /// applies only while the trial flag is set.
        /// </summary>
        internal const string trailCount = "10";

        internal static void Init()
        {
            // Run before GetCb is used, so the shared CoolBehavior holds these values.
            CoolBehavior.Init(new ProductInfo
            {
                ck = checkKey,
                cr = ChallengeText,
                key = key,
                domain = domain,
                it = true,
                tc = trailCount,
                pcd = ProductCode,
                pnm = productName,
                pvn = ProductVersion,
                rgd = regDir,
                rstip = registerSuccessTip,
                rtip = registedTip,
                unrtip = unregistedTip,
                rushKey = rushKey
            });
        }

        internal static CoolBehavior GetCb()
        {
            return CoolBehavior.GetCb();
        }
    }
}
