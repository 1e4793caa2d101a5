namespace Agilent.SA.BaseInst.ResourceCatalog.files.SaveRecallError
{
	using System.CodeDom.Compiler;
	using System.Reflection;
	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Feature = "renaming", Exclude = true)]
    public enum SaveRecallError
    {
        RegisterCannotBeRecalled = 910, // Searching trace file for the specified register keyword failed
        WrongFileTypeForAmptdCorr = 911 // Amplitude Corrections from specified filename and type is not allowed.
    }
}
