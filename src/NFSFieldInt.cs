/*
 * Reads and writes a 4-byte integer at its field's offset, shown as decimal text; a set parses
 * before writing.
 */
using System;

namespace NFS14DifficultyTool
{
    /// <summary>
    /// A 4-byte integer.
    /// </summary>
    public class NFSFieldInt : NFSField
    {
        public NFSFieldInt(NFSObject owner, string location) : base(owner, location) { }

        public override string Value
        {
            get { return BitConverter.ToInt32(Read(4), 0).ToString(); }
            set { Write(BitConverter.GetBytes(int.Parse(value))); }
        }
    }
}
