/*
 * Holds a mutable pair of strings, Name and deger, each behind a property that reads and writes
 * its own backing field with no checks.
 */
namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class KeyValueEntry
        {
            /// <summary>
            /// Both fields start as null until set, and the setters store null or any string
            /// unchanged.
            /// </summary>
            string Name_;
            string deger_;

            public string Name
            {
                get
                {
                    return Name_;
                }
                set
                {
                    Name_ = value;
                }
            }
            public string deger
            {
                get
                {
                    return deger_;
                }
                set
                {
                    deger_ = value;
                }
            }
        }
    }
}
