using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;

//
// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
//
[assembly : AssemblyTitle ("DALVEVIA")]
[assembly : AssemblyCopyright ("2016 (C) Example Studio - contact@example.com")]
[assembly : AssemblyDescription ("")]
[assembly : AssemblyProduct ("")]
[assembly : AssemblyVersion ("3.0.0.30966")]
[assembly : NeutralResourcesLanguage ("pt-BR", UltimateResourceFallbackLocation.MainAssembly)]
#region COR Assembly Verification Information
[assembly : Guid ("954C5B00-E795-4E51-BE69-697A31E75E5A")]
[assembly : ComCompatibleVersion (1, 0, 0, 0)]

#endregion
