using System;
using System.Globalization;

namespace NFS14DifficultyTool
{
    /// <summary>
    /// A 64-bit address, shown in uppercase hex digits with no prefix.
    /// </summary>
    public class NFSFieldPointer : NFSField
    {
        public NFSFieldPointer(NFSObject owner, string location) : base(owner, location) { }

        public override string Value
        {
            get { return BitConverter.ToInt64(Read(8), 0).ToString("X"); }
            set { Write(BitConverter.GetBytes(long.Parse(value, NumberStyles.HexNumber))); }
        }
    }
}
