using System;
using System.Reflection;

// The assembly version has the format "{Major}.{Minor}.{Build}.{Revision}"
[assembly: AssemblyVersion( _XceedVersionInfo.Version )]
