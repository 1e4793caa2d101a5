/*
 * Maps each SplashScreenMessageEnum value to a string key that starts with "SplashScreen.". The
 * key constants are private, so GetKey is the only way to reach them: the enum value picks a case
 * and returns the matching constant. For the two product entries it appends the caller's
 * modelNumber after a trailing underscore. All other cases ignore modelNumber, and a value with no
 * case falls back to a key built from the value's own text.
 */
namespace Agilent.SA.BaseInst.ResourceCatalog
{
    public static class SplashScreenKeys
    {
        private const string Root = "SplashScreen";

        /// <summary>
        /// This key ends in an underscore because GetKey appends the model number to it; ProductUrl
        /// below works the same way.
        /// </summary>
        private const string ProductDescriptor = SplashScreenKeys.Root + ".ProductDescriptor_";

        private const string ProductUrl = SplashScreenKeys.Root + ".ProductUrl_";

        private const string CopyRightInfo = SplashScreenKeys.Root + ".CopyRightInfo";

        private const string VersionInfo = SplashScreenKeys.Root + ".VersionInfo";

        private const string DefaultPcsernoModel = SplashScreenKeys.Root + ".DefaultPcsernoModel";

        private const string Initializing = SplashScreenKeys.Root + ".Initializing";

        private const string InitializingHardware = SplashScreenKeys.Root + ".InitializingHardware";

        private const string InitializationDone = SplashScreenKeys.Root + ".InitializationDone";

        private const string InitializingDataService = SplashScreenKeys.Root + ".InitializingDataService";

        private const string InitializingSCPI = SplashScreenKeys.Root + ".InitializingSCPI";

        private const string InitializingMessageService = SplashScreenKeys.Root + ".InitializingMessageService";

        private const string InitializingFrontPanelEeprom = SplashScreenKeys.Root + ".InitializingFrontPanelEeprom";

        private const string CheckingServices = SplashScreenKeys.Root + ".CheckingServices";

        private const string InitializingPrintService = SplashScreenKeys.Root + ".InitializingPrintService";

        private const string InitializingLicenseService = SplashScreenKeys.Root + ".InitializingLicenseService";

        private const string InitializingPageFileCheckFailed = SplashScreenKeys.Root + ".InitializingPageFileCheckFailed";

        /// <summary>
        /// The security settings message and title are kept as two separate keys under the same
        /// root.
        /// </summary>
        private const string SecuritySettingsMsg = SplashScreenKeys.Root + ".SecuritySettingsMsg";
        private const string SecuritySettingsTitle = SplashScreenKeys.Root + ".SecuritySettingsTitle";

        private const string InitializingNoiseFloorAlignment = SplashScreenKeys.Root + ".InitializingNoiseFloorAlignment";

        /// <summary>
        /// Returns the key for value. modelNumber defaults to empty, so
        /// GetKey(SplashScreenMessageEnum.ProductUrl) yields "SplashScreen.ProductUrl_" with
        /// nothing after the underscore.
        /// </summary>
        public static string GetKey(SplashScreenMessageEnum value, string modelNumber = "")
        {
            switch (value)
            {
                // With modelNumber "X1" this returns "SplashScreen.ProductDescriptor_X1"; a null
                // modelNumber concatenates as empty, which gives the bare prefix.
                case SplashScreenMessageEnum.ProductDescriptor:
                    return SplashScreenKeys.ProductDescriptor + modelNumber;

                case SplashScreenMessageEnum.ProductUrl:
                    return SplashScreenKeys.ProductUrl + modelNumber;

                case SplashScreenMessageEnum.CopyRightInfo:
                    return SplashScreenKeys.CopyRightInfo;

                case SplashScreenMessageEnum.VersionInfo:
                    return SplashScreenKeys.VersionInfo;

                case SplashScreenMessageEnum.DefaultPcsernoModel:
                    return SplashScreenKeys.DefaultPcsernoModel;

                case SplashScreenMessageEnum.Initializing:
                    return SplashScreenKeys.Initializing;

                case SplashScreenMessageEnum.InitializingHardware:
                    return SplashScreenKeys.InitializingHardware;

                case SplashScreenMessageEnum.InitializationDone:
                    return SplashScreenKeys.InitializationDone;

                case SplashScreenMessageEnum.InitializingDataService:
                    return SplashScreenKeys.InitializingDataService;

                case SplashScreenMessageEnum.InitializingSCPI:
                    return SplashScreenKeys.InitializingSCPI;

                case SplashScreenMessageEnum.InitializingMessageService:
                    return SplashScreenKeys.InitializingMessageService;

                case SplashScreenMessageEnum.InitializingFrontPanelEeprom:
                    return SplashScreenKeys.InitializingFrontPanelEeprom;

                case SplashScreenMessageEnum.CheckingServices:
                    return SplashScreenKeys.CheckingServices;

                case SplashScreenMessageEnum.InitializingPrintService:
                    return SplashScreenKeys.InitializingPrintService;

                case SplashScreenMessageEnum.InitializingLicenseService:
                    return SplashScreenKeys.InitializingLicenseService;

                case SplashScreenMessageEnum.InitializingPageFileCheckFailed:
                    return SplashScreenKeys.InitializingPageFileCheckFailed;

                case SplashScreenMessageEnum.SecuritySettingsMsg:
                    return SplashScreenKeys.SecuritySettingsMsg;

                case SplashScreenMessageEnum.SecuritySettingsTitle:
                    return SplashScreenKeys.SecuritySettingsTitle;

                case SplashScreenMessageEnum.InitializingNoiseFloorAlignment:
                    return SplashScreenKeys.InitializingNoiseFloorAlignment;

                // Every named member of SplashScreenMessageEnum has a case above, so this runs
                // only for a value outside them. For example, (SplashScreenMessageEnum)99 gives
                // "99" from ToString and so the key "SplashScreen.99". A member added to the enum
                // without a case also lands here and gets "SplashScreen." plus its name, which
                // matches the pattern of the named keys.
                default:
                    return string.Format("SplashScreen.{0}", value.ToString());
            }
        }
    }
}
