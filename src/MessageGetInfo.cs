/*
 * Carries one message's sender number, content, send time and read flag as a serializable object
 * whose properties only read and write their fields, with no checks.
 */
using System;

namespace ServerFuncation.Data
{
    [Serializable]
    public class MessageGetInfo
    {
        /// <summary>
        /// Strings start as empty rather than null, so readers can use them without a null test.
        /// </summary>
        private string _SendMobile = "";
        private string _SendContent = "";
        /// <summary>
        /// The time is stored as text, so no format is enforced here.
        /// </summary>
        private string _SendTime = "";        
        private bool _Readed = false;

        public MessageGetInfo()
        {

        }

        public string SendMobile
        {
            get { return _SendMobile; }
            set { _SendMobile = value; }
        }

        public string SendContent
        {
            get { return _SendContent; }
            set { _SendContent = value; }
        }

        public string SendTime
        {
            get { return _SendTime; }
            set { _SendTime = value; }
        }

        public bool Readed
        {
            get { return _Readed; }
            set { _Readed = value; }
        }

    }
}
