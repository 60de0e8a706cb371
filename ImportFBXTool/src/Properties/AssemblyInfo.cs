using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ImportFBXTool.Tests")]
