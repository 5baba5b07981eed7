/*
 * Base of one typed value of a game object. Its location is a string of hex parts joined by '+',
 * summed into one offset from the owner's Address. Nothing is cached: every get reads the game's
 * memory and every set writes it.
 */
using System;

namespace NFS14DifficultyTool
{
    public abstract class NFSField
    {
        protected NFSObject owner;
        protected long offset;

        public NFSField(NFSObject owner, string location)
        {
            this.owner = owner;
            foreach (string part in location.Split('+'))
                offset += Convert.ToInt64(part, 16);
        }

        /// <summary>
        /// The value as text; a set whose text does not parse throws before anything is written.
        /// </summary>
        public abstract string Value { get; set; }

        protected byte[] Read(int size)
        {
            return owner.memManager.Read(owner.Address + offset, size);
        }

        protected void Write(byte[] data)
        {
            owner.memManager.Write(owner.Address + offset, data);
        }
    }
}
