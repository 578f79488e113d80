using System.Reflection;

// ModelHelper.GetVersion reads Major.Minor from here; it matches version.txt.
[assembly: AssemblyVersion("2.5.0.0")]
