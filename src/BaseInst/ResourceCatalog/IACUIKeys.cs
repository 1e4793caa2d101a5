/*
 * Defines compile-time string keys, each made of the private root "IACUI", a dot and a suffix,
 * such as "IACUI.MainFormText"; the class holds no state.
 */
namespace Agilent.SA.BaseInst.ResourceCatalog
{
    public class IACUIKeys
    {
        /// <summary>
        /// This root is private, so callers see only the finished keys, and editing this text
        /// renames every key below at once.
        /// </summary>
        private const string Root = "IACUI";

        /// <summary>
        /// Each key's suffix is a separate quoted literal, so renaming a field leaves its key text
        /// unchanged; only editing the quoted suffix changes the key.
        /// </summary>
        public const string MenuInstrumentStyle = IACUIKeys.Root + ".MenuInstrumentStyle";

        public const string MenuSystem = IACUIKeys.Root + ".MenuSystem";

        public const string MenuHardkeyPanel = IACUIKeys.Root + ".MenuHardkeyPanel";

        public const string PanelTitleText = IACUIKeys.Root + ".PanelTitleText";

        public const string PanelStatusText = IACUIKeys.Root + ".PanelStatusText";

        public const string MainFormText = IACUIKeys.Root + ".MainFormText";

        public const string MainFormTextDisplayOff = IACUIKeys.Root + ".MainFormTextDisplayOff";

        public const string AppCommonSoftPanelTitle = IACUIKeys.Root + ".AppCommonSoftPanelTitle";

        public const string WHISK = IACUIKeys.Root + ".WHISK";

        public const string WIMP = IACUIKeys.Root + ".WIMP";

        /// <summary>
        /// The four style keys pair 3D or flat with color or mono, giving one key for each
        /// combination.
        /// </summary>
        public const string ThreeDColor = IACUIKeys.Root + ".ThreeDColor";

        public const string ThreeDMono = IACUIKeys.Root + ".ThreeDMono";

        public const string FlatColor = IACUIKeys.Root + ".FlatColor";

        public const string FlatMono = IACUIKeys.Root + ".FlatMono";

        public const string Return = IACUIKeys.Root + ".Return";
    }
}
