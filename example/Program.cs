/*
 * Attaches to the running game, sets one entry when given a label and a value, then prints every
 * entry of the persona library as "label = value".
 */
using System;
using System.Collections.Generic;

namespace NFS14DifficultyTool
{
    class Program
    {
        static void Main(string[] args)
        {
            MemoryManager memManager = new MemoryManager("NFS14");
            NFSObjectPersonaLibraryPrefab personaLibrary = new NFSObjectPersonaLibraryPrefab(memManager);
            if (args.Length == 2)
                personaLibrary.FieldList[args[0]].Value = args[1];

            foreach (KeyValuePair<string, NFSField> field in personaLibrary.FieldList)
                Console.WriteLine(field.Key + " = " + field.Value.Value);
        }
    }
}
