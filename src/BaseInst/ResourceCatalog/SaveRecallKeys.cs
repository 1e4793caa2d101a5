/*
 * Collects string keys for save and recall messages, each built as "SaveRecall" plus a dot plus a
 * suffix, for example "SaveRecall.FileSaved". The members are const, so the joined text is fixed
 * when compiled and copied into every assembly that references it. A changed suffix reaches those
 * assemblies only after they are rebuilt.
 */
namespace Agilent.SA.BaseInst.ResourceCatalog
{
    public class SaveRecallKeys
    {
        private const string Root = "SaveRecall";

        /// <summary>
        /// These four success keys cover each combination of save or recall with state or trace and
        /// a register.
        /// </summary>
        public const string SaveStateToRegisterSuccess = SaveRecallKeys.Root + ".SaveStateToRegisterSuccess";

        public const string SaveTraceToRegisterSuccess = SaveRecallKeys.Root + ".SaveTraceToRegisterSuccess";

        public const string RecallStateFromRegisterSuccess = SaveRecallKeys.Root + ".RecallStateFromRegisterSuccess";

        public const string RecallTraceFromRegisterSuccess = SaveRecallKeys.Root + ".RecallTraceFromRegisterSuccess";

        /// <summary>
        /// Saving and Recalling, then FileSaved and FileRecalled, form two save-and-recall pairs
        /// with no register in their key text.
        /// </summary>
        public const string Saving = SaveRecallKeys.Root + ".Saving";

        public const string Recalling = SaveRecallKeys.Root + ".Recalling";

        public const string FileSaved = SaveRecallKeys.Root + ".FileSaved";

        public const string FileRecalled = SaveRecallKeys.Root + ".FileRecalled";

        /// <summary>
        /// From here to BadPathName the keys name file and path failures; each is a distinct
        /// string, so no two failures share a key.
        /// </summary>
        public const string DirectoryNotFound = SaveRecallKeys.Root + ".DirectoryNotFound";

        public const string TooManyOpenFiles = SaveRecallKeys.Root + ".TooManyOpenFiles";

        public const string AccessDenied = SaveRecallKeys.Root + ".AccessDenied";

        public const string WriteFault = SaveRecallKeys.Root + ".WriteFault";

        public const string ReadFault = SaveRecallKeys.Root + ".ReadFault";

        public const string BeingUsed = SaveRecallKeys.Root + ".BeingUsed";

        public const string SharingViolation = SaveRecallKeys.Root + ".SharingViolation";

        public const string LockViolation = SaveRecallKeys.Root + ".LockViolation";

        public const string OpenFailed = SaveRecallKeys.Root + ".OpenFailed";

        public const string BadPathName = SaveRecallKeys.Root + ".BadPathName";

        public const string RegisterEmpty = SaveRecallKeys.Root + ".RegisterEmpty";

        public const string NoFilenamesAvailable = SaveRecallKeys.Root + ".NoFilenamesAvailable";

        public const string FileWrongType = SaveRecallKeys.Root + ".FileWrongType";

        public const string DifferentAntennaUnit = SaveRecallKeys.Root + ".DifferentAntennaUnit";

        public const string FileEmpty = SaveRecallKeys.Root + ".FileEmpty";

        public const string FileInstVersionMismatch = SaveRecallKeys.Root + ".FileInstVersionMismatch";

        public const string IncorrectData = SaveRecallKeys.Root + ".IncorrectData";

        public const string InvalidRegisterNumber = SaveRecallKeys.Root + ".InvalidRegisterNumber";

        /// <summary>
        /// The extension keys differ only in their last word. WrongExtensionForScreen and
        /// WrongExtensionsForScreen differ by a single "s" and are two separate keys, so take care
        /// not to swap them.
        /// </summary>
        public const string WrongExtensionForData = SaveRecallKeys.Root + ".WrongExtensionForData";

        public const string WrongExtensionForScreen = SaveRecallKeys.Root + ".WrongExtensionForScreen";

        public const string WrongExtensionsForScreen = SaveRecallKeys.Root + ".WrongExtensionsForScreen";

        public const string WrongExtensionForScreenConfig = SaveRecallKeys.Root + ".WrongExtensionForScreenConfig";

        public const string WrongExtensionForState = SaveRecallKeys.Root + ".WrongExtensionForState";

        public const string WrongExtensionForTrace = SaveRecallKeys.Root + ".WrongExtensionForTrace";

        public const string WrongExtensionForSequence = SaveRecallKeys.Root + ".WrongExtensionForSequence";

        /// <summary>
        /// NameTooLong and InvalidFileName end the list; only the key text is set here, and no
        /// length limit is defined.
        /// </summary>
        public const string NameTooLong = SaveRecallKeys.Root + ".NameTooLong";

        public const string InvalidFileName = SaveRecallKeys.Root + ".InvalidFileName";
    }
}
