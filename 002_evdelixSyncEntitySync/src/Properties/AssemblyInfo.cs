using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("evdelix.Tests")]
