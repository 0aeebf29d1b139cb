/*
 * Holds four settable values with no logic: a flag, a count and two decimal amounts, each starting
 * at false or zero until a caller assigns it.
 */
using System;

namespace ServerFuncation.Data
{
    /// <summary>
    /// Serializable lets the runtime serialize the private fields directly, so renaming them can
    /// break already serialized data.
    /// </summary>
    [Serializable]
    public class CheckInfo
    {
        private bool _sendflag = false;
        private int _sendcount = 0;
        private decimal _sendmoney = 0;
        private decimal _CustomerMind = 0;

        public CheckInfo()
        {
        }

        public bool sendflag
        {
            get{return _sendflag;}
            set { _sendflag = value; }
        }

        public int sendcount
        {
            get { return _sendcount; }
            set { _sendcount = value; }
        }

        public decimal sendmoney
        {
            get { return _sendmoney; }
            set { _sendmoney = value; }
        }

        public decimal CustomerMind
        {
            get { return _CustomerMind; }
            set { _CustomerMind = value; }
        }
    }

}
