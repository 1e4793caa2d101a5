/*
 * Defines string keys for menu and window shortcut labels, each the private root "ShortCutKey", a
 * dot and a name, for example "ShortCutKey.SaveAs". The constants carry only key text; no key is
 * bound to a shortcut here.
 */
namespace Agilent.SA.MessageCatalog
{
    public class ShortCutKeyKeys
    {
        private const string Root = "ShortCutKey";

        public const string File = ShortCutKeyKeys.Root + ".File";

        public const string Edit = ShortCutKeyKeys.Root + ".Edit";

        public const string Exit = ShortCutKeyKeys.Root + ".Exit";

        public const string Mode = ShortCutKeyKeys.Root + ".Mode";

        public const string New = ShortCutKeyKeys.Root + ".New";

        public const string Open = ShortCutKeyKeys.Root + ".Open";

        public const string Print = ShortCutKeyKeys.Root + ".Print";

        public const string PageSetup = ShortCutKeyKeys.Root + ".PageSetup";

        public const string QuickSave = ShortCutKeyKeys.Root + ".QuickSave";

        public const string Save = ShortCutKeyKeys.Root + ".Save";

        public const string SaveAs = ShortCutKeyKeys.Root + ".SaveAs";

        public const string Meas = ShortCutKeyKeys.Root + ".Meas";

        /// <summary>
        /// Maximize, Minimize and RestoreWindow are three separate window-state keys that share no
        /// prefix beyond the root.
        /// </summary>
        public const string Maximize = ShortCutKeyKeys.Root + ".Maximize";

        public const string Minimize = ShortCutKeyKeys.Root + ".Minimize";

        public const string RestoreWindow = ShortCutKeyKeys.Root + ".RestoreWindow";
    }
}
