using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Pridetec.Tests")]
