/*
 * Holds string keys for system application messages, each "SystemApp" plus a dot plus a suffix,
 * such as "SystemApp.ConfigAppSaved". The keys fall into groups by prefix: application
 * configuration, insufficient resources, one block per alignment kind, shared alignment warnings
 * and a block-data failure. Members are const, so the joined text is built at compile time.
 * Nothing here chooses among the variant keys.
 */
namespace Agilent.SA.BaseInst.ResourceCatalog
{
    public static class SystemAppKeys
    {
        private const string Root = "SystemApp";

        /// <summary>
        /// InputInternal stands alone and shares no prefix with the groups that follow.
        /// </summary>
        public const string InputInternal = Root + ".InputInternal";
        /// <summary>
        /// Messages 3 and 5 each come in _Embedded and _StandAlone variants, while messages 1, 2
        /// and 4 have one key each, so a caller that needs message 3 or 5 must pick one of the two.
        /// </summary>
        public const string ConfigApp_Msg1 = Root + ".ConfigApp_Msg1";
        public const string ConfigApp_Msg2 = Root + ".ConfigApp_Msg2";
        public const string ConfigApp_Msg3_Embedded = Root + ".ConfigApp_Msg3_Embedded";
        public const string ConfigApp_Msg3_StandAlone = Root + ".ConfigApp_Msg3_StandAlone";
        public const string ConfigApp_Msg4 = Root + ".ConfigApp_Msg4";
        public const string ConfigApp_Msg5_Embedded = Root + ".ConfigApp_Msg5_Embedded";
        public const string ConfigApp_Msg5_StandAlone = Root + ".ConfigApp_Msg5_StandAlone";
        public const string ConfigAppSaved = Root + ".ConfigAppSaved";
        /// <summary>
        /// The restart notice has its own message and title keys, separate from ConfigAppSaved.
        /// </summary>
        public const string ConfigAppSavedRestart_Msg = Root + ".ConfigAppSavedRestart_Msg";
        public const string ConfigAppSavedRestart_Title = Root + ".ConfigAppSavedRestart_Title";

        /// <summary>
        /// Alternate keys exist only for Msg1, Option1 and Option2; this group has no MsgAlt2,
        /// OptionAlt3 or OptionAlt4.
        /// </summary>
        public const string InsufficientResources_Title = Root + ".InsufficientResources_Title";
        public const string InsufficientResources_Summary = Root + ".InsufficientResources_Summary";
        public const string InsufficientResources_Msg1 = Root + ".InsufficientResources_Msg1";
        public const string InsufficientResources_MsgAlt1 = Root + ".InsufficientResources_MsgAlt1";
        public const string InsufficientResources_Msg2 = Root + ".InsufficientResources_Msg2";
        public const string InsufficientResources_Option1 = Root + ".InsufficientResources_Option1";
        public const string InsufficientResources_Option2 = Root + ".InsufficientResources_Option2";
        public const string InsufficientResources_Option3 = Root + ".InsufficientResources_Option3";
        public const string InsufficientResources_Option4 = Root + ".InsufficientResources_Option4";
        public const string InsufficientResources_OptionAlt1 = Root + ".InsufficientResources_OptionAlt1";
        public const string InsufficientResources_OptionAlt2 = Root + ".InsufficientResources_OptionAlt2";

        /// <summary>
        /// Each alignment block below gives Msg1, Msg2 and Title keys, except NoiseFloor, which
        /// splits its message by FirstTime, Manual and Auto instead of by number.
        /// </summary>
        public const string Alignments_Preselector_Msg1 = Root + ".Alignments_Preselector_Msg1";
        public const string Alignments_Preselector_Msg2 = Root + ".Alignments_Preselector_Msg2";
        public const string Alignments_Preselector_Title = Root + ".Alignments_Preselector_Title";

        public const string Alignments_MPAdapterPreamp_Msg1 = Root + ".Alignments_MPAdapterPreamp_Msg1";
        public const string Alignments_MPAdapterPreamp_Msg2 = Root + ".Alignments_MPAdapterPreamp_Msg2";
        public const string Alignments_MPAdapterPreamp_Title = Root + ".Alignments_MPAdapterPreamp_Title";

        public const string Alignments_NoiseFloor_FirstTime = Root + ".Alignments_NoiseFloor_FirstTime";
        public const string Alignments_NoiseFloor_Manual = Root + ".Alignments_NoiseFloor_Manual";
        public const string Alignments_NoiseFloor_Auto = Root + ".Alignments_NoiseFloor_Auto";
        public const string Alignments_NoiseFloor_Title = Root + ".Alignments_NoiseFloor_Title";

        public const string Alignments_Source_Msg1 = Root + ".Alignments_Source_Msg1";
        public const string Alignments_Source_Msg2 = Root + ".Alignments_Source_Msg2";
        public const string Alignments_Source_Title = Root + ".Alignments_Source_Title";

        /// <summary>
        /// These keys are title-only, one per alignment scope, with no message keys of their own.
        /// </summary>
        public const string Alignments_All_Title = Root + ".Alignments_All_Title";
        public const string Alignments_AllButRF_Title = Root + ".Alignments_AllButRF_Title";
        public const string Alignments_RF_Title = Root + ".Alignments_RF_Title";
        public const string Alignments_IF_Title = Root + ".Alignments_IF_Title";
        public const string Alignments_Receiver_Title = Root + ".Alignments_Receiver_Title";

        /// <summary>
        /// These warnings are not tied to any single alignment block above.
        /// </summary>
        public const string Alignments_DoNotPowerCycle_Msg1 = Root + ".Alignments_DoNotPowerCycle_Msg1";
        public const string Alignments_DoNotPowerCycle_Msg2 = Root + ".Alignments_DoNotPowerCycle_Msg2";
        public const string Alignments_AreYouSure_Msg = Root + ".Alignments_AreYouSure_Msg";
        public const string Alignments_ProceedOrCancel_Msg = Root + ".Alignments_ProceedOrCancel_Msg";
        /// <summary>
        /// This key sits in this class although it shares no prefix with the alignment keys around
        /// it.
        /// </summary>
        public const string InvalidBlockData_StateSetFailed = Root + ".InvalidBlockData_StateSetFailed";
    }
}
