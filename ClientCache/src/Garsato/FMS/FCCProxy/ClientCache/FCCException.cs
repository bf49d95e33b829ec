/*
 * Exception carrying an integer status code from the native cache; constructors without a code
 * store -1, and GetErrorCode and ErrCode both return that stored value.
 */
using System;

namespace Garsato.FMS.FCCProxy.ClientCache
{
    public class FCCException : Exception
    {
        private static int GENERIC_ERROR_CODE = -1;
        private int errorCode;
        
        public FCCException(int errorNum, string message) : base(message)
        {
            this.errorCode = errorNum;
        }
        
        public FCCException(string message) : base(message)
        {
            this.errorCode = GENERIC_ERROR_CODE;
        }

        public FCCException()
        {
            this.errorCode = GENERIC_ERROR_CODE;
        }

        public int GetErrorCode()
        {
            return this.errorCode;
        }
        public int ErrCode { get { return errorCode; } }
    }
}
