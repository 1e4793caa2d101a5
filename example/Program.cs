using System;
using Agilent.SA.BaseInst.ResourceCatalog;
using Agilent.SA.MessageCatalog;

// Prints a few texts and keys, as a caller of the resource catalog would look them up.
Console.WriteLine(SystemContent.HwInfo_Title + ": " + SystemContent.HWInfo_SerialNumber);
Console.WriteLine(SystemContent.Yes + " / " + SystemContent.No);
Console.WriteLine(SplashScreenKeys.GetKey(SplashScreenMessageEnum.ProductDescriptor, "X1"));
Console.WriteLine(SplashScreenKeys.GetKey(SplashScreenMessageEnum.ProductDescriptor));
Console.WriteLine(SplashScreenKeys.GetKey(SplashScreenMessageEnum.Initializing));
Console.WriteLine(SaveRecallKeys.FileSaved);
Console.WriteLine(ShortCutKeyKeys.QuickSave);
