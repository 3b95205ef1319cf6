using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Resources;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("AxPerfectGrid")]
[assembly: AssemblyDescription("Perfect Grid Pro UI Control by Dalvafen.")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("JALRIREX Co.")]
[assembly: AssemblyProduct("beltavik")]
[assembly: AssemblyCopyright("Copyright © JALRIREX Co. 2016")]
[assembly: AssemblyTrademark("ValreVan")]
[assembly: AssemblyCulture("")]

[assembly: SatelliteContractVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("2.1.0.0")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
[assembly: AssemblyVersion("2.1.0.0")]
[assembly: AssemblyDelaySign(false)]
[assembly: ComVisible(false)]
