// Names the assembly that the accessors shadow: BaseShadow.GetTargetType maps an accessor type to the type
// that its Shadowing attribute names in this assembly.
[assembly: Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
