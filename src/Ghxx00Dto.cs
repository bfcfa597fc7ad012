/*
 * Holds four string values with no validation; each property reads and writes its own backing
 * field, and all start as null.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// Declared without an access modifier, so internal to its assembly.
    /// </summary>
    class Ghxx00Dto
    {
        private string zd0000;
        private string rq0000;
        private string fa0000;
        private string bz0000;

        public string Zd0000
        {
            get { return zd0000; }
            set { zd0000 = value; }
        }

        public string Rq0000
        {
            get { return rq0000; }
            set { rq0000 = value; }
        }

        public string Fa0000
        {
            get { return fa0000; }
            set { fa0000 = value; }
        }

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
    }
}
