using System;

namespace ElvoNex.Resourcen.Beispiel
{
    /// <summary>
    /// Prints the texts for the given keys in the language of the given code:
    /// Beispiel SPRACHE SCHLUESSEL...
    /// </summary>
    public static class Program
    {
        public static int Main(string[] argumente)
        {
            if (argumente.Length == 0)
            {
                Console.Error.WriteLine("Aufruf: ElvoNex.Resourcen.Beispiel SPRACHE [SCHLUESSEL ...]");
                return 1;
            }

            StaticsResourcen.BenutzerSprache = argumente[0];

            for (int i = 1; i < argumente.Length; i++)
            {
                string schluessel = argumente[i];
                Console.WriteLine("{0}: {1}", schluessel, StaticsResourcen.Resourcen[schluessel]);
            }
            return 0;
        }
    }
}
