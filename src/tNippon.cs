namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class KeyValueEntry
        {
            string nof;
            string nog;

            public string Name
            {
                get
                {
                    return nof;
                }
                set
                {
                    nof = value;
                }
            }
            public string deger
            {
                get
                {
                    return nog;
                }
                set
                {
                    nog = value;
                }
            }
        }
    }
}
