/*
 * Lists 19 splash-screen message kinds with implicit values 0 to 18 in declaration order;
 * SplashScreenKeys.GetKey turns each one into its string key.
 */
namespace Agilent.SA.BaseInst.ResourceCatalog
{
    public enum SplashScreenMessageEnum
    {
        /// <summary>
        /// Only this member and ProductUrl get a model number appended by GetKey.
        /// </summary>
        ProductDescriptor,

        ProductUrl,

        CopyRightInfo,

        VersionInfo,

        DefaultPcsernoModel,

        Initializing,

        InitializingHardware,

        InitializationDone,

        InitializingDataService,

        InitializingSCPI,

        InitializingMessageService,

        InitializingFrontPanelEeprom,

        CheckingServices,

        InitializingPrintService,

        InitializingLicenseService,

        InitializingPageFileCheckFailed,

        SecuritySettingsMsg,

        SecuritySettingsTitle,

        InitializingNoiseFloorAlignment
    }
}
