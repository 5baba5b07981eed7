namespace NFS14DifficultyTool
{
    /// <summary>
    /// One byte: 0 is False and anything else True; a set writes 1 or 0.
    /// </summary>
    public class NFSFieldBool : NFSField
    {
        public NFSFieldBool(NFSObject owner, string location) : base(owner, location) { }

        public override string Value
        {
            get { return (Read(1)[0] != 0).ToString(); }
            set { Write(new byte[] { (byte)(bool.Parse(value) ? 1 : 0) }); }
        }
    }
}
