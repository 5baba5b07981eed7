/*
 * Base of every game object the tool edits. The object is found in the game's memory by its guid,
 * and each derived class fills FieldList with the fields that sit at fixed offsets from it.
 */
using System;
using System.Collections.Generic;

namespace NFS14DifficultyTool
{
    /// <summary>
    /// FieldList is made by its initialiser, so it exists before a derived constructor's body runs.
    /// </summary>
    public class NFSObject
    {
        public MemoryManager memManager { get; private set; }
        public long Address { get; private set; }
        public Dictionary<string, NFSField> FieldList = new Dictionary<string, NFSField>();

        /// <summary>
        /// The guid is a hex string read two digits to a byte, in order; the object's Address is
        /// where those 16 bytes start in the game's memory.
        /// </summary>
        public NFSObject(MemoryManager memManager, string guid)
        {
            this.memManager = memManager;
            Address = memManager.Find(Convert.FromHexString(guid));
            if (Address == -1)
                throw new InvalidOperationException("No object with guid " + guid + " was found in memory.");
        }
    }
}
