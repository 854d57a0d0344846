using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Logistik.Tests")]
