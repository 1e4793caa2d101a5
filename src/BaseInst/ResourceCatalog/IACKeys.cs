/*
 * Holds string keys made by joining the public root "IAC", a dot and a name, for example
 * "IAC.PreloadingApplication".
 */
namespace Agilent.SA.BaseInst.ResourceCatalog
{
    public static class IACKeys
    {
        public const string Root = "IAC";

        public const string PreloadingApplication = Root + ".PreloadingApplication";
        public const string PreloadingApplicationScpi = Root + ".PreloadingApplicationScpi";
        public const string PreloadingApplicationGui = Root + ".PreloadingApplicationGui";
    }
}
