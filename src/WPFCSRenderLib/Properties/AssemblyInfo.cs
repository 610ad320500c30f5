using System.Reflection;
using CurrentVersion;

[assembly: AssemblyVersion(VersionConstants.CurrVersion)]
[assembly: AssemblyFileVersion(VersionConstants.CurrVersion)]
[assembly: AssemblyProduct(VersionConstants.FullProductNameWithUIMajorVersion)]
[assembly: AssemblyCompany(VersionConstants.FullCompanyName)]
