using System;
using System.Globalization;

namespace NFS14DifficultyTool
{
    /// <summary>
    /// A 4-byte float, written and shown in the invariant culture.
    /// </summary>
    public class NFSFieldFloat : NFSField
    {
        public NFSFieldFloat(NFSObject owner, string location) : base(owner, location) { }

        public override string Value
        {
            get { return BitConverter.ToSingle(Read(4), 0).ToString(CultureInfo.InvariantCulture); }
            set { Write(BitConverter.GetBytes(float.Parse(value, CultureInfo.InvariantCulture))); }
        }
    }
}
