using System.Runtime.CompilerServices;

// The tests run the report-model rules that need no database (VergleichsPrüfungKalkulation, ...).
[assembly: InternalsVisibleTo("evdelix.Tests")]
