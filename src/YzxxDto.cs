/*
 * A property bag for three strings; each property only reads and writes its own backing field,
 * with no checks, defaults or conversions.
 */
using System;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    class YzxxDto
    {
        private String rq0000;
        private String yzmc00;
        private String cflsh0;

        public String Rq0000
        {
            get { return rq0000; }
            set { rq0000 = value; }
        }

        public String Yzmc00
        {
            get { return yzmc00; }
            set { yzmc00 = value; }
        }

        public String Cflsh0
        {
            get { return cflsh0; }
            set { cflsh0 = value; }
        }
    }
}
