using System.Runtime.CompilerServices;

// Die Tests prüfen den Seitenaufbau über die internen Klassen der Druckausgabe.
[assembly: InternalsVisibleTo("Mibelix.Vvw.Tests")]
