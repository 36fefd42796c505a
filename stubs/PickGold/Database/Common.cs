// Stand-in for the outside library PickGold.Database, which has no package: only the one member
// that the models call, written from its callers.
using System;

namespace PickGold.Database
{
    public static class Common
    {
        static readonly DateTime Epoch = new DateTime(1900, 1, 1);

        /// <summary>
        /// A new Guid whose last six bytes hold the milliseconds since 1900-01-01 (big-endian) and
        /// whose other bytes are random, so keys made later sort later in a database's order of
        /// uniqueidentifier (System.Data.SqlTypes.SqlGuid).
        /// </summary>
        public static Guid? NewDateCombine()
        {
            byte[] bytes = Guid.NewGuid().ToByteArray();
            long time = (long)(DateTime.Now - Epoch).TotalMilliseconds;
            for (int i = 15; i >= 10; i--, time >>= 8)
                bytes[i] = (byte)time;
            return new Guid(bytes);
        }
    }
}
