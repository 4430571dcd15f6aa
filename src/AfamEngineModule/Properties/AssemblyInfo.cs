using System.Reflection;
using BelneLia.AspenFeedstockAssayManager;

[assembly: AssemblyCompany(AfamCommonAssemblyInfo.CompanyName)]
[assembly: AssemblyProduct(AfamCommonAssemblyInfo.AssemblyProductWithVersion)]
[assembly: AssemblyCopyright(AfamCommonAssemblyInfo.LegalCopyright)]
[assembly: AssemblyTrademark(AfamCommonAssemblyInfo.LegalTrademark)]
[assembly: AssemblyVersion(AfamCommonAssemblyInfo.AssemblyVersion)]
[assembly: AssemblyFileVersion(AfamCommonAssemblyInfo.FileNumberVersion)]
