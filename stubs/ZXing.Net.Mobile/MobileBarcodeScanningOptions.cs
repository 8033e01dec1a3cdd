// Stand-in for ZXing.Mobile.MobileBarcodeScanningOptions: what the app asks of a scan. The
// decoding hints are kept; the user gives the scanner the code itself, so nothing is decoded.
using System.Collections.Generic;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        // Empty: any format.
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();

        public bool AutoRotate { get; set; }

        public bool PureBarcode { get; set; }

        public bool TryHarder { get; set; }

        public bool TryInverted { get; set; }

        public bool UseFrontCameraIfAvailable { get; set; }
    }
}
