/*
 * Translates integer status codes into readable message strings. Error holds no state, so one
 * instance can serve any number of lookups, and getError is a plain switch with no side effects.
 */
using System;
using System.Net.Sockets;

namespace ue9
{
    public class Error
    {
        public Error()
        {
        }//end Error

        /// <summary>
        /// Returns a fixed message for each known code. Both 1 and 0 report no error, and each code
        /// from -1 to -17 names a socket, calibration or checksum failure. For example,
        /// getError(-12) returns "Error : recieved bad checksum".
        /// </summary>
        public string getError(int err)
        {
            System.Int32 selectExpression = err;
            switch (selectExpression)
            {
                case 1:
                    return "No Error";
                case 0:
                    return "No error";
                case -1:
                    return "Error";
                case -2:
                    return "Error : Socket not open.";
                case -3:
                    return "Error : Could not create socket";
                case -4:
                    return "Error : Could not close socket";
                case -5:
                    return "Error : getAnalogCalibrationInfo error";
                case -6:
                    return "Error : translateUncalibratedVoltage error";
                case -7:
                    return "Error : getCalibrationInfo has invalid gainBip";
                case -8:
                    return "Error : getCalibrationInfo send failed";
                case -9:
                    return "Error : getCalibrationInfo recieve failed";
                case -10:
                    return "Error : recieved wrong command bytes";
                case -11:
                    return "Error : bad IP address";
                case -12:
                    return "Error : recieved bad checksum";
                case -13:
                    return "Error : recieved buffer has wrong IOType";
                case -14:
                    return "Error : send failed";
                case -15:
                    return "Error : recieve failed";
                case -16:
                    return "Error : recieved bad checksum16";
                case -17:
                    return "Error : recieved bad checksum8";
                // Code -18 yields only this label text; this method does not append the numeric
                // code.
                case -18:
                    return "Errorcode : ";
                // Any other value falls to this generic message, including positive codes above 1
                // and anything below -18.
                default:
                    return "Unknown error";
            }
        }//end getError
    }//end class Error
}
