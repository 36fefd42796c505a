/*
 * Links one item Guid to an integer ItemType and ItemIndex under its own Guid key.
 */
using System;


namespace Model
{
    [Serializable]
    public class PLItemConfig
    {
        private Guid guid;
        private Guid guiditem;
        private int itemtype;
        private int itemindex;

        public int ItemIndex
        {
            get { return itemindex; }
            set { itemindex = value; }
        }
        public int ItemType
        {
            get { return itemtype; }
            set { itemtype = value; }
        }
        public Guid GuidItem
        {
            get { return guiditem; }
            set { guiditem = value; }
        }
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        public PLItemConfig()
        {
            // The chained assignments set both Guid fields to Guid.Empty and both ints to 0, the
            // same values the runtime would give, written out explicitly.
            guid = guiditem = Guid.Empty;
            itemindex = itemtype = 0;
        }
    }
}
