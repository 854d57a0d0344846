using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Logistik.Tests")]
[assembly: InternalsVisibleTo("LogistikExample")]
